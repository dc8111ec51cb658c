/*
 * Double wrapper for IfcThermalExpansionCoefficientMeasure, whose attribute marks it REAL-based
 * and whose interface places it among the derived measure values.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcThermalExpansionCoefficientMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcThermalExpansionCoefficientMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcThermalExpansionCoefficientMeasure () : base() {}
    public IfcThermalExpansionCoefficientMeasure (double v) : base(v) {}
    /// <summary>
    /// The conversion is implicit, so small coefficients such as 1.2e-5 can be assigned directly
    /// and are passed unchanged to the constructor.
    /// </summary>
    public static implicit operator IfcThermalExpansionCoefficientMeasure(double value) {
      return new IfcThermalExpansionCoefficientMeasure(value);
    }
  }
}
