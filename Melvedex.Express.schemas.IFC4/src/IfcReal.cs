/*
 * Wraps a double as IfcReal, a member of the simple-value, value, applied-value and metric-value
 * selects.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcReal", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcReal : DefinedTypePrimitiveType<double>, IfcSimpleValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcReal() : base() { }
  public IfcReal(double v) : base(v) { }
  
  /// <summary>
  /// Converts a bare double through the one-argument constructor.
  /// </summary>
  public static implicit operator IfcReal(double value) {
      return new IfcReal(value);
  }

  
 }

}
