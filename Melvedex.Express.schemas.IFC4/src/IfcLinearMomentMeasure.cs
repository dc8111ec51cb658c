/*
 * Holds a double as the schema type IfcLinearMomentMeasure. Its four select interfaces
 * (derived-measure, value, applied-value, metric-value) let it stand in for any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLinearMomentMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLinearMomentMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcLinearMomentMeasure() : base() { }
  public IfcLinearMomentMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcLinearMomentMeasure m = 3.0; yields new IfcLinearMomentMeasure(3.0).
  /// </summary>
  public static implicit operator IfcLinearMomentMeasure(double value) {
      return new IfcLinearMomentMeasure(value);
  }

  
 }

}
