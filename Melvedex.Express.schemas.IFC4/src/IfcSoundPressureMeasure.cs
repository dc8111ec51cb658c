/*
 * Double wrapper for the REAL defined type IfcSoundPressureMeasure, implementing
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSoundPressureMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSoundPressureMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    /// <summary>
    /// Builds an instance without a value and leaves its initial state to the base constructor.
    /// </summary>
    public IfcSoundPressureMeasure () : base() {}
    public IfcSoundPressureMeasure (double v) : base(v) {}
    public static implicit operator IfcSoundPressureMeasure(double value) {
      return new IfcSoundPressureMeasure(value);
    }
  }
}
