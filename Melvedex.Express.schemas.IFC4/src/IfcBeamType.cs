/*
 * Abstract binding of IfcBeamType, a building element type whose PredefinedType enumeration
 * carries no isOptional flag, unlike on IfcBeam.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBeamType")]
    public abstract class IfcBeamType : IfcBuildingElementType // Supertypes
    {
        #region Attributes
        [EDMAttribute("PredefinedType", type = "IfcBeamTypeEnum")]
        public abstract IfcBeamTypeEnum PredefinedType { get; set; }

        #endregion Attributes
    }
}
