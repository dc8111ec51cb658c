/*
 * Abstract 2D curve defined by offsetting a basis curve by a signed length, with a
 * self-intersection flag.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOffsetCurve2D")]
  public abstract class IfcOffsetCurve2D : IfcCurve {
    [EDMAttribute("BasisCurve", type = "IfcCurve")]
    public abstract IfcCurve BasisCurve { get; set; }
    public abstract IfcCurve BasisCurve_new(System.Type type);
    [EDMAttribute("Distance", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure Distance { get; set; }
    /// <summary>
    /// LogicalType? is nullable and its schema type is PRIMITIVE, so the flag holds a logical value
    /// rather than a plain bool.
    /// </summary>
    [EDMAttribute("SelfIntersect", type = "PRIMITIVE")]
    public abstract LogicalType? SelfIntersect { get; set; }
  }
}
