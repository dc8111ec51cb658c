/*
 * Holds a double as IfcModulusOfElasticityMeasure. It implements the derived-measure, value,
 * applied-value and metric-value selects, so it can fill any attribute typed by one of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcModulusOfElasticityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcModulusOfElasticityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcModulusOfElasticityMeasure() : base() { }
  public IfcModulusOfElasticityMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcModulusOfElasticityMeasure e = 210.0; yields new
  /// IfcModulusOfElasticityMeasure(210.0).
  /// </summary>
  public static implicit operator IfcModulusOfElasticityMeasure(double value) {
      return new IfcModulusOfElasticityMeasure(value);
  }

  
 }

}
