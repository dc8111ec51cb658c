/*
 * Wraps a double as IfcMoistureDiffusivityMeasure and joins the derived-measure, value,
 * applied-value and metric-value selects so it can fill attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMoistureDiffusivityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMoistureDiffusivityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMoistureDiffusivityMeasure() : base() { }
  public IfcMoistureDiffusivityMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Builds the wrapper from a plain double on assignment.
  /// </summary>
  public static implicit operator IfcMoistureDiffusivityMeasure(double value) {
      return new IfcMoistureDiffusivityMeasure(value);
  }

  
 }

}
