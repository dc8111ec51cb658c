/*
 * Binds a set of geometric items, each an IfcGeometricSetSelect, whose dimensionality is taken
 * from its members.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcGeometricSet")]
  public abstract class IfcGeometricSet : IfcGeometricRepresentationItem {

    #region attributes
    [EDMAttribute("Elements", type = "SET[1:?] OF IfcGeometricSetSelect")]
    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements { get; set; }

    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> Elements_new();

    /// <summary>
    /// Derived from the first element's Dim, so a set whose first member is two-dimensional reports
    /// 2; SET[1:?] ensures that a first element exists.
    /// </summary>
    [EDMAttribute("Dim", isDerivedBy = "Elements[1].Dim", type = "IfcDimensionCount")]
    public abstract IfcDimensionCount Dim { get; protected set; }
    #endregion





  } // class IfcGeometricSet
} // package IFC4
