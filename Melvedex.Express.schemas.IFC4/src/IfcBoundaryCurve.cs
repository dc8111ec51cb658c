/*
 * Maps a schema entity that adds no attributes to the composite-curve-on-surface base it extends.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBoundaryCurve")]
    public abstract class IfcBoundaryCurve : IfcCompositeCurveOnSurface
    {}
}
