/*
 * Abstract binding of IfcAudioVisualAppliance, a flow terminal with one optional PredefinedType
 * enumeration.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcAudioVisualAppliance")]
    public abstract class IfcAudioVisualAppliance : IfcFlowTerminal // Supertypes
    {
        #region Attributes
        /// <summary>
        /// This is optional here, whereas the IfcAudioVisualApplianceType counterpart declares the
        /// same enumeration without an isOptional flag.
        /// </summary>
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcAudioVisualApplianceTypeEnum")]
        public abstract IfcAudioVisualApplianceTypeEnum PredefinedType { get; set; }

        #endregion Attributes
    }
}
