/*
 * Wraps a double as IfcLinearVelocityMeasure and lists it under the derived-measure, value,
 * applied-value and metric-value selects, so it fits attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLinearVelocityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLinearVelocityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcLinearVelocityMeasure() : base() { }
  public IfcLinearVelocityMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Converts a double implicitly when the wrapper type is expected.
  /// </summary>
  public static implicit operator IfcLinearVelocityMeasure(double value) {
      return new IfcLinearVelocityMeasure(value);
  }

  
 }

}
