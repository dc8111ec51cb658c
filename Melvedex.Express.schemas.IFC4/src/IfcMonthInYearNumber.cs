/*
 * Wraps a long as IfcMonthInYearNumber. It implements no select interface, so it fits only
 * attributes typed as this class.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcMonthInYearNumber", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcMonthInYearNumber : DefinedTypePrimitiveType<long>
 {
  public IfcMonthInYearNumber() : base() { }
  public IfcMonthInYearNumber(long v) : base(v) { }
  
  /// <summary>
  /// Creates the wrapper from a long on assignment.
  /// </summary>
  public static implicit operator IfcMonthInYearNumber(long value) {
      return new IfcMonthInYearNumber(value);
  }

  
 }

}
