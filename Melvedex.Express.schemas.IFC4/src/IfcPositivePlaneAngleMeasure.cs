/*
 * Derives from IfcPlaneAngleMeasure, so a positive plane angle is accepted anywhere a plane angle
 * is. It lists the measure-value and value selects again.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPositivePlaneAngleMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcPositivePlaneAngleMeasure : IfcPlaneAngleMeasure, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcPositivePlaneAngleMeasure() : base() { }
  public IfcPositivePlaneAngleMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Assigning a double produces this subtype rather than the base angle type.
  /// </summary>
  public static implicit operator IfcPositivePlaneAngleMeasure(double value) {
      return new IfcPositivePlaneAngleMeasure(value);
  }

  
 }

}
