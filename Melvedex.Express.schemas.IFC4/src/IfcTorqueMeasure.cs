/*
 * Wraps a double as the IfcTorqueMeasure defined type, declared REAL and implementing
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTorqueMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcTorqueMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcTorqueMeasure () : base() {}
    public IfcTorqueMeasure (double v) : base(v) {}
    /// <summary>
    /// Assigning a double builds a new wrapper through the one-argument constructor.
    /// </summary>
    public static implicit operator IfcTorqueMeasure(double value) {
      return new IfcTorqueMeasure(value);
    }
  }
}
