/*
 * Wraps a string as the IfcTextTransformation defined type, declared STRING and not tied to any
 * select interface.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTextTransformation", basedOn = EDMDefinedTypeEnum.STRING)]
  public class IfcTextTransformation : DefinedTypePrimitiveType<string> {
    public IfcTextTransformation () : base() {}
    public IfcTextTransformation (string v) : base(v) {}
    /// <summary>
    /// Allows a plain string to be assigned and produces a separate wrapper object each time.
    /// </summary>
    public static implicit operator IfcTextTransformation(string value) {
      return new IfcTextTransformation(value);
    }
  }
}
