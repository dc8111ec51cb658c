/*
 * Wraps a string as the STRING-based defined type IfcTime, usable as an IfcSimpleValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTime", basedOn = EDMDefinedTypeEnum.STRING)]
  public class IfcTime : DefinedTypePrimitiveType<string>, IfcSimpleValue  {
    public IfcTime () : base() {}
    public IfcTime (string v) : base(v) {}
    /// <summary>
    /// This operator does no parsing or format check of the text.
    /// </summary>
    public static implicit operator IfcTime(string value) {
      return new IfcTime(value);
    }
  }
}
