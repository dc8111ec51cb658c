/*
 * Wraps a string as IfcPresentableText. It implements no select interface, so it fits only
 * attributes typed as this class.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPresentableText", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcPresentableText : DefinedTypePrimitiveType<string>
 {
  public IfcPresentableText() : base() { }
  public IfcPresentableText(string v) : base(v) { }
  
  /// <summary>
  /// Lets a string be assigned where presentable text is expected.
  /// </summary>
  public static implicit operator IfcPresentableText(string value) {
      return new IfcPresentableText(value);
  }

  
 }

}
