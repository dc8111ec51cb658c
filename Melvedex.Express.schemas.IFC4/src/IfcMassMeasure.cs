/*
 * Wraps a double as IfcMassMeasure, listed under the measure-value select rather than the
 * derived-measure one, and under the value selects.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMassMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMassMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMassMeasure() : base() { }
  public IfcMassMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Lets a plain double be assigned where a mass is expected.
  /// </summary>
  public static implicit operator IfcMassMeasure(double value) {
      return new IfcMassMeasure(value);
  }

  
 }

}
