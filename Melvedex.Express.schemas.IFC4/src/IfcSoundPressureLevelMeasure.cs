/*
 * Stores a double as IfcSoundPressureLevelMeasure, a REAL-based defined type that also serves as
 * an IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSoundPressureLevelMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSoundPressureLevelMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcSoundPressureLevelMeasure () : base() {}
    public IfcSoundPressureLevelMeasure (double v) : base(v) {}
    /// <summary>
    /// Every implicit conversion from double goes through the one-argument constructor and yields a
    /// separate object.
    /// </summary>
    public static implicit operator IfcSoundPressureLevelMeasure(double value) {
      return new IfcSoundPressureLevelMeasure(value);
    }
  }
}
