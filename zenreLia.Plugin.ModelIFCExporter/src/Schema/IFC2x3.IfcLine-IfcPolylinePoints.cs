#pragma warning disable 1591
namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC2x3
    {

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcLine : IfcCurve
        {
            
            private IfcLinePnt pntField;
            
            private IfcLineDir dirField;
            
            /// <remarks/>
            public IfcLinePnt Pnt
            {
                get
                {
                    return this.pntField;
                }
                set
                {
                    this.pntField = value;
                }
            }
            
            /// <remarks/>
            public IfcLineDir Dir
            {
                get
                {
                    return this.dirField;
                }
                set
                {
                    this.dirField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcLinePnt
        {
            
            private IfcCartesianPoint itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", IsNullable=true)]
            public IfcCartesianPoint Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcLineDir
        {
            
            private IfcVector itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcVector", IsNullable=true)]
            public IfcVector Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcVector : IfcGeometricRepresentationItem
        {
            
            private IfcVectorOrientation orientationField;
            
            private double magnitudeField;
            
            /// <remarks/>
            public IfcVectorOrientation Orientation
            {
                get
                {
                    return this.orientationField;
                }
                set
                {
                    this.orientationField = value;
                }
            }
            
            /// <remarks/>
            public double Magnitude
            {
                get
                {
                    return this.magnitudeField;
                }
                set
                {
                    this.magnitudeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcVectorOrientation
        {
            
            private IfcDirection itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcDirection", IsNullable=true)]
            public IfcDirection Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcOffsetCurve2D : IfcCurve
        {
            
            private IfcOffsetCurve2DBasisCurve basisCurveField;
            
            private double distanceField;
            
            private IfcLogical selfIntersectField;
            
            /// <remarks/>
            public IfcOffsetCurve2DBasisCurve BasisCurve
            {
                get
                {
                    return this.basisCurveField;
                }
                set
                {
                    this.basisCurveField = value;
                }
            }
            
            /// <remarks/>
            public double Distance
            {
                get
                {
                    return this.distanceField;
                }
                set
                {
                    this.distanceField = value;
                }
            }
            
            /// <remarks/>
            public IfcLogical SelfIntersect
            {
                get
                {
                    return this.selfIntersectField;
                }
                set
                {
                    this.selfIntersectField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcOffsetCurve3D : IfcCurve
        {
            
            private IfcOffsetCurve3DBasisCurve basisCurveField;

            private double distanceField;
            
            private IfcLogical selfIntersectField;
            
            private IfcOffsetCurve3DRefDirection refDirectionField;
            
            /// <remarks/>
            public IfcOffsetCurve3DBasisCurve BasisCurve
            {
                get
                {
                    return this.basisCurveField;
                }
                set
                {
                    this.basisCurveField = value;
                }
            }
            
            /// <remarks/>
            public double Distance
            {
                get
                {
                    return this.distanceField;
                }
                set
                {
                    this.distanceField = value;
                }
            }
                   
            /// <remarks/>
            public IfcLogical SelfIntersect
            {
                get
                {
                    return this.selfIntersectField;
                }
                set
                {
                    this.selfIntersectField = value;
                }
            }
            
            /// <remarks/>
            public IfcOffsetCurve3DRefDirection RefDirection
            {
                get
                {
                    return this.refDirectionField;
                }
                set
                {
                    this.refDirectionField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class IfcOffsetCurve2DBasisCurve
        {
            
            private IfcCurve itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcCurve", typeof(IfcCurve), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLine", typeof(IfcLine), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable=true)]
            public IfcCurve Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class IfcOffsetCurve3DBasisCurve
        {
            
            private IfcCurve itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcCurve", typeof(IfcCurve), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLine", typeof(IfcLine), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable=true)]
            public IfcCurve Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class IfcOffsetCurve3DRefDirection
        {
            
            private IfcDirection itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcDirection", IsNullable=true)]
            public IfcDirection Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcZShapeProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUShapeProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTrapeziumProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTShapeProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoundedRectangleProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangleProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangleHollowProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLShapeProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcIShapeProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEllipseProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCraneRailFShapeProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCraneRailAShapeProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCShapeProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircleHollowProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCircleProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAsymmetricIShapeProfileDef))]
        public abstract partial class IfcParameterizedProfileDef : IfcProfileDef
        {
            
            private IfcParameterizedProfileDefPosition positionField;
            
            /// <remarks/>
            public IfcParameterizedProfileDefPosition Position
            {
                get
                {
                    return this.positionField;
                }
                set
                {
                    this.positionField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcParameterizedProfileDefPosition
        {
            
            private IfcAxis2Placement2D itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement2D", IsNullable=true)]
            public IfcAxis2Placement2D Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcAxis2Placement2D : IfcPlacement
        {
            
            private IfcAxis2Placement2DRefDirection refDirectionField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcAxis2Placement2DRefDirection RefDirection
            {
                get
                {
                    return this.refDirectionField;
                }
                set
                {
                    this.refDirectionField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcAxis2Placement2DRefDirection
        {
            
            private IfcDirection itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcDirection", IsNullable=true)]
            public IfcDirection Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCenterLineProfileDef))]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Serializable()]
        public partial class IfcArbitraryOpenProfileDef : IfcProfileDef
        {
            
            private IfcArbitraryOpenProfileDefCurve curveField;
            
            /// <remarks/>
            public IfcArbitraryOpenProfileDefCurve Curve
            {
                get
                {
                    return this.curveField;
                }
                set
                {
                    this.curveField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class IfcArbitraryOpenProfileDefCurve
        {
            
            private IfcBoundedCurve itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcBoundedCurve", typeof(IfcBoundedCurve), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurve", typeof(IfcCompositeCurve), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPolyline", typeof(IfcPolyline), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTrimmedCurve", typeof(IfcTrimmedCurve), IsNullable=true)]
            public IfcBoundedCurve Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBezierCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBezierCurve))]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Serializable()]
        public abstract partial class IfcBSplineCurve : IfcBoundedCurve
        {
            
            private long degreeField;
            
            private IfcBSplineCurveControlPointsList controlPointsListField;
            
            private IfcBSplineCurveForm curveFormField;
            
            private IfcLogical closedCurveField;
            
            private IfcLogical selfIntersectField;
            
            /// <remarks/>
            public long Degree
            {
                get
                {
                    return this.degreeField;
                }
                set
                {
                    this.degreeField = value;
                }
            }
            
            /// <remarks/>
            public IfcBSplineCurveControlPointsList ControlPointsList
            {
                get
                {
                    return this.controlPointsListField;
                }
                set
                {
                    this.controlPointsListField = value;
                }
            }
            
            /// <remarks/>
            public IfcBSplineCurveForm CurveForm
            {
                get
                {
                    return this.curveFormField;
                }
                set
                {
                    this.curveFormField = value;
                }
            }
            
            /// <remarks/>
            public IfcLogical ClosedCurve
            {
                get
                {
                    return this.closedCurveField;
                }
                set
                {
                    this.closedCurveField = value;
                }
            }
            
            /// <remarks/>
            public IfcLogical SelfIntersect
            {
                get
                {
                    return this.selfIntersectField;
                }
                set
                {
                    this.selfIntersectField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ifc2DCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTrimmedCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBSplineCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPolyline))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompositeCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBezierCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBezierCurve))]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public abstract partial class IfcBoundedCurve : IfcCurve
        {
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class IfcBSplineCurveControlPointsList
        {
            
            private IfcCartesianPoint[] ifcCartesianPointField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcBSplineCurveControlPointsList()
            {
                this.itemTypeField = "ifc:IfcCartesianPoint";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", IsNullable=true)]
            public IfcCartesianPoint[] IfcCartesianPoint
            {
                get
                {
                    return this.ifcCartesianPointField;
                }
                set
                {
                    this.ifcCartesianPointField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType
            {
                get
                {
                    return this.cTypeField;
                }
                set
                {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string[] arraySize
            {
                get
                {
                    return this.arraySizeField;
                }
                set
                {
                    this.arraySizeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ifc2DCompositeCurve))]
        public partial class IfcCompositeCurve : IfcBoundedCurve
        {
            
            private IfcCompositeCurveSegments segmentsField;
            
            private IfcLogical selfIntersectField;
            
            /// <remarks/>
            public IfcCompositeCurveSegments Segments
            {
                get
                {
                    return this.segmentsField;
                }
                set
                {
                    this.segmentsField = value;
                }
            }
            
            /// <remarks/>
            public IfcLogical SelfIntersect
            {
                get
                {
                    return this.selfIntersectField;
                }
                set
                {
                    this.selfIntersectField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcCompositeCurveSegments
        {
            
            private IfcCompositeCurveSegment[] ifcCompositeCurveSegmentField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcCompositeCurveSegments()
            {
                this.itemTypeField = "ifc:IfcCompositeCurveSegment";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcCompositeCurveSegment", IsNullable=true)]
            public IfcCompositeCurveSegment[] IfcCompositeCurveSegment
            {
                get
                {
                    return this.ifcCompositeCurveSegmentField;
                }
                set
                {
                    this.ifcCompositeCurveSegmentField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType
            {
                get
                {
                    return this.cTypeField;
                }
                set
                {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string[] arraySize
            {
                get
                {
                    return this.arraySizeField;
                }
                set
                {
                    this.arraySizeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcCompositeCurveSegment : IfcGeometricRepresentationItem
        {
            
            private IfcTransitionCode transitionField;
            
            private bool sameSenseField;
            
            private IfcCompositeCurveSegmentParentCurve parentCurveField;
            
            /// <remarks/>
            public IfcTransitionCode Transition
            {
                get
                {
                    return this.transitionField;
                }
                set
                {
                    this.transitionField = value;
                }
            }
            
            /// <remarks/>
            public bool SameSense
            {
                get
                {
                    return this.sameSenseField;
                }
                set
                {
                    this.sameSenseField = value;
                }
            }
            
            /// <remarks/>
            public IfcCompositeCurveSegmentParentCurve ParentCurve
            {
                get
                {
                    return this.parentCurveField;
                }
                set
                {
                    this.parentCurveField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class IfcCompositeCurveSegmentParentCurve
        {
            
            private IfcCurve itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcCurve", typeof(IfcCurve), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLine", typeof(IfcLine), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable=true)]
            public IfcCurve Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcPolyline : IfcBoundedCurve
        {
            
            private IfcPolylinePoints pointsField;
            
            /// <remarks/>
            public IfcPolylinePoints Points
            {
                get
                {
                    return this.pointsField;
                }
                set
                {
                    this.pointsField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class IfcPolylinePoints
        {
            
            private IfcCartesianPoint[] ifcCartesianPointField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcPolylinePoints()
            {
                this.itemTypeField = "ifc:IfcCartesianPoint";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcCartesianPoint", IsNullable=true)]
            public IfcCartesianPoint[] IfcCartesianPoint
            {
                get
                {
                    return this.ifcCartesianPointField;
                }
                set
                {
                    this.ifcCartesianPointField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType
            {
                get
                {
                    return this.cTypeField;
                }
                set
                {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string[] arraySize
            {
                get
                {
                    return this.arraySizeField;
                }
                set
                {
                    this.arraySizeField = value;
                }
            }
        }

    }
}
#pragma warning restore 1591
