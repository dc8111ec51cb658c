/*
 * Double-valued defined type for IfcWarpingConstantMeasure, attributed REAL and implementing
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcWarpingConstantMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcWarpingConstantMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcWarpingConstantMeasure () : base() {}
    public IfcWarpingConstantMeasure (double v) : base(v) {}
    /// <summary>
    /// Lets a double be assigned directly and passes it unchanged to the one-argument constructor.
    /// </summary>
    public static implicit operator IfcWarpingConstantMeasure(double value) {
      return new IfcWarpingConstantMeasure(value);
    }
  }
}
