/*
 * Wraps a double as IfcLuminousIntensityMeasure. It implements the measure-value select, not the
 * derived-measure one, plus the value, applied-value and metric-value selects.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLuminousIntensityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLuminousIntensityMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcLuminousIntensityMeasure() : base() { }
  public IfcLuminousIntensityMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Creates the wrapper from a bare double through the one-argument constructor.
  /// </summary>
  public static implicit operator IfcLuminousIntensityMeasure(double value) {
      return new IfcLuminousIntensityMeasure(value);
  }

  
 }

}
