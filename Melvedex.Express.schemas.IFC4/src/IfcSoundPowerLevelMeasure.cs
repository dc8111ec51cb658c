/*
 * REAL defined type holding a double for IfcSoundPowerLevelMeasure, exposed through the
 * IfcDerivedMeasureValue interface.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSoundPowerLevelMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSoundPowerLevelMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcSoundPowerLevelMeasure () : base() {}
    public IfcSoundPowerLevelMeasure (double v) : base(v) {}
    /// <summary>
    /// Lets a plain double be assigned where this measure is required, wrapping it in a new
    /// instance.
    /// </summary>
    public static implicit operator IfcSoundPowerLevelMeasure(double value) {
      return new IfcSoundPowerLevelMeasure(value);
    }
  }
}
