/*
 * Holds a double as IfcParameterValue. Besides the measure and value selects, it implements
 * IfcTrimmingSelect, so a parameter can fill a trimming attribute directly.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcParameterValue", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcParameterValue : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcTrimmingSelect
 {
  public IfcParameterValue() : base() { }
  public IfcParameterValue(double v) : base(v) { }
  
  /// <summary>
  /// Lets a plain double be assigned where a parameter value is expected.
  /// </summary>
  public static implicit operator IfcParameterValue(double value) {
      return new IfcParameterValue(value);
  }

  
 }

}
