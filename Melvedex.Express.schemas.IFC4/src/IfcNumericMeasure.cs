/*
 * Wraps a double as IfcNumericMeasure, listed under the measure-value, value, applied-value and
 * metric-value selects, so it can fill attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcNumericMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcNumericMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcNumericMeasure() : base() { }
  public IfcNumericMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Converts a bare double through the one-argument constructor.
  /// </summary>
  public static implicit operator IfcNumericMeasure(double value) {
      return new IfcNumericMeasure(value);
  }

  
 }

}
