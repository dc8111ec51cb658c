#pragma warning disable CS1591

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;
    
    
    public partial class IFC4 {
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTopologicalRepresentationItem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPath))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVertex))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVertexPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEdge))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubedge))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOrientedEdgetemp))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOrientedEdge))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEdgeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLoop))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVertexLoop))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolyLoop))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEdgeLoop))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFaceBound))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFaceOuterBound))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFaceSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedFace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConnectedFaceSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpenShell))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcClosedShell))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMappedItem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationItem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteral))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteralWithExtent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTessellatedItem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTessellatedFaceSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTriangulatedFaceSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShellBasedSurfaceModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSectionedSpine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarExtent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarBox))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourcePositional))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceSpot))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceGoniometric))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceDirectional))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceAmbient))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricCurveSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleTiles))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleHatching))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFaceBasedSurfaceModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianPointList))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianPointList3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSolidModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptDiskSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptDiskSolidPolygonal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceCurveSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolidTapered))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFixedReferenceSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolidTapered))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcManifoldSolidBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrepWithVoids))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedBrepWithVoids))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCsgSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundingBox))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHalfSpaceSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolygonalBoundedHalfSpace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoxedHalfSpace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCsgPrimitive3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSphere))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRightCircularCylinder))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRightCircularCone))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularPyramid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBlock))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBooleanResult))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBooleanClippingResult))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3DnonUniform))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2DnonUniform))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurveSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReparametrisedCompositeCurveSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVector))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDirection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlacement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAxis2Placement3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAxis2Placement2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAxis1Placement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfRevolution))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfLinearExtrusion))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementarySurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlane))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCylindricalSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularTrimmedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedPlane))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineSurfaceWithKnots))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineSurfaceWithKnots))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPointOnSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPointOnCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipse))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPcurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTrimmedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolyline))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurveOnSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundaryCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOuterBoundaryCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineCurveWithKnots))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineCurveWithKnots))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationFillArea))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStyledItem))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcRepresentationItem : Entity {
            
            private IfcStyledItem styledByItemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStyledItem StyledByItem {
                get {
                    return this.styledByItemField;
                }
                set {
                    this.styledByItemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcMappedItem", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcMappedItem : IfcRepresentationItem {
            
            private IfcRepresentationMap mappingSourceField;
            
            private IfcCartesianTransformationOperator mappingTargetField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcRepresentationMap MappingSource {
                get {
                    return this.mappingSourceField;
                }
                set {
                    this.mappingSourceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcCartesianTransformationOperator MappingTarget {
                get {
                    return this.mappingTargetField;
                }
                set {
                    this.mappingTargetField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcRepresentationMap", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcRepresentationMap : Entity {
            
            private IfcRepresentationMapMappingOrigin mappingOriginField;
            
            private IfcRepresentation mappedRepresentationField;
            
            /// <remarks/>
            public IfcRepresentationMapMappingOrigin MappingOrigin {
                get {
                    return this.mappingOriginField;
                }
                set {
                    this.mappingOriginField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcRepresentation MappedRepresentation {
                get {
                    return this.mappedRepresentationField;
                }
                set {
                    this.mappedRepresentationField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcRepresentationMapMappingOrigin {
            
            private IfcPlacement itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
            public IfcPlacement Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceSpot))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundaryCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurveSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReparametrisedCompositeCurveSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteral))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteralWithExtent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTessellatedItem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTessellatedFaceSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTriangulatedFaceSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShellBasedSurfaceModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSectionedSpine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarExtent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarBox))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourcePositional))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceGoniometric))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceDirectional))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceAmbient))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricCurveSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleTiles))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleHatching))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFaceBasedSurfaceModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianPointList))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianPointList3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSolidModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptDiskSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptDiskSolidPolygonal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceCurveSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolidTapered))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFixedReferenceSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolidTapered))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcManifoldSolidBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrepWithVoids))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAdvancedBrepWithVoids))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCsgSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundingBox))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHalfSpaceSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolygonalBoundedHalfSpace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoxedHalfSpace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCsgPrimitive3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSphere))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRightCircularCylinder))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRightCircularCone))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularPyramid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBlock))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBooleanResult))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBooleanClippingResult))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3DnonUniform))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2DnonUniform))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVector))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDirection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlacement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAxis2Placement3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAxis2Placement2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAxis1Placement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfRevolution))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceOfLinearExtrusion))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementarySurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlane))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCylindricalSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularTrimmedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedPlane))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineSurfaceWithKnots))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineSurfaceWithKnots))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPointOnSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPointOnCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipse))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPcurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTrimmedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolyline))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurveOnSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOuterBoundaryCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineCurveWithKnots))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineCurveWithKnots))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationFillArea))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcGeometricRepresentationItem : IfcRepresentationItem {
        }
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAxis2Placement3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAxis2Placement2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAxis1Placement))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcPlacement : IfcGeometricRepresentationItem {
            
            private IfcCartesianPoint locationField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcCartesianPoint Location {
                get {
                    return this.locationField;
                }
                set {
                    this.locationField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcAxis2Placement2D", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcAxis2Placement2D : IfcPlacement {
            
            private IfcDirection refDirectionField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcDirection RefDirection {
                get {
                    return this.refDirectionField;
                }
                set {
                    this.refDirectionField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcDirection", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcDirection : IfcGeometricRepresentationItem {
            
            private double[] directionRatiosField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] DirectionRatios {
                get {
                    return this.directionRatiosField;
                }
                set {
                    this.directionRatiosField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcStyledItem", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStyledItem : IfcRepresentationItem {
            
            private IfcStyledItemStyles stylesField;
            
            private string nameField;
            
            /// <remarks/>
            public IfcStyledItemStyles Styles {
                get {
                    return this.stylesField;
                }
                set {
                    this.stylesField = value;
                }
            }
        }
    }
}

#pragma warning restore CS1591
