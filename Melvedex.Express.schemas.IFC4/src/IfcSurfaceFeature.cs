/*
 * Declares the IfcSurfaceFeature entity as an abstract class under IfcFeatureElement, with one
 * optional predefined type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcSurfaceFeature")]
  public abstract class IfcSurfaceFeature : IfcFeatureElement  
  {
    [EDMAttribute("PredefinedType", isOptional="true", type="IfcSurfaceFeatureTypeEnum")]
    public abstract IfcSurfaceFeatureTypeEnum PredefinedType {get;set;}
  }
}
