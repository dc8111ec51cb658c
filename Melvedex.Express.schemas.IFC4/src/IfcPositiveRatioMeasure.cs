/*
 * Derives from IfcRatioMeasure and lists the measure-value, value and size selects again, so a
 * positive ratio also fills any ratio attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPositiveRatioMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcPositiveRatioMeasure : IfcRatioMeasure, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcSizeSelect
 {
  public IfcPositiveRatioMeasure() : base() { }
  public IfcPositiveRatioMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcPositiveRatioMeasure r = 1.2; becomes new IfcPositiveRatioMeasure(1.2).
  /// </summary>
  public static implicit operator IfcPositiveRatioMeasure(double value) {
      return new IfcPositiveRatioMeasure(value);
  }

  
 }

}
