/*
 * REAL-based defined type holding a double for IfcSpecularRoughness, sharing the
 * IfcSpecularHighlightSelect interface with IfcSpecularExponent.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSpecularRoughness", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSpecularRoughness : DefinedTypePrimitiveType<double>, IfcSpecularHighlightSelect {
    public IfcSpecularRoughness () : base() {}
    public IfcSpecularRoughness (double v) : base(v) {}
    /// <summary>
    /// This operator applies no range check to the double it wraps.
    /// </summary>
    public static implicit operator IfcSpecularRoughness(double value) {
      return new IfcSpecularRoughness(value);
    }
  }
}
