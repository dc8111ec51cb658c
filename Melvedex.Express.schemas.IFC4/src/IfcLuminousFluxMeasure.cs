/*
 * Holds a double as IfcLuminousFluxMeasure. It implements the derived-measure, value,
 * applied-value and metric-value selects so it fits attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLuminousFluxMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLuminousFluxMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcLuminousFluxMeasure() : base() { }
  public IfcLuminousFluxMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcLuminousFluxMeasure f = 800.0; becomes new IfcLuminousFluxMeasure(800.0).
  /// </summary>
  public static implicit operator IfcLuminousFluxMeasure(double value) {
      return new IfcLuminousFluxMeasure(value);
  }

  
 }

}
