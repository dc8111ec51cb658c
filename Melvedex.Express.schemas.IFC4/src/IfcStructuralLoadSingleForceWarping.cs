/*
 * Declares the IfcStructuralLoadSingleForceWarping entity as an abstract class extending
 * IfcStructuralLoadSingleForce, so it inherits its six components and adds one optional warping
 * moment.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadSingleForceWarping")]
  public abstract class IfcStructuralLoadSingleForceWarping : IfcStructuralLoadSingleForce  
  {
    [EDMAttribute("WarpingMoment", isOptional="true", type="IfcWarpingMomentMeasure")]
    public abstract IfcWarpingMomentMeasure WarpingMoment {get;set;}
  }
}
