/*
 * Wraps a double as IfcTimeMeasure, a REAL defined type implementing IfcMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTimeMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcTimeMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue  {
    public IfcTimeMeasure () : base() {}
    public IfcTimeMeasure (double v) : base(v) {}
    /// <summary>
    /// Converts implicitly from double, and each call creates a new instance.
    /// </summary>
    public static implicit operator IfcTimeMeasure(double value) {
      return new IfcTimeMeasure(value);
    }
  }
}
