/*
 * Wraps a nullable LogicalType as IfcLogical, a member of the simple-value, value, applied-value
 * and metric-value selects.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLogical", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLogical : DefinedTypePrimitiveType<LogicalType?>, IfcSimpleValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
 {
  public IfcLogical() : base() { }
  public IfcLogical(LogicalType? v) : base(v) { }
  
  /// <summary>
  /// A LogicalType? variable that holds null is passed to the base constructor as it is.
  /// </summary>
  public static implicit operator IfcLogical(LogicalType? value) {
      return new IfcLogical(value);
  }

  
 }

}
