/*
 * Wraps an IfcAddressTypeEnumEnum member as the IfcAddressTypeEnum defined type, with ENUM as its
 * declared basis.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcAddressTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcAddressTypeEnum : DefinedTypePrimitiveType<IfcAddressTypeEnumEnum> {
    public IfcAddressTypeEnum () : base() {}
    public IfcAddressTypeEnum (IfcAddressTypeEnumEnum v) : base(v) {}
    /// <summary>
    /// The conversion is implicit, so code may assign the plain enum wherever this wrapper is the
    /// declared type.
    /// </summary>
    public static implicit operator IfcAddressTypeEnum(IfcAddressTypeEnumEnum value) {
      return new IfcAddressTypeEnum(value);
    }
  }
}
