/*
 * Wraps a double as IfcModulusOfLinearSubgradeReactionMeasure. Besides the derived-measure, value,
 * applied-value and metric-value selects, it implements
 * IfcModulusOfTranslationalSubgradeReactionSelect, so a bare modulus can fill that select without
 * another wrapper.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcModulusOfLinearSubgradeReactionMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcModulusOfLinearSubgradeReactionMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcModulusOfTranslationalSubgradeReactionSelect
 {
  public IfcModulusOfLinearSubgradeReactionMeasure() : base() { }
  public IfcModulusOfLinearSubgradeReactionMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Turns a plain double into the wrapper through the one-argument constructor.
  /// </summary>
  public static implicit operator IfcModulusOfLinearSubgradeReactionMeasure(double value) {
      return new IfcModulusOfLinearSubgradeReactionMeasure(value);
  }

  
 }

}
