/*
 * Wraps an IfcAnalysisTheoryTypeEnumEnum member as a schema defined type whose attribute gives
 * ENUM as the basis and ENUMERATION as the type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcAnalysisTheoryTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
  public class IfcAnalysisTheoryTypeEnum : DefinedTypePrimitiveType<IfcAnalysisTheoryTypeEnumEnum> {
    public IfcAnalysisTheoryTypeEnum () : base() {}
    public IfcAnalysisTheoryTypeEnum (IfcAnalysisTheoryTypeEnumEnum v) : base(v) {}
    /// <summary>
    /// Each conversion from the enum constructs a new IfcAnalysisTheoryTypeEnum through the
    /// one-argument constructor.
    /// </summary>
    public static implicit operator IfcAnalysisTheoryTypeEnum(IfcAnalysisTheoryTypeEnumEnum value) {
      return new IfcAnalysisTheoryTypeEnum(value);
    }
  }
}
