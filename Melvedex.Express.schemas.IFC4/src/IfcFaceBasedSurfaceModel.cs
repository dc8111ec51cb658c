/*
 * Binds a surface model built from one or more connected face sets; it can stand in any slot typed
 * IfcSurfaceOrFaceSurface.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFaceBasedSurfaceModel")]
  public abstract class IfcFaceBasedSurfaceModel : IfcGeometricRepresentationItem, IfcSurfaceOrFaceSurface {

    #region attributes
    [EDMAttribute("FbsmFaces", type = "SET[1:?] OF IfcConnectedFaceSet")]
    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcConnectedFaceSet> FbsmFaces { get; set; }

    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcConnectedFaceSet> FbsmFaces_new();

    /// <summary>
    /// Derived as the constant 3, so the model always reports three dimensions; the protected
    /// setter keeps callers from assigning it.
    /// </summary>
    [EDMAttribute("Dim", isDerivedBy = "3", type = "IfcDimensionCount")]
    public abstract IfcDimensionCount Dim { get; protected set; }
    #endregion





  } // class IfcFaceBasedSurfaceModel
} // package IFC4
