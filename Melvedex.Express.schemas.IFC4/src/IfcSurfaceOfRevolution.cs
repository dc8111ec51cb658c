/*
 * Declares the IfcSurfaceOfRevolution entity as an abstract class under IfcSweptSurface, with a
 * required axis placement and a line derived from it.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcSurfaceOfRevolution")]
  public abstract class IfcSurfaceOfRevolution : IfcSweptSurface  
  {
    [EDMAttribute("AxisPosition", type="IfcAxis1Placement")]
    public abstract IfcAxis1Placement AxisPosition {get;set;}
    public abstract IfcAxis1Placement AxisPosition_new(Type type);
    
    /// <summary>
    /// Derived: a line through AxisPosition.Location whose direction vector is AxisPosition.Z with
    /// magnitude 1.0; the protected setter keeps it read-only outside.
    /// </summary>
    [EDMAttribute("AxisLine", isDerivedBy="IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcCurve() || IfcLine(AxisPosition.Location,                        IfcRepresentationItem() || IfcGeometricRepresentationItem () || IfcVector(AxisPosition.Z,1.0))", type="IfcLine")]
    public abstract IfcLine AxisLine {get;protected set;}
  }
}
