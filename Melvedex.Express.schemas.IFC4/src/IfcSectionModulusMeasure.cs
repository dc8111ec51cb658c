/*
 * REAL-based defined type that stores a double for IfcSectionModulusMeasure and is typed as an
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSectionModulusMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSectionModulusMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcSectionModulusMeasure () : base() {}
    public IfcSectionModulusMeasure (double v) : base(v) {}
    /// <summary>
    /// Each implicit conversion from double creates a new wrapper.
    /// </summary>
    public static implicit operator IfcSectionModulusMeasure(double value) {
      return new IfcSectionModulusMeasure(value);
    }
  }
}
