/*
 * Holds one IfcActionTypeEnumEnum member inside a DefinedTypePrimitiveType, tagged as an EXPRESS
 * ENUMERATION under the name IfcActionTypeEnum.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcActionTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcActionTypeEnum : DefinedTypePrimitiveType<IfcActionTypeEnumEnum> {
    public IfcActionTypeEnum () : base() {}
    public IfcActionTypeEnum (IfcActionTypeEnumEnum v) : base(v) {}
    /// <summary>
    /// Because the conversion is implicit, enum members need no cast, and each one becomes a
    /// separate instance.
    /// </summary>
    public static implicit operator IfcActionTypeEnum(IfcActionTypeEnumEnum value) {
      return new IfcActionTypeEnum(value);
    }
  }
}
