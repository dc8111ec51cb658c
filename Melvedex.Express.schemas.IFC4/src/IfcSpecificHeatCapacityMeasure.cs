/*
 * Wraps a double as IfcSpecificHeatCapacityMeasure, whose attribute declares a REAL basis and
 * whose interface makes it a derived measure value.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSpecificHeatCapacityMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSpecificHeatCapacityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcSpecificHeatCapacityMeasure () : base() {}
    public IfcSpecificHeatCapacityMeasure (double v) : base(v) {}
    /// <summary>
    /// The conversion is implicit and creates a new wrapper for each double assigned.
    /// </summary>
    public static implicit operator IfcSpecificHeatCapacityMeasure(double value) {
      return new IfcSpecificHeatCapacityMeasure(value);
    }
  }
}
