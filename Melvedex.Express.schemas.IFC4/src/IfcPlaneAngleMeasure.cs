/*
 * Wraps a double as IfcPlaneAngleMeasure. It joins the bending-parameter and measure-value
 * selects, among others, and IfcPositivePlaneAngleMeasure builds on it.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPlaneAngleMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcPlaneAngleMeasure : DefinedTypePrimitiveType<double>, IfcBendingParameterSelect, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcPlaneAngleMeasure() : base() { }
  public IfcPlaneAngleMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcPlaneAngleMeasure a = 0.5; yields new IfcPlaneAngleMeasure(0.5).
  /// </summary>
  public static implicit operator IfcPlaneAngleMeasure(double value) {
      return new IfcPlaneAngleMeasure(value);
  }

  
 }

}
