/*
 * Wraps a string as IfcTextDecoration, attributed with a STRING basis and implementing no extra
 * interfaces.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTextDecoration", basedOn = EDMDefinedTypeEnum.STRING)]
  public class IfcTextDecoration : DefinedTypePrimitiveType<string> {
    public IfcTextDecoration () : base() {}
    public IfcTextDecoration (string v) : base(v) {}
    /// <summary>
    /// Converts implicitly from string and forwards the text unchanged to the constructor.
    /// </summary>
    public static implicit operator IfcTextDecoration(string value) {
      return new IfcTextDecoration(value);
    }
  }
}
