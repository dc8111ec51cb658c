/*
 * REAL-based defined type storing a double for IfcThermalTransmittanceMeasure and implementing
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcThermalTransmittanceMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcThermalTransmittanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcThermalTransmittanceMeasure () : base() {}
    public IfcThermalTransmittanceMeasure (double v) : base(v) {}
    /// <summary>
    /// Converts any double implicitly into a new wrapper, with no range check in this operator.
    /// </summary>
    public static implicit operator IfcThermalTransmittanceMeasure(double value) {
      return new IfcThermalTransmittanceMeasure(value);
    }
  }
}
