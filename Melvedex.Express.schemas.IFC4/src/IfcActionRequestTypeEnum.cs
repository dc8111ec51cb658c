/*
 * Wraps an IfcActionRequestTypeEnumEnum member in a schema defined type whose attribute records
 * the EXPRESS name and an ENUM basis.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcActionRequestTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcActionRequestTypeEnum : DefinedTypePrimitiveType<IfcActionRequestTypeEnumEnum> {
    public IfcActionRequestTypeEnum () : base() {}
    public IfcActionRequestTypeEnum (IfcActionRequestTypeEnumEnum v) : base(v) {}
    /// <summary>
    /// Lets code assign the enum member directly, and every conversion builds a new wrapper object.
    /// </summary>
    public static implicit operator IfcActionRequestTypeEnum(IfcActionRequestTypeEnumEnum value) {
      return new IfcActionRequestTypeEnum(value);
    }
  }
}
