/*
 * Wraps a long as IfcTimeStamp, so the EXPRESS INTEGER basis maps to a 64-bit C# integer, and the
 * type is an IfcSimpleValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcTimeStamp", basedOn = EDMDefinedTypeEnum.INTEGER)]
  public class IfcTimeStamp : DefinedTypePrimitiveType<long>, IfcSimpleValue  {
    public IfcTimeStamp () : base() {}
    public IfcTimeStamp (long v) : base(v) {}
    /// <summary>
    /// Because the operator takes a long, int values also convert implicitly through the standard
    /// int-to-long widening.
    /// </summary>
    public static implicit operator IfcTimeStamp(long value) {
      return new IfcTimeStamp(value);
    }
  }
}
