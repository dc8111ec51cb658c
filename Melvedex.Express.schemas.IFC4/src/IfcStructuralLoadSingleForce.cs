/*
 * Declares the IfcStructuralLoadSingleForce entity as an abstract class under
 * IfcStructuralLoadStatic, with six optional components: forces and moments along X, Y and Z.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadSingleForce")]
  public abstract class IfcStructuralLoadSingleForce : IfcStructuralLoadStatic  
  {
    /// <summary>
    /// Force components use IfcForceMeasure, and each may be left unset independently.
    /// </summary>
    [EDMAttribute("ForceX", isOptional="true", type="IfcForceMeasure")]
    public abstract IfcForceMeasure ForceX {get;set;}
    
    [EDMAttribute("ForceY", isOptional="true", type="IfcForceMeasure")]
    public abstract IfcForceMeasure ForceY {get;set;}
    
    [EDMAttribute("ForceZ", isOptional="true", type="IfcForceMeasure")]
    public abstract IfcForceMeasure ForceZ {get;set;}
    
    /// <summary>
    /// Moment components use IfcTorqueMeasure, distinct from the force measure above.
    /// </summary>
    [EDMAttribute("MomentX", isOptional="true", type="IfcTorqueMeasure")]
    public abstract IfcTorqueMeasure MomentX {get;set;}
    
    [EDMAttribute("MomentY", isOptional="true", type="IfcTorqueMeasure")]
    public abstract IfcTorqueMeasure MomentY {get;set;}
    
    [EDMAttribute("MomentZ", isOptional="true", type="IfcTorqueMeasure")]
    public abstract IfcTorqueMeasure MomentZ {get;set;}
  }
}
