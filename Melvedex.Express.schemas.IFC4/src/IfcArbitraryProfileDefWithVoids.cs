/*
 * Abstract binding of the IfcArbitraryProfileDefWithVoids entity, which adds a set of inner curves
 * to the closed-profile supertype.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcArbitraryProfileDefWithVoids")]
    public abstract class IfcArbitraryProfileDefWithVoids : IfcArbitraryClosedProfileDef // Supertypes
    {
        #region Attributes
        /// <summary>
        /// SET[1:?] means that, when the set is present, it must hold at least one curve, and there
        /// is no upper bound.
        /// </summary>
        [EDMAttribute("InnerCurves", type = "SET[1:?] OF IfcCurve")]
        public abstract SetType<IfcCurve> InnerCurves { get; set; }
        public abstract SetType<IfcCurve> InnerCurves_new();

        #endregion Attributes
    }
}
