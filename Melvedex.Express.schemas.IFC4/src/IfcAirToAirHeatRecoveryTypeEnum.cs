/*
 * Wraps an IfcAirToAirHeatRecoveryTypeEnumEnum member in DefinedTypePrimitiveType, with an
 * attribute that names the EXPRESS type and marks it an ENUMERATION.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcAirToAirHeatRecoveryTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcAirToAirHeatRecoveryTypeEnum : DefinedTypePrimitiveType<IfcAirToAirHeatRecoveryTypeEnumEnum> {
    /// <summary>
    /// Creates an instance with no member supplied, so whatever initial state the base class sets
    /// applies.
    /// </summary>
    public IfcAirToAirHeatRecoveryTypeEnum () : base() {}
    public IfcAirToAirHeatRecoveryTypeEnum (IfcAirToAirHeatRecoveryTypeEnumEnum v) : base(v) {}
    /// <summary>
    /// Converts implicitly from the enum and yields a new wrapper on each call.
    /// </summary>
    public static implicit operator IfcAirToAirHeatRecoveryTypeEnum(IfcAirToAirHeatRecoveryTypeEnumEnum value) {
      return new IfcAirToAirHeatRecoveryTypeEnum(value);
    }
  }
}
