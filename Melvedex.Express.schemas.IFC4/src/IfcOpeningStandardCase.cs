/*
 * Abstract subtype of IfcOpeningElement adding no attributes beyond its entity name.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOpeningStandardCase")]
  public abstract class IfcOpeningStandardCase : IfcOpeningElement { }
}
