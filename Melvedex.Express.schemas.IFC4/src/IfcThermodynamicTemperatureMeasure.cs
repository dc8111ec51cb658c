/*
 * Wraps a double as IfcThermodynamicTemperatureMeasure, which implements IfcMeasureValue rather
 * than IfcDerivedMeasureValue and whose attribute declares a REAL basis.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcThermodynamicTemperatureMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcThermodynamicTemperatureMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue  {
    public IfcThermodynamicTemperatureMeasure () : base() {}
    public IfcThermodynamicTemperatureMeasure (double v) : base(v) {}
    /// <summary>
    /// Each double assigned becomes a separate wrapper instance.
    /// </summary>
    public static implicit operator IfcThermodynamicTemperatureMeasure(double value) {
      return new IfcThermodynamicTemperatureMeasure(value);
    }
  }
}
