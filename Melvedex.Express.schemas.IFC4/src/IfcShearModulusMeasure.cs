/*
 * Double-valued defined type for IfcShearModulusMeasure, attributed as REAL and implementing
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcShearModulusMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcShearModulusMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcShearModulusMeasure () : base() {}
    public IfcShearModulusMeasure (double v) : base(v) {}
    /// <summary>
    /// This operator does no validation, and the value reaches the base constructor unchanged.
    /// </summary>
    public static implicit operator IfcShearModulusMeasure(double value) {
      return new IfcShearModulusMeasure(value);
    }
  }
}
