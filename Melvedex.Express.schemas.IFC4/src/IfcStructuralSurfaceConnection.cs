/*
 * Declares the IfcStructuralSurfaceConnection entity as an empty abstract class under
 * IfcStructuralConnection.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralSurfaceConnection")]
  public abstract class IfcStructuralSurfaceConnection : IfcStructuralConnection  
  {
  }
}
