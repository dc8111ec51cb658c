/*
 * Derives from IfcLengthMeasure and adds IfcHatchLineDistanceSelect and IfcSizeSelect, so a
 * positive length fits those selects as well as any length attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPositiveLengthMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcPositiveLengthMeasure : IfcLengthMeasure, IfcHatchLineDistanceSelect, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcSizeSelect
 {
  public IfcPositiveLengthMeasure() : base() { }
  public IfcPositiveLengthMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Because this operator is declared here, IfcPositiveLengthMeasure p = 4.0; yields the subtype.
  /// </summary>
  public static implicit operator IfcPositiveLengthMeasure(double value) {
      return new IfcPositiveLengthMeasure(value);
  }

  
 }

}
