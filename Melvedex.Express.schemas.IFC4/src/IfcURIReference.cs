/*
 * Wraps a string as IfcURIReference, a STRING defined type with no select or value interface.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcURIReference", basedOn = EDMDefinedTypeEnum.STRING)]
  public class IfcURIReference : DefinedTypePrimitiveType<string> {
    public IfcURIReference () : base() {}
    public IfcURIReference (string v) : base(v) {}
    /// <summary>
    /// The text is not checked as a URI here and is passed unchanged to the constructor.
    /// </summary>
    public static implicit operator IfcURIReference(string value) {
      return new IfcURIReference(value);
    }
  }
}
