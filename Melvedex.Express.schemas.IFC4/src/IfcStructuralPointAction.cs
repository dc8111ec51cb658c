/*
 * Declares the IfcStructuralPointAction entity as an empty abstract class under
 * IfcStructuralAction.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralPointAction")]
  public abstract class IfcStructuralPointAction : IfcStructuralAction  
  {
  }
}
