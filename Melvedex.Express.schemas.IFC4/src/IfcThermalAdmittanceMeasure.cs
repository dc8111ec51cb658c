/*
 * Wraps a double as IfcThermalAdmittanceMeasure, a REAL-based defined type implementing
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcThermalAdmittanceMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcThermalAdmittanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcThermalAdmittanceMeasure () : base() {}
    public IfcThermalAdmittanceMeasure (double v) : base(v) {}
    /// <summary>
    /// The implicit conversion hands the double unchanged to the one-argument constructor.
    /// </summary>
    public static implicit operator IfcThermalAdmittanceMeasure(double value) {
      return new IfcThermalAdmittanceMeasure(value);
    }
  }
}
