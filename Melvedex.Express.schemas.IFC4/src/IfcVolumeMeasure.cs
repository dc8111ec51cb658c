/*
 * Wraps a double as IfcVolumeMeasure, a REAL defined type implementing IfcMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcVolumeMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcVolumeMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue  {
    public IfcVolumeMeasure () : base() {}
    public IfcVolumeMeasure (double v) : base(v) {}
    /// <summary>
    /// No range check is applied here before the value reaches the base constructor.
    /// </summary>
    public static implicit operator IfcVolumeMeasure(double value) {
      return new IfcVolumeMeasure(value);
    }
  }
}
