/*
 * String-based defined type for IfcTextFontName, which passes its value to
 * DefinedTypePrimitiveType<string>.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTextFontName", basedOn = EDMDefinedTypeEnum.STRING)]
  public class IfcTextFontName : DefinedTypePrimitiveType<string> {
    public IfcTextFontName () : base() {}
    public IfcTextFontName (string v) : base(v) {}
    /// <summary>
    /// No null or content check happens here, and each assignment creates a new wrapper.
    /// </summary>
    public static implicit operator IfcTextFontName(string value) {
      return new IfcTextFontName(value);
    }
  }
}
