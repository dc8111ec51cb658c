/*
 * Wraps a double as IfcWarpingMomentMeasure, a REAL defined type that serves both as a derived
 * measure value and as an IfcWarpingStiffnessSelect.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcWarpingMomentMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcWarpingMomentMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue , IfcWarpingStiffnessSelect{
    public IfcWarpingMomentMeasure () : base() {}
    public IfcWarpingMomentMeasure (double v) : base(v) {}
    /// <summary>
    /// Each conversion from double yields a new instance.
    /// </summary>
    public static implicit operator IfcWarpingMomentMeasure(double value) {
      return new IfcWarpingMomentMeasure(value);
    }
  }
}
