namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  /// <summary>
  /// The IfcSurfaceStyle describes the set of rendering attributes for surfaces.
  /// 
  /// A complete surface style for defining the appearance and optical behavior of a surface may contain one-or-several of the following elements:
  /// <ul>
  /// <li>Shading</li>
  /// <li>Lighting properties</li>
  /// <li>Refraction properties</li>
  /// </ul>
  /// 
  /// The elements can be specified in any order. At least one element must be defined. The number of style elements is therefore limited to five elements (the shading, lighting and refraction elements can only occur once in a surface style).
  /// 
  /// </summary>
  [EDMEntity("IfcSurfaceStyle")]
  public abstract class IfcSurfaceStyle : IfcPresentationStyle, IfcPresentationStyleSelect  
  {
    /// <summary>
    /// Required; states which side or sides of the surface the style applies to.
    /// </summary>
    [EDMAttribute("Side", type="IfcSurfaceSide")]
    public abstract IfcSurfaceSide Side {get;set;}
    
    /// <summary>
    /// One to five style elements, per SET[1:5]; an empty set is invalid.
    /// </summary>
    [EDMAttribute("Styles", type="SET[1:5] OF IfcSurfaceStyleElementSelect")]
    public abstract SetType<IfcSurfaceStyleElementSelect> Styles {get;set;}
    /// <summary>
    /// Creates an empty set; at least one element must be added before assigning.
    /// </summary>
    public abstract SetType<IfcSurfaceStyleElementSelect> Styles_new();
  }
}
