/*
 * Enumeration defined type that passes one IfcAnalysisModelTypeEnumEnum member to the generic base
 * and is tagged with its EXPRESS name.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcAnalysisModelTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcAnalysisModelTypeEnum : DefinedTypePrimitiveType<IfcAnalysisModelTypeEnumEnum> {
    public IfcAnalysisModelTypeEnum () : base() {}
    public IfcAnalysisModelTypeEnum (IfcAnalysisModelTypeEnumEnum v) : base(v) {}
    /// <summary>
    /// The conversion is implicit, so no cast is needed when assigning the plain enum value.
    /// </summary>
    public static implicit operator IfcAnalysisModelTypeEnum(IfcAnalysisModelTypeEnumEnum value) {
      return new IfcAnalysisModelTypeEnum(value);
    }
  }
}
