/*
 * Wraps a double as IfcPHMeasure, a member of the derived-measure, value, applied-value and
 * metric-value selects.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPHMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcPHMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcPHMeasure() : base() { }
  public IfcPHMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcPHMeasure ph = 7.0; becomes new IfcPHMeasure(7.0).
  /// </summary>
  public static implicit operator IfcPHMeasure(double value) {
      return new IfcPHMeasure(value);
  }

  
 }

}
