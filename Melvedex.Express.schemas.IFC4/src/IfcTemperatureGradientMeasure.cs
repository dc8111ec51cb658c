/*
 * Wraps a double as IfcTemperatureGradientMeasure, declared REAL through its attribute and typed
 * as an IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTemperatureGradientMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcTemperatureGradientMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcTemperatureGradientMeasure () : base() {}
    public IfcTemperatureGradientMeasure (double v) : base(v) {}
    /// <summary>
    /// Converts implicitly from double and builds a fresh instance on every assignment.
    /// </summary>
    public static implicit operator IfcTemperatureGradientMeasure(double value) {
      return new IfcTemperatureGradientMeasure(value);
    }
  }
}
