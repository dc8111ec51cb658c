/*
 * Binds a face boundary as a loop plus an orientation flag; IfcFaceOuterBound reuses it unchanged
 * to mark the outer boundary.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFaceBound")]
  public abstract class IfcFaceBound : IfcTopologicalRepresentationItem {

    #region attributes
    [EDMAttribute("Bound", type = "IfcLoop")]
    public abstract IfcLoop Bound { get; set; }

    public abstract IfcLoop Bound_new(System.Type type);

    [EDMAttribute("Orientation", type = "PRIMITIVE")]
    public abstract bool? Orientation { get; set; }
    #endregion





  } // class IfcFaceBound
} // package IFC4
