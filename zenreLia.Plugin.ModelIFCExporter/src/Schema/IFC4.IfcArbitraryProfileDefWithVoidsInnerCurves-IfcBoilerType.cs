namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;
    using System;

    public partial class IFC4
    {
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcArbitraryProfileDefWithVoidsInnerCurves {
            
            private IfcCurve[] itemsField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcArbitraryProfileDefWithVoidsInnerCurves() {
                this.itemTypeField = new string[] {
                        "ifc:IfcCurve"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcLine", typeof(IfcLine), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPcurve", typeof(IfcPcurve), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable=true)]
            public IfcCurve[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcArbitraryProfileDefWithVoids : IfcArbitraryClosedProfileDef {
            
            private IfcArbitraryProfileDefWithVoidsInnerCurves innerCurvesField;

            /// <remarks/>
            public IfcArbitraryProfileDefWithVoidsInnerCurves InnerCurves {
                get {
                    return this.innerCurvesField;
                }
                set {
                    this.innerCurvesField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcAsset : IfcGroup {
            
            private IfcCostValue originalValueField;
            
            private IfcCostValue currentValueField;
            
            private IfcCostValue totalReplacementCostField;
            
            private IfcAssetOwner ownerField;
            
            private IfcAssetUser userField;
            
            private IfcPerson responsiblePersonField;
            
            private IfcCostValue depreciatedValueField;
            
            private string identificationField;
            
            private string incorporationDateField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcCostValue OriginalValue {
                get {
                    return this.originalValueField;
                }
                set {
                    this.originalValueField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcCostValue CurrentValue {
                get {
                    return this.currentValueField;
                }
                set {
                    this.currentValueField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcCostValue TotalReplacementCost {
                get {
                    return this.totalReplacementCostField;
                }
                set {
                    this.totalReplacementCostField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcAssetOwner Owner {
                get {
                    return this.ownerField;
                }
                set {
                    this.ownerField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcAssetUser User {
                get {
                    return this.userField;
                }
                set {
                    this.userField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcPerson ResponsiblePerson {
                get {
                    return this.responsiblePersonField;
                }
                set {
                    this.responsiblePersonField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcCostValue DepreciatedValue {
                get {
                    return this.depreciatedValueField;
                }
                set {
                    this.depreciatedValueField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Identification {
                get {
                    return this.identificationField;
                }
                set {
                    this.identificationField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string IncorporationDate {
                get {
                    return this.incorporationDateField;
                }
                set {
                    this.incorporationDateField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralResultGroup))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcZone))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralAnalysisModel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionSystem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionCircuit))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingSystem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSystem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadGroup))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInventory))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAsset))]
        public partial class IfcGroup : IfcObject {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcAssetOwner {
            
            private Entity itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable=true)]
            public Entity Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcAssetUser {
            
            private Entity itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable=true)]
            public Entity Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcAsymmetricIShapeProfileDef : IfcParameterizedProfileDef {
            
            private double bottomFlangeWidthField;

            private bool bottomFlangeWidthFieldSpecified;
            
            private double overallDepthField;

            private bool overallDepthFieldSpecified;
            
            private double webThicknessField;

            private bool webThicknessFieldSpecified;
            
            private double bottomFlangeThicknessField;

            private bool bottomFlangeThicknessFieldSpecified;
            
            private double bottomFlangeFilletRadiusField;

            private bool bottomFlangeFilletRadiusFieldSpecified;
            
            private double topFlangeWidthField;

            private bool topFlangeWidthFieldSpecified;
            
            private double topFlangeThicknessField;

            private bool topFlangeThicknessFieldSpecified;
            
            private double topFlangeFilletRadiusField;

            private bool topFlangeFilletRadiusFieldSpecified;
            
            private double bottomFlangeEdgeRadiusField;

            private bool bottomFlangeEdgeRadiusFieldSpecified;
            
            private double bottomFlangeSlopeField;

            private bool bottomFlangeSlopeFieldSpecified;
            
            private double topFlangeEdgeRadiusField;

            private bool topFlangeEdgeRadiusFieldSpecified;
            
            private double topFlangeSlopeField;

            private bool topFlangeSlopeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double BottomFlangeWidth {
                get {
                    return this.bottomFlangeWidthField;
                }
                set {
                    this.bottomFlangeWidthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BottomFlangeWidthSpecified {
                get {
                    return this.bottomFlangeWidthFieldSpecified;
                }
                set {
                    this.bottomFlangeWidthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double OverallDepth {
                get {
                    return this.overallDepthField;
                }
                set {
                    this.overallDepthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OverallDepthSpecified {
                get {
                    return this.overallDepthFieldSpecified;
                }
                set {
                    this.overallDepthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double WebThickness {
                get {
                    return this.webThicknessField;
                }
                set {
                    this.webThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WebThicknessSpecified {
                get {
                    return this.webThicknessFieldSpecified;
                }
                set {
                    this.webThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double BottomFlangeThickness {
                get {
                    return this.bottomFlangeThicknessField;
                }
                set {
                    this.bottomFlangeThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BottomFlangeThicknessSpecified {
                get {
                    return this.bottomFlangeThicknessFieldSpecified;
                }
                set {
                    this.bottomFlangeThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double BottomFlangeFilletRadius {
                get {
                    return this.bottomFlangeFilletRadiusField;
                }
                set {
                    this.bottomFlangeFilletRadiusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BottomFlangeFilletRadiusSpecified {
                get {
                    return this.bottomFlangeFilletRadiusFieldSpecified;
                }
                set {
                    this.bottomFlangeFilletRadiusFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TopFlangeWidth {
                get {
                    return this.topFlangeWidthField;
                }
                set {
                    this.topFlangeWidthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TopFlangeWidthSpecified {
                get {
                    return this.topFlangeWidthFieldSpecified;
                }
                set {
                    this.topFlangeWidthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TopFlangeThickness {
                get {
                    return this.topFlangeThicknessField;
                }
                set {
                    this.topFlangeThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TopFlangeThicknessSpecified {
                get {
                    return this.topFlangeThicknessFieldSpecified;
                }
                set {
                    this.topFlangeThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TopFlangeFilletRadius {
                get {
                    return this.topFlangeFilletRadiusField;
                }
                set {
                    this.topFlangeFilletRadiusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TopFlangeFilletRadiusSpecified {
                get {
                    return this.topFlangeFilletRadiusFieldSpecified;
                }
                set {
                    this.topFlangeFilletRadiusFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double BottomFlangeEdgeRadius {
                get {
                    return this.bottomFlangeEdgeRadiusField;
                }
                set {
                    this.bottomFlangeEdgeRadiusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BottomFlangeEdgeRadiusSpecified {
                get {
                    return this.bottomFlangeEdgeRadiusFieldSpecified;
                }
                set {
                    this.bottomFlangeEdgeRadiusFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double BottomFlangeSlope {
                get {
                    return this.bottomFlangeSlopeField;
                }
                set {
                    this.bottomFlangeSlopeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BottomFlangeSlopeSpecified {
                get {
                    return this.bottomFlangeSlopeFieldSpecified;
                }
                set {
                    this.bottomFlangeSlopeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TopFlangeEdgeRadius {
                get {
                    return this.topFlangeEdgeRadiusField;
                }
                set {
                    this.topFlangeEdgeRadiusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TopFlangeEdgeRadiusSpecified {
                get {
                    return this.topFlangeEdgeRadiusFieldSpecified;
                }
                set {
                    this.topFlangeEdgeRadiusFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TopFlangeSlope {
                get {
                    return this.topFlangeSlopeField;
                }
                set {
                    this.topFlangeSlopeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TopFlangeSlopeSpecified {
                get {
                    return this.topFlangeSlopeFieldSpecified;
                }
                set {
                    this.topFlangeSlopeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcAudioVisualAppliance : IfcFlowTerminal {
            
            private IfcAudioVisualApplianceTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcAudioVisualApplianceTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified {
                get {
                    return this.predefinedTypeFieldSpecified;
                }
                set {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcAudioVisualApplianceType : IfcFlowTerminalType {
            
            private IfcAudioVisualApplianceTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcAudioVisualApplianceTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified {
                get {
                    return this.predefinedTypeFieldSpecified;
                }
                set {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcAxis1Placement : IfcPlacement {
            
            private IfcDirection axisField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcDirection Axis {
                get {
                    return this.axisField;
                }
                set {
                    this.axisField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineCurveWithKnots))]
        public partial class IfcBSplineCurveWithKnots : IfcBSplineCurve {
            
            private long[] knotMultiplicitiesField;
            
            private double[] knotsField;
            
            private IfcKnotType knotSpecField;

            private bool knotSpecFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long[] KnotMultiplicities {
                get {
                    return this.knotMultiplicitiesField;
                }
                set {
                    this.knotMultiplicitiesField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] Knots {
                get {
                    return this.knotsField;
                }
                set {
                    this.knotsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcKnotType KnotSpec {
                get {
                    return this.knotSpecField;
                }
                set {
                    this.knotSpecField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool KnotSpecSpecified {
                get {
                    return this.knotSpecFieldSpecified;
                }
                set {
                    this.knotSpecFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRationalBSplineSurfaceWithKnots))]
        public partial class IfcBSplineSurfaceWithKnots : IfcBSplineSurface {
            
            private long[] uMultiplicitiesField;
            
            private long[] vMultiplicitiesField;
            
            private double[] uKnotsField;
            
            private double[] vKnotsField;
            
            private IfcKnotType knotSpecField;

            private bool knotSpecFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long[] UMultiplicities {
                get {
                    return this.uMultiplicitiesField;
                }
                set {
                    this.uMultiplicitiesField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long[] VMultiplicities {
                get {
                    return this.vMultiplicitiesField;
                }
                set {
                    this.vMultiplicitiesField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] UKnots {
                get {
                    return this.uKnotsField;
                }
                set {
                    this.uKnotsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] VKnots {
                get {
                    return this.vKnotsField;
                }
                set {
                    this.vKnotsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcKnotType KnotSpec {
                get {
                    return this.knotSpecField;
                }
                set {
                    this.knotSpecField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool KnotSpecSpecified {
                get {
                    return this.knotSpecFieldSpecified;
                }
                set {
                    this.knotSpecFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamStandardCase))]
        public partial class IfcBeam : IfcBuildingElement {
            
            private IfcBeamTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcBeamTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified {
                get {
                    return this.predefinedTypeFieldSpecified;
                }
                set {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcBeamStandardCase : IfcBeam {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcBeamType : IfcBuildingElementType {
            
            private IfcBeamTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcBeamTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified {
                get {
                    return this.predefinedTypeFieldSpecified;
                }
                set {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcBlock : IfcCsgPrimitive3D {
            
            private double xLengthField;

            private bool xLengthFieldSpecified;
            
            private double yLengthField;

            private bool yLengthFieldSpecified;
            
            private double zLengthField;

            private bool zLengthFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double XLength {
                get {
                    return this.xLengthField;
                }
                set {
                    this.xLengthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool XLengthSpecified {
                get {
                    return this.xLengthFieldSpecified;
                }
                set {
                    this.xLengthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double YLength {
                get {
                    return this.yLengthField;
                }
                set {
                    this.yLengthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool YLengthSpecified {
                get {
                    return this.yLengthFieldSpecified;
                }
                set {
                    this.yLengthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ZLength {
                get {
                    return this.zLengthField;
                }
                set {
                    this.zLengthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ZLengthSpecified {
                get {
                    return this.zLengthFieldSpecified;
                }
                set {
                    this.zLengthFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcBoiler : IfcEnergyConversionDevice {
            
            private IfcBoilerTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcBoilerTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified {
                get {
                    return this.predefinedTypeFieldSpecified;
                }
                set {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcBoilerType : IfcEnergyConversionDeviceType {
            
            private IfcBoilerTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
        }
    }
}
