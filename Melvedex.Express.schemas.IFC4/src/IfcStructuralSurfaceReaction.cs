/*
 * Declares the IfcStructuralSurfaceReaction entity as an abstract class under
 * IfcStructuralReaction, adding one required predefined type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralSurfaceReaction")]
  public abstract class IfcStructuralSurfaceReaction : IfcStructuralReaction  
  {
    [EDMAttribute("PredefinedType", type="IfcStructuralSurfaceActivityTypeEnum")]
    public abstract IfcStructuralSurfaceActivityTypeEnum PredefinedType {get;set;}
  }
}
