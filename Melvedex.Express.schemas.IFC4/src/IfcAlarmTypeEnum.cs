/*
 * Wraps an IfcAlarmTypeEnumEnum value as the enumeration-based defined type IfcAlarmTypeEnum.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcAlarmTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcAlarmTypeEnum : DefinedTypePrimitiveType<IfcAlarmTypeEnumEnum> {
    public IfcAlarmTypeEnum () : base() {}
    public IfcAlarmTypeEnum (IfcAlarmTypeEnumEnum v) : base(v) {}
    /// <summary>
    /// Lets callers pass the enum member directly, and a fresh wrapper is created each time.
    /// </summary>
    public static implicit operator IfcAlarmTypeEnum(IfcAlarmTypeEnumEnum value) {
      return new IfcAlarmTypeEnum(value);
    }
  }
}
