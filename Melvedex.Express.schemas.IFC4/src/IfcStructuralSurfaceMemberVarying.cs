/*
 * Declares the IfcStructuralSurfaceMemberVarying entity as an empty abstract class extending
 * IfcStructuralSurfaceMember.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralSurfaceMemberVarying")]
  public abstract class IfcStructuralSurfaceMemberVarying : IfcStructuralSurfaceMember  
  {
  }
}
