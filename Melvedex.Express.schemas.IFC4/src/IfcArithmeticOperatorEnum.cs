/*
 * Defined-type wrapper for an IfcArithmeticOperatorEnumEnum member, whose attribute declares it an
 * EXPRESS enumeration and whose base class receives the value.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcArithmeticOperatorEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcArithmeticOperatorEnum : DefinedTypePrimitiveType<IfcArithmeticOperatorEnumEnum> {
    public IfcArithmeticOperatorEnum () : base() {}
    public IfcArithmeticOperatorEnum (IfcArithmeticOperatorEnumEnum v) : base(v) {}
    /// <summary>
    /// Permits direct assignment of the enum member and allocates a separate wrapper for each
    /// conversion.
    /// </summary>
    public static implicit operator IfcArithmeticOperatorEnum(IfcArithmeticOperatorEnumEnum value) {
      return new IfcArithmeticOperatorEnum(value);
    }
  }
}
