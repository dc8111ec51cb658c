/*
 * Abstract binding of IfcBeam, a building element with one optional PredefinedType enumeration,
 * which IfcBeamType declares as required instead.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBeam")]
    public abstract class IfcBeam : IfcBuildingElement // Supertypes
    {
        #region Attributes
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcBeamTypeEnum")]
        public abstract IfcBeamTypeEnum PredefinedType { get; set; }

        #endregion Attributes
    }
}
