/*
 * Wraps a double as IfcRotationalMassMeasure and joins the derived-measure, value, applied-value
 * and metric-value selects, so it can fill any of those attributes.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcRotationalMassMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcRotationalMassMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcRotationalMassMeasure() : base() { }
  public IfcRotationalMassMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Builds the wrapper from a plain double on assignment.
  /// </summary>
  public static implicit operator IfcRotationalMassMeasure(double value) {
      return new IfcRotationalMassMeasure(value);
  }

  
 }

}
