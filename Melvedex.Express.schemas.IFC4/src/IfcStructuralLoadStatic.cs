/*
 * Declares an empty abstract entity under IfcStructuralLoadOrResult; isAbstract=true marks it
 * abstract in the entity attribute too.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadStatic", isAbstract=true)]
  public abstract class IfcStructuralLoadStatic : IfcStructuralLoadOrResult  
  {
  }
}
