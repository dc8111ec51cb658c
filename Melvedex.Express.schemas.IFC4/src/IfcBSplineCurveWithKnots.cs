/*
 * Abstract binding of a B-spline curve with explicit knots. It adds knot multiplicities, knot
 * values, a knot type and a derived knot count.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBSplineCurveWithKnots")]
    public abstract class IfcBSplineCurveWithKnots : IfcBSplineCurve // Supertypes
    {
        #region Attributes
        /// <summary>
        /// Multiplicities are plain long values, and LIST[2:?] requires at least two of them,
        /// matching the two-element minimum on Knots.
        /// </summary>
        [EDMAttribute("KnotMultiplicities", type = "LIST[2:?] OF PRIMITIVE")]
        public abstract ListType<long> KnotMultiplicities { get; set; }
        public abstract ListType<long> KnotMultiplicities_new();

        [EDMAttribute("Knots", type = "LIST[2:?] OF IfcParameterValue")]
        public abstract ListType<IfcParameterValue> Knots { get; set; }
        public abstract ListType<IfcParameterValue> Knots_new();

        [EDMAttribute("KnotSpec", type = "IfcKnotType")]
        public abstract IfcKnotType KnotSpec { get; set; }

        /// <summary>
        /// This equals the full size of Knots, not size minus one as with the control points, so
        /// three knots give 3.
        /// </summary>
        [EDMAttribute("UpperIndexOnKnots", isDerivedBy = "SIZEOF(Knots)", type = "PRIMITIVE")]
        public abstract long? UpperIndexOnKnots { get; protected set; }
        #endregion Attributes
    }
}
