/*
 * Declares an empty abstract entity under IfcStructuralLoad; isAbstract=true marks it abstract in
 * the entity attribute too.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadOrResult", isAbstract=true)]
  public abstract class IfcStructuralLoadOrResult : IfcStructuralLoad  
  {
  }
}
