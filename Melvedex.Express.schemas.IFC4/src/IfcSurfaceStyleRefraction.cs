/*
 * Declares the IfcSurfaceStyleRefraction entity as an abstract class under IfcPresentationItem
 * that is also an IfcSurfaceStyleElementSelect, holding two optional real values.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  /// <summary>
  /// The refraction properties that can be attached to an IfcSurfaceStyleRendering.
  /// </summary>
  [EDMEntity("IfcSurfaceStyleRefraction")]
  public abstract class IfcSurfaceStyleRefraction : IfcPresentationItem, IfcSurfaceStyleElementSelect  
  {
    /// <summary>
    /// Both values are optional IfcReal, so either may be absent.
    /// </summary>
    [EDMAttribute("RefractionIndex", isOptional="true", type="IfcReal")]
    public abstract IfcReal RefractionIndex {get;set;}
    
    [EDMAttribute("DispersionFactor", isOptional="true", type="IfcReal")]
    public abstract IfcReal DispersionFactor {get;set;}
  }
}
