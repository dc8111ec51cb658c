/*
 * Holds a double as IfcMagneticFluxDensityMeasure. It implements the derived-measure, value,
 * applied-value and metric-value selects, so one instance fits attributes typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMagneticFluxDensityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMagneticFluxDensityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMagneticFluxDensityMeasure() : base() { }
  public IfcMagneticFluxDensityMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Example: IfcMagneticFluxDensityMeasure b = 1.5; yields new IfcMagneticFluxDensityMeasure(1.5).
  /// </summary>
  public static implicit operator IfcMagneticFluxDensityMeasure(double value) {
      return new IfcMagneticFluxDensityMeasure(value);
  }

  
 }

}
