/*
 * Stores a double as the IfcThermalConductivityMeasure defined type, which its attribute declares
 * REAL and which acts as a derived measure value.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcThermalConductivityMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcThermalConductivityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcThermalConductivityMeasure () : base() {}
    public IfcThermalConductivityMeasure (double v) : base(v) {}
    /// <summary>
    /// A new instance is built for every double converted.
    /// </summary>
    public static implicit operator IfcThermalConductivityMeasure(double value) {
      return new IfcThermalConductivityMeasure(value);
    }
  }
}
