/*
 * Declares the IfcSurfaceReinforcementArea entity as an abstract class under
 * IfcStructuralLoadOrResult, holding two optional length lists, each with a parameterless
 * list-returning method, and an optional ratio.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcSurfaceReinforcementArea")]
  public abstract class IfcSurfaceReinforcementArea : IfcStructuralLoadOrResult  
  {
    /// <summary>
    /// LIST[2:3] means a set value holds two or three length measures.
    /// </summary>
    [EDMAttribute("SurfaceReinforcement1", isOptional="true", type="LIST[2:3] OF IfcLengthMeasure")]
    public abstract ListType<IfcLengthMeasure> SurfaceReinforcement1 {get;set;}
    public abstract ListType<IfcLengthMeasure> SurfaceReinforcement1_new();
    
    /// <summary>
    /// Same bounds as SurfaceReinforcement1: two or three length measures when present.
    /// </summary>
    [EDMAttribute("SurfaceReinforcement2", isOptional="true", type="LIST[2:3] OF IfcLengthMeasure")]
    public abstract ListType<IfcLengthMeasure> SurfaceReinforcement2 {get;set;}
    public abstract ListType<IfcLengthMeasure> SurfaceReinforcement2_new();
    
    /// <summary>
    /// A single optional ratio, independent of the two lists above.
    /// </summary>
    [EDMAttribute("ShearReinforcement", isOptional="true", type="IfcRatioMeasure")]
    public abstract IfcRatioMeasure ShearReinforcement {get;set;}
  }
}
