/*
 * Declares the IfcStructuralSurfaceAction entity as an abstract class under IfcStructuralAction,
 * with an optional projection enum and a required predefined type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralSurfaceAction")]
  public abstract class IfcStructuralSurfaceAction : IfcStructuralAction  
  {
    /// <summary>
    /// Optional, unlike PredefinedType below, which is required.
    /// </summary>
    [EDMAttribute("ProjectedOrTrue", isOptional="true", type="IfcProjectedOrTrueLengthEnum")]
    public abstract IfcProjectedOrTrueLengthEnum ProjectedOrTrue {get;set;}
    
    [EDMAttribute("PredefinedType", type="IfcStructuralSurfaceActivityTypeEnum")]
    public abstract IfcStructuralSurfaceActivityTypeEnum PredefinedType {get;set;}
  }
}
