/*
 * Wraps a double as IfcMassDensityMeasure. Its four select interfaces (derived-measure, value,
 * applied-value, metric-value) let it fill attributes of any of those types.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMassDensityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMassDensityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMassDensityMeasure() : base() { }
  public IfcMassDensityMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Builds the wrapper from a bare double through the one-argument constructor.
  /// </summary>
  public static implicit operator IfcMassDensityMeasure(double value) {
      return new IfcMassDensityMeasure(value);
  }

  
 }

}
