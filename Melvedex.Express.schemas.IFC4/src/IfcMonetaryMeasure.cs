/*
 * Wraps a double as IfcMonetaryMeasure, a member of the derived-measure, value, applied-value and
 * metric-value selects.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMonetaryMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMonetaryMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMonetaryMeasure() : base() { }
  public IfcMonetaryMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Lets a plain double be assigned where a monetary amount is expected.
  /// </summary>
  public static implicit operator IfcMonetaryMeasure(double value) {
      return new IfcMonetaryMeasure(value);
  }

  
 }

}
