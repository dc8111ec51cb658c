/*
 * Declares the IfcStructuralLoadLinearForce entity as an abstract class under
 * IfcStructuralLoadStatic, made of six optional components: forces and moments along X, Y and Z.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadLinearForce")]
  public abstract class IfcStructuralLoadLinearForce : IfcStructuralLoadStatic  
  {
    /// <summary>
    /// Every component here is optional, so any subset of the six may be set, including none.
    /// </summary>
    [EDMAttribute("LinearForceX", isOptional="true", type="IfcLinearForceMeasure")]
    public abstract IfcLinearForceMeasure LinearForceX {get;set;}
    
    [EDMAttribute("LinearForceY", isOptional="true", type="IfcLinearForceMeasure")]
    public abstract IfcLinearForceMeasure LinearForceY {get;set;}
    
    [EDMAttribute("LinearForceZ", isOptional="true", type="IfcLinearForceMeasure")]
    public abstract IfcLinearForceMeasure LinearForceZ {get;set;}
    
    /// <summary>
    /// The three moment components use IfcLinearMomentMeasure, not the linear force measure type of
    /// the three before them.
    /// </summary>
    [EDMAttribute("LinearMomentX", isOptional="true", type="IfcLinearMomentMeasure")]
    public abstract IfcLinearMomentMeasure LinearMomentX {get;set;}
    
    [EDMAttribute("LinearMomentY", isOptional="true", type="IfcLinearMomentMeasure")]
    public abstract IfcLinearMomentMeasure LinearMomentY {get;set;}
    
    [EDMAttribute("LinearMomentZ", isOptional="true", type="IfcLinearMomentMeasure")]
    public abstract IfcLinearMomentMeasure LinearMomentZ {get;set;}
  }
}
