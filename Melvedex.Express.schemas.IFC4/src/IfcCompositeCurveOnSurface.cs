/*
 * Maps a composite curve entity that also implements IfcCurveOnSurface and derives a set of zero
 * or one basis surfaces through IfcGetBasisSurface.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCompositeCurveOnSurface")]
    public abstract class IfcCompositeCurveOnSurface : IfcCompositeCurve, IfcCurveOnSurface
    {
        [EDMAttribute("BasisSurface", isDerivedBy="IfcGetBasisSurface(SELF)", type="SET[0:1] OF IfcSurface")]
        public abstract SetType<IfcSurface> BasisSurface { get; protected set; }

    }
}
