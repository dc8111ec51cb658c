/*
 * STRING defined type wrapping text for IfcTextAlignment, and it implements no select or value
 * interface.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTextAlignment", basedOn = EDMDefinedTypeEnum.STRING)]
  public class IfcTextAlignment : DefinedTypePrimitiveType<string> {
    public IfcTextAlignment () : base() {}
    public IfcTextAlignment (string v) : base(v) {}
    /// <summary>
    /// Wraps any string, and this operator does not check its content.
    /// </summary>
    public static implicit operator IfcTextAlignment(string value) {
      return new IfcTextAlignment(value);
    }
  }
}
