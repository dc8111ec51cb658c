/*
 * Abstract binding of a CSG block primitive whose extent is three required positive lengths along
 * X, Y and Z. Its placement and fixed dimension count come from IfcCsgPrimitive3D.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBlock")]
    public abstract class IfcBlock : IfcCsgPrimitive3D // Supertypes
    {
        #region Attributes
        [EDMAttribute("XLength", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure XLength { get; set; }

        [EDMAttribute("YLength", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure YLength { get; set; }

        [EDMAttribute("ZLength", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure ZLength { get; set; }

        #endregion Attributes
    }
}
