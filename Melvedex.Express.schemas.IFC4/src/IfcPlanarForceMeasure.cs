/*
 * Wraps a double as IfcPlanarForceMeasure and joins the derived-measure, value, applied-value and
 * metric-value selects so it fits attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPlanarForceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcPlanarForceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcPlanarForceMeasure() : base() { }
  public IfcPlanarForceMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Builds the wrapper from a bare double on assignment.
  /// </summary>
  public static implicit operator IfcPlanarForceMeasure(double value) {
      return new IfcPlanarForceMeasure(value);
  }

  
 }

}
