/*
 * Declares an abstract entity under IfcSurface, flagged isAbstract=true, holding a required
 * profile and an optional placement, each with a companion method taking a System.Type argument.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcSweptSurface", isAbstract=true)]
  public abstract class IfcSweptSurface : IfcSurface  
  {
    /// <summary>
    /// Required, unlike Position below.
    /// </summary>
    [EDMAttribute("SweptCurve", type="IfcProfileDef")]
    public abstract IfcProfileDef SweptCurve {get;set;}
    public abstract IfcProfileDef SweptCurve_new(Type type);
    
    /// <summary>
    /// Optional, so a swept surface may carry no placement.
    /// </summary>
    [EDMAttribute("Position", isOptional="true", type="IfcAxis2Placement3D")]
    public abstract IfcAxis2Placement3D Position {get;set;}
    public abstract IfcAxis2Placement3D Position_new(Type type);
  }
}
