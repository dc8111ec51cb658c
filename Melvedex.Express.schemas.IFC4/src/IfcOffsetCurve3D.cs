/*
 * Abstract 3D offset curve with the same basis curve, distance and self-intersection attributes as
 * IfcOffsetCurve2D, plus a reference direction. None of the four attributes carries isOptional.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOffsetCurve3D")]
  public abstract class IfcOffsetCurve3D : IfcCurve {
    [EDMAttribute("BasisCurve", type = "IfcCurve")]
    public abstract IfcCurve BasisCurve { get; set; }
    public abstract IfcCurve BasisCurve_new(System.Type type);
    [EDMAttribute("Distance", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure Distance { get; set; }
    [EDMAttribute("SelfIntersect", type = "PRIMITIVE")]
    public abstract LogicalType? SelfIntersect { get; set; }
    /// <summary>
    /// RefDirection is the only attribute absent from the 2D form; like BasisCurve, it pairs with a
    /// _new method taking a System.Type.
    /// </summary>
    [EDMAttribute("RefDirection", type = "IfcDirection")]
    public abstract IfcDirection RefDirection { get; set; }
    public abstract IfcDirection RefDirection_new(System.Type type);
  }
}
