/*
 * Abstract subtype of IfcMember that adds no attributes, only its own entity name.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMemberStandardCase")]
  public abstract class IfcMemberStandardCase : IfcMember { }
}
