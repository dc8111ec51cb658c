/*
 * Declares the IfcSurfaceCurveSweptAreaSolid entity as an abstract class under IfcSweptAreaSolid.
 * It holds a required directrix curve and reference surface, each with a Type-taking companion
 * method, plus optional start and end parameters.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcSurfaceCurveSweptAreaSolid")]
  public abstract class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid  
  {
    [EDMAttribute("Directrix", type="IfcCurve")]
    public abstract IfcCurve Directrix {get;set;}
    public abstract IfcCurve Directrix_new(Type type);
    
    /// <summary>
    /// StartParam and EndParam are both optional, and either may be set without the other.
    /// </summary>
    [EDMAttribute("StartParam", isOptional="true", type="IfcParameterValue")]
    public abstract IfcParameterValue StartParam {get;set;}
    
    [EDMAttribute("EndParam", isOptional="true", type="IfcParameterValue")]
    public abstract IfcParameterValue EndParam {get;set;}
    
    /// <summary>
    /// Required, like Directrix above; the companion method below likewise takes a System.Type
    /// argument.
    /// </summary>
    [EDMAttribute("ReferenceSurface", type="IfcSurface")]
    public abstract IfcSurface ReferenceSurface {get;set;}
    public abstract IfcSurface ReferenceSurface_new(Type type);
  }
}
