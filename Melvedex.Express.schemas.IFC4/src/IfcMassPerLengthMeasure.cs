/*
 * Wraps a double as IfcMassPerLengthMeasure and joins the derived-measure, value, applied-value
 * and metric-value selects, so it fits attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMassPerLengthMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMassPerLengthMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMassPerLengthMeasure() : base() { }
  public IfcMassPerLengthMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Creates the wrapper from a bare double on assignment.
  /// </summary>
  public static implicit operator IfcMassPerLengthMeasure(double value) {
      return new IfcMassPerLengthMeasure(value);
  }

  
 }

}
