/*
 * Wraps a double as IfcSolidAngleMeasure, which implements IfcMeasureValue rather than
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSolidAngleMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSolidAngleMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue  {
    public IfcSolidAngleMeasure () : base() {}
    public IfcSolidAngleMeasure (double v) : base(v) {}
    /// <summary>
    /// Converts implicitly from double and creates one new object per call.
    /// </summary>
    public static implicit operator IfcSolidAngleMeasure(double value) {
      return new IfcSolidAngleMeasure(value);
    }
  }
}
