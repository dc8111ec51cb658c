/*
 * Declares the IfcSurfaceOfLinearExtrusion entity as an abstract class under IfcSweptSurface, with
 * a required direction and depth and a derived axis built from them.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcSurfaceOfLinearExtrusion")]
  public abstract class IfcSurfaceOfLinearExtrusion : IfcSweptSurface  
  {
    [EDMAttribute("ExtrudedDirection", type="IfcDirection")]
    public abstract IfcDirection ExtrudedDirection {get;set;}
    public abstract IfcDirection ExtrudedDirection_new(Type type);
    
    [EDMAttribute("Depth", type="IfcLengthMeasure")]
    public abstract IfcLengthMeasure Depth {get;set;}
    
    /// <summary>
    /// Derived, not stored: the expression combines ExtrudedDirection and Depth into one vector, so
    /// a direction along Z with Depth 2.5 gives a vector along Z of magnitude 2.5; the protected
    /// setter keeps it read-only outside.
    /// </summary>
    [EDMAttribute("ExtrusionAxis", isDerivedBy="IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcVector (ExtrudedDirection, Depth)", type="IfcVector")]
    public abstract IfcVector ExtrusionAxis {get;protected set;}
  }
}
