namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  /// <summary>
  /// The IfcSurfaceStyleShading describes the surface color to be used for rendering surfaces.
  ///  <summary>
  [EDMEntity("IfcSurfaceStyleShading")]
  public abstract class IfcSurfaceStyleShading : IfcPresentationItem, IfcSurfaceStyleElementSelect  
  {
    /// <summary>
    /// Attribute SurfaceColour: The colour of the surface to be rendered.
    ///  <summary>
    [EDMAttribute("SurfaceColour", type="IfcColourRgb")]
    public abstract IfcColourRgb SurfaceColour {get;set;}
    /// <summary>
    /// Required colour; the Type argument picks the colour subtype to create.
    /// </summary>
    public abstract IfcColourRgb SurfaceColour_new(Type type);
  }
}
