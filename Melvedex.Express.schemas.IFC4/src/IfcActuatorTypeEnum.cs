/*
 * Schema wrapper that stores an IfcActuatorTypeEnumEnum value through DefinedTypePrimitiveType and
 * declares it an enumeration-based defined type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcActuatorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcActuatorTypeEnum : DefinedTypePrimitiveType<IfcActuatorTypeEnumEnum> {
    public IfcActuatorTypeEnum () : base() {}
    /// <summary>
    /// Passes the given member unchanged to the base constructor.
    /// </summary>
    public IfcActuatorTypeEnum (IfcActuatorTypeEnumEnum v) : base(v) {}
    public static implicit operator IfcActuatorTypeEnum(IfcActuatorTypeEnumEnum value) {
      return new IfcActuatorTypeEnum(value);
    }
  }
}
