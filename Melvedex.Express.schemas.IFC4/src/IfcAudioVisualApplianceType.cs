/*
 * Abstract binding of the type object for audio-visual appliances; it adds a single enumeration
 * attribute to IfcFlowTerminalType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcAudioVisualApplianceType")]
    public abstract class IfcAudioVisualApplianceType : IfcFlowTerminalType // Supertypes
    {
        #region Attributes
        /// <summary>
        /// Unlike on the occurrence entity, PredefinedType carries no isOptional flag here, so it
        /// is required.
        /// </summary>
        [EDMAttribute("PredefinedType", type = "IfcAudioVisualApplianceTypeEnum")]
        public abstract IfcAudioVisualApplianceTypeEnum PredefinedType { get; set; }

        #endregion Attributes
    }
}
