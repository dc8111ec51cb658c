/*
 * Binds a faceted B-rep that also carries inner voids as closed shells.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFacetedBrepWithVoids")]
  public abstract class IfcFacetedBrepWithVoids : IfcFacetedBrep {

    #region attributes
    /// <summary>
    /// SET[1:?] requires at least one void shell; a solid without voids fits IfcFacetedBrep
    /// instead.
    /// </summary>
    [EDMAttribute("Voids", type = "SET[1:?] OF IfcClosedShell")]
    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcClosedShell> Voids { get; set; }

    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcClosedShell> Voids_new();
    #endregion





  } // class IfcFacetedBrepWithVoids
} // package IFC4
