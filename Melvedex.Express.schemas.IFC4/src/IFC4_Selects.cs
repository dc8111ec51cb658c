/*
 * Declares empty marker interfaces with no members, so they add no behaviour and serve only as
 * shared type tags that classes can implement to be accepted wherever the tag is used as a
 * parameter or field type. Most stand alone, but a few form inheritance chains, and implementing a
 * derived tag makes a class convertible to every tag above it. Declaration order inside the
 * namespace has no effect, so a tag may derive from one declared further down.
 */
namespace Melvedex.Express.schemas.IFC4
{
    public interface IfcActorSelect { }
    public interface IfcAppliedValueSelect { }
    public interface IfcAxis2Placement { }
    public interface IfcBendingParameterSelect { }
    public interface IfcBooleanOperand { }
    public interface IfcClassificationReferenceSelect { }
    public interface IfcClassificationSelect { }
    /// <summary>
    /// Deriving from IfcFillStyleSelect, declared below, lets any IfcColour implementer be passed
    /// where a fill style tag is expected, without implementing that tag itself.
    /// </summary>
    public interface IfcColour : IfcFillStyleSelect { }
    public interface IfcColourOrFactor { }
    public interface IfcCoordinateReferenceSystemSelect { }
    public interface IfcCsgSelect { }
    public interface IfcCurveFontOrScaledCurveFontSelect { }
    public interface IfcCurveOnSurface { }
    public interface IfcCurveOrEdgeCurve { }
    /// <summary>
    /// Any IfcCurveStyleFontSelect implementer also converts to
    /// IfcCurveFontOrScaledCurveFontSelect.
    /// </summary>
    public interface IfcCurveStyleFontSelect : IfcCurveFontOrScaledCurveFontSelect { }
    public interface IfcDefinitionSelect { }
    /// <summary>
    /// IfcDerivedMeasureValue, IfcMeasureValue and IfcSimpleValue all derive from IfcValue, so each
    /// takes on IfcValue's two base tags as well.
    /// </summary>
    public interface IfcDerivedMeasureValue : IfcValue { }
    public interface IfcDocumentSelect { }
    public interface IfcFillStyleSelect { }
    public interface IfcGeometricSetSelect { }
    public interface IfcGridPlacementDirectionSelect { }
    public interface IfcHatchLineDistanceSelect { }
    public interface IfcLayeredItem { }
    public interface IfcLibrarySelect { }
    public interface IfcLightDistributionDataSourceSelect { }
    public interface IfcMaterialSelect { }
    public interface IfcMeasureValue : IfcValue { }
    public interface IfcMetricValueSelect { }
    public interface IfcModulusOfRotationalSubgradeReactionSelect { }
    public interface IfcModulusOfSubgradeReactionSelect { }
    public interface IfcModulusOfTranslationalSubgradeReactionSelect { }
    public interface IfcObjectReferenceSelect { }
    public interface IfcPointOrVertexPoint { }
    public interface IfcPresentationStyleSelect { }
    public interface IfcProcessSelect { }
    public interface IfcProductRepresentationSelect { }
    public interface IfcProductSelect { }
    public interface IfcPropertySetDefinitionSelect { }
    public interface IfcResourceObjectSelect { }
    public interface IfcResourceSelect { }
    public interface IfcRotationalStiffnessSelect { }
    public interface IfcShell { }
    public interface IfcSimpleValue : IfcValue { }
    public interface IfcSizeSelect { }
    public interface IfcSolidOrShell { }
    public interface IfcSpaceBoundarySelect { }
    public interface IfcSpecularHighlightSelect { }
    public interface IfcStructuralActivityAssignmentSelect { }
    public interface IfcStyleAssignmentSelect { }
    public interface IfcSurfaceOrFaceSurface { }
    public interface IfcSurfaceStyleElementSelect { }
    public interface IfcTextFontSelect { }
    public interface IfcTimeOrRatioSelect { }
    public interface IfcTranslationalStiffnessSelect { }
    public interface IfcTrimmingSelect { }
    public interface IfcUnit { }
    /// <summary>
    /// An IfcSimpleValue implementer converts to IfcValue, IfcAppliedValueSelect and
    /// IfcMetricValueSelect, so changing this base list changes what the three tags derived from
    /// IfcValue convert to.
    /// </summary>
    public interface IfcValue : IfcAppliedValueSelect, IfcMetricValueSelect { }
    public interface IfcVectorOrDirection { }
    public interface IfcWarpingStiffnessSelect { }
}
