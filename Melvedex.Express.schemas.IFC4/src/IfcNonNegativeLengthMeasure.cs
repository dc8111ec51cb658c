/*
 * Derives from IfcLengthMeasure, so a non-negative length is accepted wherever a length is. It
 * also lists the measure-value and value selects again.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcNonNegativeLengthMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcNonNegativeLengthMeasure : IfcLengthMeasure, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcNonNegativeLengthMeasure() : base() { }
  public IfcNonNegativeLengthMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Declaring its own operator makes IfcNonNegativeLengthMeasure d = 2.0; produce this subtype,
  /// not a plain IfcLengthMeasure.
  /// </summary>
  public static implicit operator IfcNonNegativeLengthMeasure(double value) {
      return new IfcNonNegativeLengthMeasure(value);
  }
 }

}
