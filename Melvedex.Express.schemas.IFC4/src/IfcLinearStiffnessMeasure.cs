/*
 * Wraps a double as IfcLinearStiffnessMeasure. Besides the derived-measure, value, applied-value
 * and metric-value selects, it implements IfcTranslationalStiffnessSelect, so a stiffness number
 * can fill that select directly.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLinearStiffnessMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLinearStiffnessMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcTranslationalStiffnessSelect
 {
  public IfcLinearStiffnessMeasure() : base() { }
  public IfcLinearStiffnessMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Builds the wrapper from a plain double through the one-argument constructor.
  /// </summary>
  public static implicit operator IfcLinearStiffnessMeasure(double value) {
      return new IfcLinearStiffnessMeasure(value);
  }

  
 }

}
