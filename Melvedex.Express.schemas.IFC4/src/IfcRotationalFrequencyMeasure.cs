/*
 * Holds a double as IfcRotationalFrequencyMeasure. It implements the derived-measure, value,
 * applied-value and metric-value selects, so it fits attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcRotationalFrequencyMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcRotationalFrequencyMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcRotationalFrequencyMeasure() : base() { }
  public IfcRotationalFrequencyMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcRotationalFrequencyMeasure w = 25.0; becomes new
  /// IfcRotationalFrequencyMeasure(25.0).
  /// </summary>
  public static implicit operator IfcRotationalFrequencyMeasure(double value) {
      return new IfcRotationalFrequencyMeasure(value);
  }

  
 }

}
