/*
 * Wraps a double as IfcLinearForceMeasure and joins the derived-measure, value, applied-value and
 * metric-value selects, so it can fill attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLinearForceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLinearForceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcLinearForceMeasure() : base() { }
  public IfcLinearForceMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Turns a bare double into the wrapper on assignment.
  /// </summary>
  public static implicit operator IfcLinearForceMeasure(double value) {
      return new IfcLinearForceMeasure(value);
  }
 }

}
