/*
 * Wraps a double as IfcSpecularExponent, a REAL defined type that implements
 * IfcSpecularHighlightSelect rather than a measure interface.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSpecularExponent", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSpecularExponent : DefinedTypePrimitiveType<double>, IfcSpecularHighlightSelect {
    public IfcSpecularExponent () : base() {}
    public IfcSpecularExponent (double v) : base(v) {}
    /// <summary>
    /// A new wrapper is created each time a double is assigned.
    /// </summary>
    public static implicit operator IfcSpecularExponent(double value) {
      return new IfcSpecularExponent(value);
    }
  }
}
