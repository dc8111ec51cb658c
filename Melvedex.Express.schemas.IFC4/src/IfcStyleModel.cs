/*
 * Declares an empty abstract entity under IfcRepresentation; isAbstract=true marks it abstract in
 * the entity attribute too.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStyleModel", isAbstract=true)]
  public abstract class IfcStyleModel : IfcRepresentation  
  {
  }
}
