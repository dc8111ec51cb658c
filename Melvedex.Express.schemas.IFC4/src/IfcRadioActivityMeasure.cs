/*
 * Wraps a double as IfcRadioActivityMeasure and joins the derived-measure, value, applied-value
 * and metric-value selects so it can fill any of those attributes.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcRadioActivityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcRadioActivityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcRadioActivityMeasure() : base() { }
  public IfcRadioActivityMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcRadioActivityMeasure x = 3.7; yields new IfcRadioActivityMeasure(3.7).
  /// </summary>
  public static implicit operator IfcRadioActivityMeasure(double value) {
      return new IfcRadioActivityMeasure(value);
  }

  
 }

}
