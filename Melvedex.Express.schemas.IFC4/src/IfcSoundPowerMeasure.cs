/*
 * Wraps a double as the IfcSoundPowerMeasure defined type, declared REAL and treated as a derived
 * measure value.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSoundPowerMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSoundPowerMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcSoundPowerMeasure () : base() {}
    public IfcSoundPowerMeasure (double v) : base(v) {}
    /// <summary>
    /// Converts implicitly, and this operator applies no range check.
    /// </summary>
    public static implicit operator IfcSoundPowerMeasure(double value) {
      return new IfcSoundPowerMeasure(value);
    }
  }
}
