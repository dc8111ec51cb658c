/*
 * Abstract binding of the abstract bounded curve entity; it adds no attributes and only combines
 * IfcCurve with IfcCurveOrEdgeCurve.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBoundedCurve", isAbstract = true)]
    public abstract class IfcBoundedCurve : IfcCurve, IfcCurveOrEdgeCurve // Supertypes
    {
        #region Attributes

        #endregion Attributes
    }
}
