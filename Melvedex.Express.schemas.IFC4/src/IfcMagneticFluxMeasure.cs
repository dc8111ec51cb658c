/*
 * Wraps a double as IfcMagneticFluxMeasure and joins the derived-measure, value, applied-value and
 * metric-value selects so it can fill any of those attributes.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMagneticFluxMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMagneticFluxMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMagneticFluxMeasure() : base() { }
  public IfcMagneticFluxMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Converts a plain double to the wrapper on assignment.
  /// </summary>
  public static implicit operator IfcMagneticFluxMeasure(double value) {
      return new IfcMagneticFluxMeasure(value);
  }

  
 }

}
