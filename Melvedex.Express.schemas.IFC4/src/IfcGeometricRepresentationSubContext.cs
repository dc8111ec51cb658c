/*
 * Binds a subcontext that refines a parent geometric context with a target scale and a target
 * view. Four inherited attributes are redeclared as derived values read from ParentContext, under
 * suffixed C# names so they sit beside the inherited properties, and their protected setters keep
 * callers from assigning them.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcGeometricRepresentationSubContext")]
  public abstract class IfcGeometricRepresentationSubContext : IfcGeometricRepresentationContext {

    #region attributes
    [EDMAttribute("ParentContext", type = "IfcGeometricRepresentationContext")]
    public abstract IfcGeometricRepresentationContext ParentContext { get; set; }

    public abstract IfcGeometricRepresentationContext ParentContext_new(System.Type type);

    [EDMAttribute("TargetScale", isOptional = "true", type = "IfcPositiveRatioMeasure")]
    public abstract IfcPositiveRatioMeasure TargetScale { get; set; }

    [EDMAttribute("TargetView", type = "IfcGeometricProjectionEnum")]
    public abstract IfcGeometricProjectionEnum TargetView { get; set; }

    [EDMAttribute("UserDefinedTargetView", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel UserDefinedTargetView { get; set; }

    /// <summary>
    /// Derived directly from the parent, so it always matches ParentContext.WorldCoordinateSystem;
    /// CoordinateSpaceDimension below follows the same rule.
    /// </summary>
    [EDMAttribute("WorldCoordinateSystem", isDerivedBy = "ParentContext.WorldCoordinateSystem", isRedeclarationOf = "IfcGeometricRepresentationContext", type = "IfcAxis2Placement")]
    public abstract IfcAxis2Placement WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }

    [EDMAttribute("CoordinateSpaceDimension", isDerivedBy = "ParentContext.CoordinateSpaceDimension", isRedeclarationOf = "IfcGeometricRepresentationContext", type = "IfcDimensionCount")]
    public abstract IfcDimensionCount CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }

    /// <summary>
    /// NVL takes the parent's TrueNorth when it is present; otherwise it falls back to a 2D
    /// conversion of the second axis, P[2], of the world coordinate system.
    /// </summary>
    [EDMAttribute("TrueNorth", isDerivedBy = "NVL(ParentContext.TrueNorth, IfcConvertDirectionInto2D(SELF\\IfcGeometricRepresentationContext.WorldCoordinateSystem.P[2]))", isRedeclarationOf = "IfcGeometricRepresentationContext", type = "IfcDirection")]
    public abstract IfcDirection TrueNorthRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }

    /// <summary>
    /// NVL gives the parent's Precision, or 1.E-5 when the parent leaves it unset; a parent
    /// precision of 0.001 yields 0.001 here.
    /// </summary>
    [EDMAttribute("Precision", isDerivedBy = "NVL(ParentContext.Precision,1.E-5)", isRedeclarationOf = "IfcGeometricRepresentationContext", type = "PRIMITIVE")]
    public abstract double? PrecisionRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }
    #endregion





  } // class IfcGeometricRepresentationSubContext
} // package IFC4
