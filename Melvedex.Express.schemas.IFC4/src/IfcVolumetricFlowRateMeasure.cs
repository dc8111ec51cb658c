/*
 * Wraps a double as the IfcVolumetricFlowRateMeasure defined type, whose attribute declares REAL
 * and whose interface makes it a derived measure value.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcVolumetricFlowRateMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcVolumetricFlowRateMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcVolumetricFlowRateMeasure () : base() {}
    public IfcVolumetricFlowRateMeasure (double v) : base(v) {}
    /// <summary>
    /// Each implicit conversion constructs a fresh instance.
    /// </summary>
    public static implicit operator IfcVolumetricFlowRateMeasure(double value) {
      return new IfcVolumetricFlowRateMeasure(value);
    }
  }
}
