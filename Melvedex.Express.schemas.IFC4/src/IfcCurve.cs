/*
 * Abstract binding of the abstract curve entity, whose only attribute is a dimension count derived
 * by applying IfcCurveDim to the curve itself.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcCurve", isAbstract = true)]
    public abstract class IfcCurve : IfcGeometricRepresentationItem, IfcGeometricSetSelect // Supertypes
    {
        #region Attributes
        [EDMAttribute("Dim", isDerivedBy = "IfcCurveDim(SELF)", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }

        #endregion Attributes
    }
}
