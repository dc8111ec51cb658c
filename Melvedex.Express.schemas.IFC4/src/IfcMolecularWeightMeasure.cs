/*
 * Wraps a double as IfcMolecularWeightMeasure. The derived-measure, value, applied-value and
 * metric-value selects it implements let one instance fill any of those attributes.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMolecularWeightMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMolecularWeightMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcMolecularWeightMeasure() : base() { }
  public IfcMolecularWeightMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Converts a bare double through the one-argument constructor.
  /// </summary>
  public static implicit operator IfcMolecularWeightMeasure(double value) {
      return new IfcMolecularWeightMeasure(value);
  }

  
 }

}
