/*
 * Abstract curve that also implements IfcCurveOnSurface and is defined by a basis surface and a
 * reference curve. Both are required, and each pairs with a _new method taking a System.Type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcPcurve")]
  public abstract class IfcPcurve : IfcCurve, IfcCurveOnSurface {
    [EDMAttribute("BasisSurface", type = "IfcSurface")]
    public abstract IfcSurface BasisSurface { get; set; }
    public abstract IfcSurface BasisSurface_new(System.Type type);
    [EDMAttribute("ReferenceCurve", type = "IfcCurve")]
    public abstract IfcCurve ReferenceCurve { get; set; }
    public abstract IfcCurve ReferenceCurve_new(System.Type type);
  }
}
