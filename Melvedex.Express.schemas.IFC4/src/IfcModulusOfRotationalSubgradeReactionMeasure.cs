/*
 * Wraps a double as IfcModulusOfRotationalSubgradeReactionMeasure. It implements
 * IfcModulusOfRotationalSubgradeReactionSelect as well as the derived-measure, value,
 * applied-value and metric-value selects, so the number can go straight into attributes typed by
 * that select.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcModulusOfRotationalSubgradeReactionMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcModulusOfRotationalSubgradeReactionMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcModulusOfRotationalSubgradeReactionSelect
 {
  public IfcModulusOfRotationalSubgradeReactionMeasure() : base() { }
  public IfcModulusOfRotationalSubgradeReactionMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Lets a bare double be assigned where this measure is expected.
  /// </summary>
  public static implicit operator IfcModulusOfRotationalSubgradeReactionMeasure(double value) {
      return new IfcModulusOfRotationalSubgradeReactionMeasure(value);
  }

  
 }

}
