/*
 * Defined-type wrapper for an IfcActionSourceTypeEnumEnum value, marked by its attribute as an
 * EXPRESS enumeration.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcActionSourceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcActionSourceTypeEnum : DefinedTypePrimitiveType<IfcActionSourceTypeEnumEnum> {
    /// <summary>
    /// The parameterless constructor calls the base constructor with no arguments and supplies no
    /// member of its own.
    /// </summary>
    public IfcActionSourceTypeEnum () : base() {}
    public IfcActionSourceTypeEnum (IfcActionSourceTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcActionSourceTypeEnum(IfcActionSourceTypeEnumEnum value) {
      return new IfcActionSourceTypeEnum(value);
    }
  }
}
