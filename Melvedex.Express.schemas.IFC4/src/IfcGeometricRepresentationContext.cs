/*
 * Binds a geometric representation context made of a dimension count, an optional precision, a
 * world coordinate system, an optional true north, and the set of subcontexts that name this
 * context as their parent. IfcGeometricRepresentationSubContext derives from it and redeclares
 * several of these attributes as values taken from its ParentContext.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcGeometricRepresentationContext")]
  public abstract class IfcGeometricRepresentationContext : IfcRepresentationContext, IfcCoordinateReferenceSystemSelect {

    #region attributes
    [EDMAttribute("CoordinateSpaceDimension", type = "IfcDimensionCount")]
    public abstract IfcDimensionCount CoordinateSpaceDimension { get; set; }

    [EDMAttribute("Precision", isOptional = "true", type = "PRIMITIVE")]
    public abstract double? Precision { get; set; }

    [EDMAttribute("WorldCoordinateSystem", type = "IfcAxis2Placement")]
    public abstract IfcAxis2Placement WorldCoordinateSystem { get; set; }

    public abstract IfcAxis2Placement WorldCoordinateSystem_new(System.Type type);

    [EDMAttribute("TrueNorth", isOptional = "true", type = "IfcDirection")]
    public abstract IfcDirection TrueNorth { get; set; }

    public abstract IfcDirection TrueNorth_new(System.Type type);

    /// <summary>
    /// The set is the inverse of IfcGeometricRepresentationSubContext.ParentContext; SET[0:?]
    /// allows a context with no subcontexts.
    /// </summary>
    [EDMAttribute("HasSubContexts", isInverseFor = "IfcGeometricRepresentationSubContext.ParentContext", type = "SET[0:?] OF IfcGeometricRepresentationSubContext")]
    public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcGeometricRepresentationSubContext> HasSubContexts { get; protected set; }
    #endregion





  } // class IfcGeometricRepresentationContext
} // package IFC4
