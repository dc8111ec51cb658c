/*
 * Wraps a double as IfcThermalResistanceMeasure, a REAL defined type used through
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcThermalResistanceMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcThermalResistanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    /// <summary>
    /// Creates an instance with no value, whose initial state comes from the base constructor.
    /// </summary>
    public IfcThermalResistanceMeasure () : base() {}
    public IfcThermalResistanceMeasure (double v) : base(v) {}
    public static implicit operator IfcThermalResistanceMeasure(double value) {
      return new IfcThermalResistanceMeasure(value);
    }
  }
}
