/*
 * Specialises IfcIdentifier under its own schema name, so a language id is a string-backed
 * identifier accepted wherever IfcIdentifier is.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcLanguageId", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcLanguageId : IfcIdentifier
 {
  public IfcLanguageId() : base() { }
  public IfcLanguageId(string v) : base(v) { }
  
  /// <summary>
  /// Assigning a string yields the subtype, not a bare IfcIdentifier.
  /// </summary>
  public static implicit operator IfcLanguageId(string value) {
      return new IfcLanguageId(value);
  }

  
 }

}
