/*
 * Wraps a double as IfcLuminousIntensityDistributionMeasure, with the schema name recorded by the
 * attribute. It joins the derived-measure, value, applied-value and metric-value selects so it can
 * fill any of those attribute kinds.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLuminousIntensityDistributionMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLuminousIntensityDistributionMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcLuminousIntensityDistributionMeasure() : base() { }
  public IfcLuminousIntensityDistributionMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Lets a plain double be assigned where this wrapper is expected.
  /// </summary>
  public static implicit operator IfcLuminousIntensityDistributionMeasure(double value) {
      return new IfcLuminousIntensityDistributionMeasure(value);
  }

  
 }

}
