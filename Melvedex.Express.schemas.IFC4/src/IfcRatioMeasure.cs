/*
 * Wraps a double as IfcRatioMeasure, with size and time-or-ratio selects among its interfaces.
 * IfcNormalisedRatioMeasure and IfcPositiveRatioMeasure derive from it.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcRatioMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcRatioMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcSizeSelect, IfcTimeOrRatioSelect
 {
  public IfcRatioMeasure() : base() { }
  public IfcRatioMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Lets a plain double be assigned where a ratio is expected.
  /// </summary>
  public static implicit operator IfcRatioMeasure(double value) {
      return new IfcRatioMeasure(value);
  }

  
 }

}
