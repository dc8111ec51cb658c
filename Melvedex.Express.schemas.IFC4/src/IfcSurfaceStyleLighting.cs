namespace Melvedex.Express.schemas.IFC4 {
  using System;
  using System.Linq;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  /// <summary>
  /// The IfcSurfaceStyleLighting describes the coefficients used for the standard lighting model.
  ///  <summary>
  [EDMEntity("IfcSurfaceStyleLighting")]
  public abstract class IfcSurfaceStyleLighting : IfcPresentationItem, IfcSurfaceStyleElementSelect  
  {
    /// <summary>
    /// Attribute DiffuseTransmissionColour: The diffuse transmission colour to be rendered, DiffuseTransmission is the product of the transmitted colour and the diffuse transmission attribute of IfcSurfaceStyleLighting.
    ///  <summary>
    [EDMAttribute("DiffuseTransmissionColour", type="IfcColourRgb")]
    public abstract IfcColourRgb DiffuseTransmissionColour {get;set;}
    /// <summary>
    /// Each colour factory takes a Type to choose the concrete colour subtype created.
    /// </summary>
    public abstract IfcColourRgb DiffuseTransmissionColour_new(Type type);
    
    /// <summary>
    /// Attribute DiffuseReflectionColour: The diffuse reflection colour to be rendered, the product of the surface colour and the diffuse reflection attribute of IfcSurfaceStyleLighting.
    ///  <summary>
    [EDMAttribute("DiffuseReflectionColour", type="IfcColourRgb")]
    public abstract IfcColourRgb DiffuseReflectionColour {get;set;}
    /// <summary>
    /// All four colours are required attributes, so none may be left unset.
    /// </summary>
    public abstract IfcColourRgb DiffuseReflectionColour_new(Type type);
    
    /// <summary>
    /// Attribute TransmissionColour: Transmission colour associated with transparent material from Lambert filter.
    /// 
    /// The total transmitted colour is the product of this colour and the transparency attribute of IfcSurfaceStyleRendering.
    ///  <summary>
    [EDMAttribute("TransmissionColour", type="IfcColourRgb")]
    public abstract IfcColourRgb TransmissionColour {get;set;}
    /// <summary>
    /// Created the same way as the other colours.
    /// </summary>
    public abstract IfcColourRgb TransmissionColour_new(Type type);
    
    /// <summary>
    /// Attribute ReflectanceColour: The reflectance colour to be used for all reflectance calculations.
    ///  <summary>
    [EDMAttribute("ReflectanceColour", type="IfcColourRgb")]
    public abstract IfcColourRgb ReflectanceColour {get;set;}
    /// <summary>
    /// Required; used for all reflectance calculations.
    /// </summary>
    public abstract IfcColourRgb ReflectanceColour_new(Type type);
  }
}
