namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC4 {

        public partial class IfcDoorLiningProperties : IfcPreDefinedPropertySet {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ThresholdDepthSpecified {
                get {
                    return this.thresholdDepthFieldSpecified;
                }
                set {
                    this.thresholdDepthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ThresholdThickness {
                get {
                    return this.thresholdThicknessField;
                }
                set {
                    this.thresholdThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ThresholdThicknessSpecified {
                get {
                    return this.thresholdThicknessFieldSpecified;
                }
                set {
                    this.thresholdThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TransomThickness {
                get {
                    return this.transomThicknessField;
                }
                set {
                    this.transomThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransomThicknessSpecified {
                get {
                    return this.transomThicknessFieldSpecified;
                }
                set {
                    this.transomThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TransomOffset {
                get {
                    return this.transomOffsetField;
                }
                set {
                    this.transomOffsetField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransomOffsetSpecified {
                get {
                    return this.transomOffsetFieldSpecified;
                }
                set {
                    this.transomOffsetFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LiningOffset {
                get {
                    return this.liningOffsetField;
                }
                set {
                    this.liningOffsetField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningOffsetSpecified {
                get {
                    return this.liningOffsetFieldSpecified;
                }
                set {
                    this.liningOffsetFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ThresholdOffset {
                get {
                    return this.thresholdOffsetField;
                }
                set {
                    this.thresholdOffsetField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ThresholdOffsetSpecified {
                get {
                    return this.thresholdOffsetFieldSpecified;
                }
                set {
                    this.thresholdOffsetFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double CasingThickness {
                get {
                    return this.casingThicknessField;
                }
                set {
                    this.casingThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CasingThicknessSpecified {
                get {
                    return this.casingThicknessFieldSpecified;
                }
                set {
                    this.casingThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double CasingDepth {
                get {
                    return this.casingDepthField;
                }
                set {
                    this.casingDepthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CasingDepthSpecified {
                get {
                    return this.casingDepthFieldSpecified;
                }
                set {
                    this.casingDepthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LiningToPanelOffsetX {
                get {
                    return this.liningToPanelOffsetXField;
                }
                set {
                    this.liningToPanelOffsetXField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningToPanelOffsetXSpecified {
                get {
                    return this.liningToPanelOffsetXFieldSpecified;
                }
                set {
                    this.liningToPanelOffsetXFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LiningToPanelOffsetY {
                get {
                    return this.liningToPanelOffsetYField;
                }
                set {
                    this.liningToPanelOffsetYField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningToPanelOffsetYSpecified {
                get {
                    return this.liningToPanelOffsetYFieldSpecified;
                }
                set {
                    this.liningToPanelOffsetYFieldSpecified = value;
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
        public class IfcDoorPanelProperties : IfcPreDefinedPropertySet {
            
            private IfcShapeAspect shapeAspectStyleField;
            
            private double panelDepthField;
            
            private bool panelDepthFieldSpecified;
            
            private IfcDoorPanelOperationEnum panelOperationField;
            
            private bool panelOperationFieldSpecified;
            
            private double panelWidthField;
            
            private bool panelWidthFieldSpecified;
            
            private IfcDoorPanelPositionEnum panelPositionField;
            
            private bool panelPositionFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcShapeAspect ShapeAspectStyle {
                get {
                    return this.shapeAspectStyleField;
                }
                set {
                    this.shapeAspectStyleField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double PanelDepth {
                get {
                    return this.panelDepthField;
                }
                set {
                    this.panelDepthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PanelDepthSpecified {
                get {
                    return this.panelDepthFieldSpecified;
                }
                set {
                    this.panelDepthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDoorPanelOperationEnum PanelOperation {
                get {
                    return this.panelOperationField;
                }
                set {
                    this.panelOperationField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PanelOperationSpecified {
                get {
                    return this.panelOperationFieldSpecified;
                }
                set {
                    this.panelOperationFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double PanelWidth {
                get {
                    return this.panelWidthField;
                }
                set {
                    this.panelWidthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PanelWidthSpecified {
                get {
                    return this.panelWidthFieldSpecified;
                }
                set {
                    this.panelWidthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDoorPanelPositionEnum PanelPosition {
                get {
                    return this.panelPositionField;
                }
                set {
                    this.panelPositionField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PanelPositionSpecified {
                get {
                    return this.panelPositionFieldSpecified;
                }
                set {
                    this.panelPositionFieldSpecified = value;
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
        public class IfcDoorStandardCase : IfcDoor {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcDoorStyle : IfcTypeProduct {
            
            private IfcDoorStyleOperationEnum operationTypeField;
            
            private bool operationTypeFieldSpecified;
            
            private IfcDoorStyleConstructionEnum constructionTypeField;
            
            private bool constructionTypeFieldSpecified;
            
            private bool parameterTakesPrecedenceField;
            
            private bool parameterTakesPrecedenceFieldSpecified;
            
            private bool sizeableField;
            
            private bool sizeableFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDoorStyleOperationEnum OperationType {
                get {
                    return this.operationTypeField;
                }
                set {
                    this.operationTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OperationTypeSpecified {
                get {
                    return this.operationTypeFieldSpecified;
                }
                set {
                    this.operationTypeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDoorStyleConstructionEnum ConstructionType {
                get {
                    return this.constructionTypeField;
                }
                set {
                    this.constructionTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ConstructionTypeSpecified {
                get {
                    return this.constructionTypeFieldSpecified;
                }
                set {
                    this.constructionTypeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool ParameterTakesPrecedence {
                get {
                    return this.parameterTakesPrecedenceField;
                }
                set {
                    this.parameterTakesPrecedenceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ParameterTakesPrecedenceSpecified {
                get {
                    return this.parameterTakesPrecedenceFieldSpecified;
                }
                set {
                    this.parameterTakesPrecedenceFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool Sizeable {
                get {
                    return this.sizeableField;
                }
                set {
                    this.sizeableField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SizeableSpecified {
                get {
                    return this.sizeableFieldSpecified;
                }
                set {
                    this.sizeableFieldSpecified = value;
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
        public class IfcDoorType : IfcBuildingElementType {
            
            private IfcDoorTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            private IfcDoorTypeOperationEnum operationTypeField;
            
            private bool operationTypeFieldSpecified;
            
            private bool parameterTakesPrecedenceField;
            
            private bool parameterTakesPrecedenceFieldSpecified;
            
            private string userDefinedOperationTypeField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDoorTypeEnum PredefinedType {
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
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDoorTypeOperationEnum OperationType {
                get {
                    return this.operationTypeField;
                }
                set {
                    this.operationTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OperationTypeSpecified {
                get {
                    return this.operationTypeFieldSpecified;
                }
                set {
                    this.operationTypeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool ParameterTakesPrecedence {
                get {
                    return this.parameterTakesPrecedenceField;
                }
                set {
                    this.parameterTakesPrecedenceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ParameterTakesPrecedenceSpecified {
                get {
                    return this.parameterTakesPrecedenceFieldSpecified;
                }
                set {
                    this.parameterTakesPrecedenceFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string UserDefinedOperationType {
                get {
                    return this.userDefinedOperationTypeField;
                }
                set {
                    this.userDefinedOperationTypeField = value;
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
        public class IfcDuctFitting : IfcFlowFitting {
            
            private IfcDuctFittingTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDuctFittingTypeEnum PredefinedType {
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
        public class IfcDuctFittingType : IfcFlowFittingType {
            
            private IfcDuctFittingTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDuctFittingTypeEnum PredefinedType {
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
        public class IfcDuctSegment : IfcFlowSegment {
            
            private IfcDuctSegmentTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDuctSegmentTypeEnum PredefinedType {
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
        public class IfcDuctSegmentType : IfcFlowSegmentType {
            
            private IfcDuctSegmentTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDuctSegmentTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInterceptor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFilter))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSilencer))]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcFlowTreatmentDevice : IfcDistributionFlowElement {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcDuctSilencer : IfcFlowTreatmentDevice {
            
            private IfcDuctSilencerTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDuctSilencerTypeEnum PredefinedType {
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
        public class IfcDuctSilencerType : IfcFlowTreatmentDeviceType {
            
            private IfcDuctSilencerTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDuctSilencerTypeEnum PredefinedType {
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
        public class IfcEdgeLoop : IfcLoop {
            
            private IfcEdgeLoopEdgeList edgeListField;

            public IfcEdgeLoopEdgeList EdgeList {
                get {
                    return this.edgeListField;
                }
                set {
                    this.edgeListField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcEdgeLoopEdgeList {
            
            private IfcOrientedEdge[] ifcOrientedEdgeField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcEdgeLoopEdgeList() {
                this.itemTypeField = new string[] {
                        "ifc:IfcOrientedEdge"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcOrientedEdge", IsNullable=true)]
            public IfcOrientedEdge[] IfcOrientedEdge {
                get {
                    return this.ifcOrientedEdgeField;
                }
                set {
                    this.ifcOrientedEdgeField = value;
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
        public class IfcOrientedEdge : IfcOrientedEdgetemp {
            
            private IfcEdge edgeElementField;
            
            private bool orientationField;
            
            private bool orientationFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcEdge EdgeElement {
                get {
                    return this.edgeElementField;
                }
                set {
                    this.edgeElementField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool Orientation {
                get {
                    return this.orientationField;
                }
                set {
                    this.orientationField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OrientationSpecified {
                get {
                    return this.orientationFieldSpecified;
                }
                set {
                    this.orientationFieldSpecified = value;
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
        public class IfcElectricAppliance : IfcFlowTerminal {
            
            private IfcElectricApplianceTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricApplianceTypeEnum PredefinedType {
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
        public class IfcElectricApplianceType : IfcFlowTerminalType {
            
            private IfcElectricApplianceTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricApplianceTypeEnum PredefinedType {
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
        public class IfcElectricDistributionBoard : IfcFlowController {
            
            private IfcElectricDistributionBoardTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricDistributionBoardTypeEnum PredefinedType {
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
        public class IfcElectricDistributionBoardType : IfcFlowControllerType {
            
            private IfcElectricDistributionBoardTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricDistributionBoardTypeEnum PredefinedType {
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
    }
}
