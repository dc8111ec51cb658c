/*
 * Holds a double as IfcMassFlowRateMeasure and implements the derived-measure, value,
 * applied-value and metric-value selects so it fits any of those attributes.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMassFlowRateMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMassFlowRateMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMassFlowRateMeasure() : base() { }
  public IfcMassFlowRateMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcMassFlowRateMeasure q = 0.25; becomes new IfcMassFlowRateMeasure(0.25).
  /// </summary>
  public static implicit operator IfcMassFlowRateMeasure(double value) {
      return new IfcMassFlowRateMeasure(value);
  }

  
 }

}
