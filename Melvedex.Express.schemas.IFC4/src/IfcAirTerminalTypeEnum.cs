/*
 * Defined-type wrapper around an IfcAirTerminalTypeEnumEnum member, declared through its attribute
 * as enumeration-based and named IfcAirTerminalTypeEnum.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcAirTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcAirTerminalTypeEnum : DefinedTypePrimitiveType<IfcAirTerminalTypeEnumEnum> {
    public IfcAirTerminalTypeEnum () : base() {}
    public IfcAirTerminalTypeEnum (IfcAirTerminalTypeEnumEnum v) : base(v) {}
    /// <summary>
    /// Allows the bare enum member to be assigned, and the operator forwards it to the one-argument
    /// constructor.
    /// </summary>
    public static implicit operator IfcAirTerminalTypeEnum(IfcAirTerminalTypeEnumEnum value) {
      return new IfcAirTerminalTypeEnum(value);
    }
  }
}
