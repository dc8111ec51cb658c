/*
 * Wraps a double as IfcPowerMeasure and joins the derived-measure, value, applied-value and
 * metric-value selects so it fits any of those attributes.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPowerMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcPowerMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcPowerMeasure() : base() { }
  public IfcPowerMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Converts a plain double through the one-argument constructor.
  /// </summary>
  public static implicit operator IfcPowerMeasure(double value) {
      return new IfcPowerMeasure(value);
  }

  
 }

}
