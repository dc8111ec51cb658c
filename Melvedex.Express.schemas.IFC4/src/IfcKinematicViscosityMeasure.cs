/*
 * Wraps a double as the schema type IfcKinematicViscosityMeasure. It implements the
 * derived-measure, value, applied-value and metric-value selects, so one instance can fill an
 * attribute typed by any of them.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcKinematicViscosityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcKinematicViscosityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcKinematicViscosityMeasure() : base() { }
  public IfcKinematicViscosityMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Lets a plain double be assigned directly; the value goes through the one-argument constructor.
  /// </summary>
  public static implicit operator IfcKinematicViscosityMeasure(double value) {
      return new IfcKinematicViscosityMeasure(value);
  }

  
 }

}
