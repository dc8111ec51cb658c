/*
 * Holds a double as IfcModulusOfSubgradeReactionMeasure. It implements
 * IfcModulusOfSubgradeReactionSelect next to the derived-measure, value, applied-value and
 * metric-value selects, so it can fill any of those attributes.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcModulusOfSubgradeReactionMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcModulusOfSubgradeReactionMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcModulusOfSubgradeReactionSelect
 {
  public IfcModulusOfSubgradeReactionMeasure() : base() { }
  public IfcModulusOfSubgradeReactionMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcModulusOfSubgradeReactionMeasure k = 50.0; becomes new
  /// IfcModulusOfSubgradeReactionMeasure(50.0).
  /// </summary>
  public static implicit operator IfcModulusOfSubgradeReactionMeasure(double value) {
      return new IfcModulusOfSubgradeReactionMeasure(value);
  }

  
 }

}
