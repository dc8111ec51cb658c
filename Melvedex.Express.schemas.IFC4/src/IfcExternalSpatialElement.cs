/*
 * Binds an external spatial element, which can also go wherever an IfcSpaceBoundarySelect is
 * expected, with an optional predefined type and an inverse boundary set.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcExternalSpatialElement")]
  public abstract class IfcExternalSpatialElement : IfcExternalSpatialStructureElement, IfcSpaceBoundarySelect {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcExternalSpatialElementTypeEnum")]
    public abstract IfcExternalSpatialElementTypeEnum PredefinedType { get; set; }

    /// <summary>
    /// The set is the inverse of IfcRelSpaceBoundary.RelatingSpace rather than being assigned
    /// directly, so the setter is protected; SET[0:?] allows it to be empty.
    /// </summary>
    [EDMAttribute("BoundedBy", isInverseFor = "IfcRelSpaceBoundary.RelatingSpace", type = "SET[0:?] OF IfcRelSpaceBoundary")]
    public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> BoundedBy { get; protected set; }
    #endregion





  } // class IfcExternalSpatialElement
} // package IFC4
