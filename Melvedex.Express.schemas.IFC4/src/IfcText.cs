/*
 * Wraps a string as the STRING-based defined type IfcText, usable as an IfcSimpleValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcText", basedOn = EDMDefinedTypeEnum.STRING)]
  public class IfcText : DefinedTypePrimitiveType<string>, IfcSimpleValue  {
    public IfcText () : base() {}
    public IfcText (string v) : base(v) {}
    /// <summary>
    /// The operator itself does not check for null before wrapping.
    /// </summary>
    public static implicit operator IfcText(string value) {
      return new IfcText(value);
    }
  }
}
