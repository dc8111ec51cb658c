/*
 * Declares the IfcStructuralLoadPlanarForce entity as an abstract class under
 * IfcStructuralLoadStatic, with three optional force components along X, Y and Z.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadPlanarForce")]
  public abstract class IfcStructuralLoadPlanarForce : IfcStructuralLoadStatic  
  {
    /// <summary>
    /// All three components are optional and typed as IfcPlanarForceMeasure, so any of them may be
    /// left unset.
    /// </summary>
    [EDMAttribute("PlanarForceX", isOptional="true", type="IfcPlanarForceMeasure")]
    public abstract IfcPlanarForceMeasure PlanarForceX {get;set;}
    
    [EDMAttribute("PlanarForceY", isOptional="true", type="IfcPlanarForceMeasure")]
    public abstract IfcPlanarForceMeasure PlanarForceY {get;set;}
    
    [EDMAttribute("PlanarForceZ", isOptional="true", type="IfcPlanarForceMeasure")]
    public abstract IfcPlanarForceMeasure PlanarForceZ {get;set;}
  }
}
