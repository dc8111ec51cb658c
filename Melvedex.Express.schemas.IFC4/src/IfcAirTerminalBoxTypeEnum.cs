/*
 * Wraps an IfcAirTerminalBoxTypeEnumEnum value as an EXPRESS enumeration defined type, and the
 * generic base class receives the value.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcAirTerminalBoxTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcAirTerminalBoxTypeEnum : DefinedTypePrimitiveType<IfcAirTerminalBoxTypeEnumEnum> {
    public IfcAirTerminalBoxTypeEnum () : base() {}
    public IfcAirTerminalBoxTypeEnum (IfcAirTerminalBoxTypeEnumEnum v) : base(v) {}
    /// <summary>
    /// Two conversions of the same member yield two distinct objects.
    /// </summary>
    public static implicit operator IfcAirTerminalBoxTypeEnum(IfcAirTerminalBoxTypeEnumEnum value) {
      return new IfcAirTerminalBoxTypeEnum(value);
    }
  }
}
