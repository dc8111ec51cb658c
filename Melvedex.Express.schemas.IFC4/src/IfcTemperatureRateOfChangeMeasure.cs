/*
 * Stores a double as the IfcTemperatureRateOfChangeMeasure defined type, attributed as REAL and
 * usable as an IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTemperatureRateOfChangeMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcTemperatureRateOfChangeMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcTemperatureRateOfChangeMeasure () : base() {}
    public IfcTemperatureRateOfChangeMeasure (double v) : base(v) {}
    /// <summary>
    /// Assigning a double such as 0.5 calls the one-argument constructor with 0.5 and returns that
    /// new object.
    /// </summary>
    public static implicit operator IfcTemperatureRateOfChangeMeasure(double value) {
      return new IfcTemperatureRateOfChangeMeasure(value);
    }
  }
}
