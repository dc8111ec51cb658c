/*
 * Holds a double as IfcMomentOfInertiaMeasure and implements the derived-measure, value,
 * applied-value and metric-value selects, so it fits attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMomentOfInertiaMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMomentOfInertiaMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMomentOfInertiaMeasure() : base() { }
  public IfcMomentOfInertiaMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcMomentOfInertiaMeasure i = 0.002; yields new IfcMomentOfInertiaMeasure(0.002).
  /// </summary>
  public static implicit operator IfcMomentOfInertiaMeasure(double value) {
      return new IfcMomentOfInertiaMeasure(value);
  }

  
 }

}
