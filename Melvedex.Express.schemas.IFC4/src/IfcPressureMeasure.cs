/*
 * Holds a double as IfcPressureMeasure and implements the derived-measure, value, applied-value
 * and metric-value selects, so it fits attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPressureMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcPressureMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcPressureMeasure() : base() { }
  public IfcPressureMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Builds the wrapper from a bare double on assignment.
  /// </summary>
  public static implicit operator IfcPressureMeasure(double value) {
      return new IfcPressureMeasure(value);
  }

  
 }

}
