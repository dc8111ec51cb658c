/*
 * Wraps a double as IfcLengthMeasure and joins six selects, among them bending-parameter and size.
 * IfcNonNegativeLengthMeasure and IfcPositiveLengthMeasure build on it.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLengthMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLengthMeasure : DefinedTypePrimitiveType<double>, IfcBendingParameterSelect, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcSizeSelect
 {
  public IfcLengthMeasure() : base() { }
  public IfcLengthMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcLengthMeasure len = 2.5; calls this and returns new IfcLengthMeasure(2.5).
  /// </summary>
  public static implicit operator IfcLengthMeasure(double value) {
      return new IfcLengthMeasure(value);
  }

  
 }

}
