/*
 * Abstract binding of a B-spline surface with knots in both parametric directions. Each direction
 * has its own multiplicity list and knot list, and the two directions share one knot type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBSplineSurfaceWithKnots")]
    public abstract class IfcBSplineSurfaceWithKnots : IfcBSplineSurface // Supertypes
    {
        #region Attributes
        /// <summary>
        /// Multiplicities are plain long lists, and each direction needs at least two entries.
        /// </summary>
        [EDMAttribute("UMultiplicities", type = "LIST[2:?] OF PRIMITIVE")]
        public abstract ListType<long> UMultiplicities { get; set; }
        public abstract ListType<long> UMultiplicities_new();

        [EDMAttribute("VMultiplicities", type = "LIST[2:?] OF PRIMITIVE")]
        public abstract ListType<long> VMultiplicities { get; set; }
        public abstract ListType<long> VMultiplicities_new();

        /// <summary>
        /// Knot values use IfcParameterValue, unlike the long multiplicity entries.
        /// </summary>
        [EDMAttribute("UKnots", type = "LIST[2:?] OF IfcParameterValue")]
        public abstract ListType<IfcParameterValue> UKnots { get; set; }
        public abstract ListType<IfcParameterValue> UKnots_new();

        [EDMAttribute("VKnots", type = "LIST[2:?] OF IfcParameterValue")]
        public abstract ListType<IfcParameterValue> VKnots { get; set; }
        public abstract ListType<IfcParameterValue> VKnots_new();

        [EDMAttribute("KnotSpec", type = "IfcKnotType")]
        public abstract IfcKnotType KnotSpec { get; set; }

        /// <summary>
        /// KnotVUpper is declared before KnotUUpper. Both equal the full size of their knot list,
        /// so five V knots give 5.
        /// </summary>
        [EDMAttribute("KnotVUpper", isDerivedBy = "SIZEOF(VKnots)", type = "PRIMITIVE")]
        public abstract long? KnotVUpper { get; protected set; }

        [EDMAttribute("KnotUUpper", isDerivedBy = "SIZEOF(UKnots)", type = "PRIMITIVE")]
        public abstract long? KnotUUpper { get; protected set; }
        #endregion Attributes
    }
}
