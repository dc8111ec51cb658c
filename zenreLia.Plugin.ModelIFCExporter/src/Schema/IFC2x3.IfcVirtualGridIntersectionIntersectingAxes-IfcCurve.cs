namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    public partial class IFC2x3 {

        public partial class IfcVirtualGridIntersectionIntersectingAxes {

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string[] arraySize {
                get {
                    return this.arraySizeField;
                }
                set {
                    this.arraySizeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute(IsNullable=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcGridAxis : Entity {
            
            private string axisTagField;
            private IfcGridAxisAxisCurve axisCurveField;
            private bool sameSenseField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType = "normalizedString", IsNullable = true)]
            public string AxisTag {
                get {
                    return this.axisTagField;
                }
                set {
                    this.axisTagField = value;
                }
            }
            
            /// <remarks/>
            public IfcGridAxisAxisCurve AxisCurve {
                get {
                    return this.axisCurveField;
                }
                set {
                    this.axisCurveField = value;
                }
            }
            
            /// <remarks/>
            public bool SameSense {
                get {
                    return this.sameSenseField;
                }
                set {
                    this.sameSenseField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcGridAxisAxisCurve {
            
            private IfcCurve itemField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLine", typeof(IfcLine), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCurve", typeof(IfcCurve), IsNullable = true)]
            public IfcCurve Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolygonalBoundedHalfSpace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationTextOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationSymbolOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTerminatorSymbol))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDimensionCurveTerminator))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationSurfaceOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationFillAreaOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationCurveOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDimensionCurve))]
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConnectedFaceSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpenShell))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcClosedShell))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationItem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourcePositional))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceSpot))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceGoniometric))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceDirectional))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceAmbient))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteral))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteralWithExtent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShellBasedSurfaceModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSectionedSpine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarExtent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarBox))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricCurveSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFaceBasedSurfaceModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleTileSymbolWithStyle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleTiles))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOneDirectionRepeatFactor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTwoDirectionRepeatFactor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleHatching))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDraughtingCallout))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuredDimensionCallout))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDimensionCurveDirectedCallout))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRadiusDimension))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLinearDimension))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiameterDimension))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAngularDimension))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDefinedSymbol))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundingBox))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHalfSpaceSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMappedItem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoxedHalfSpace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCsgPrimitive3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSphere))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRightCircularCylinder))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRightCircularCone))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularPyramid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBlock))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSolidModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptDiskSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceCurveSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcManifoldSolidBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrepWithVoids))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCsgSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBooleanResult))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBooleanClippingResult))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3DnonUniform))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2DnonUniform))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurveSegment))]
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularTrimmedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedPlane))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDirection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVector))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPointOnSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPointOnCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipse))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTrimmedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolyline))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ifc2DCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBezierCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBezierCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationFillArea))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStyledItem))]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract class IfcRepresentationItem : Entity {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuredDimensionCallout))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourcePositional))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceSpot))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceGoniometric))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceDirectional))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightSourceAmbient))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteral))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteralWithExtent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShellBasedSurfaceModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSectionedSpine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarExtent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarBox))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricCurveSet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFaceBasedSurfaceModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleTileSymbolWithStyle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleTiles))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOneDirectionRepeatFactor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTwoDirectionRepeatFactor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFillAreaStyleHatching))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDraughtingCallout))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDimensionCurveDirectedCallout))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRadiusDimension))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLinearDimension))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiameterDimension))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAngularDimension))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDefinedSymbol))]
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSolidModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptDiskSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceCurveSweptAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRevolvedAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtrudedAreaSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcManifoldSolidBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrepWithVoids))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFacetedBrep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCsgSolid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBooleanResult))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBooleanClippingResult))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3DnonUniform))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator2DnonUniform))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurveSegment))]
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangularTrimmedSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurveBoundedPlane))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDirection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVector))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPointOnSurface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPointOnCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipse))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTrimmedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolyline))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ifc2DCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBezierCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBezierCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationFillArea))]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract class IfcGeometricRepresentationItem : IfcRepresentationItem {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolyline))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipse))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve3D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOffsetCurve2D))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoundedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTrimmedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ifc2DCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBezierCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBezierCurve))]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract class IfcCurve : IfcGeometricRepresentationItem {
        }
    }
}
