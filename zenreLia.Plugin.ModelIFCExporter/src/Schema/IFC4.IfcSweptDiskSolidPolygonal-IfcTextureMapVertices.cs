namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    
    public partial class IFC4 {
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcSweptDiskSolidPolygonal", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcSweptDiskSolidPolygonal : IfcSweptDiskSolid {
            
            private double filletRadiusField;
            
            private bool filletRadiusFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FilletRadius {
                get {
                    return this.filletRadiusField;
                }
                set {
                    this.filletRadiusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FilletRadiusSpecified {
                get {
                    return this.filletRadiusFieldSpecified;
                }
                set {
                    this.filletRadiusFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcSwitchingDevice", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcSwitchingDevice : IfcFlowController {
            
            private IfcSwitchingDeviceTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcSwitchingDeviceTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcSwitchingDeviceType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcSwitchingDeviceType : IfcFlowControllerType {
            
            private IfcSwitchingDeviceTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcSwitchingDeviceTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcSystemFurnitureElement", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcSystemFurnitureElement : IfcFurnishingElement {
            
            private IfcSystemFurnitureElementTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcSystemFurnitureElementTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcSystemFurnitureElementType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcSystemFurnitureElementType : IfcFurnishingElementType {
            
            private IfcSystemFurnitureElementTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcSystemFurnitureElementTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcTShapeProfileDef", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTShapeProfileDef : IfcParameterizedProfileDef {
            
            private double depthField;
            
            private bool depthFieldSpecified;
            
            private double flangeWidthField;
            
            private bool flangeWidthFieldSpecified;
            
            private double webThicknessField;
            
            private bool webThicknessFieldSpecified;
            
            private double flangeThicknessField;
            
            private bool flangeThicknessFieldSpecified;
            
            private double filletRadiusField;
            
            private bool filletRadiusFieldSpecified;
            
            private double flangeEdgeRadiusField;
            
            private bool flangeEdgeRadiusFieldSpecified;
            
            private double webEdgeRadiusField;
            
            private bool webEdgeRadiusFieldSpecified;
            
            private double webSlopeField;
            
            private bool webSlopeFieldSpecified;
            
            private double flangeSlopeField;
            
            private bool flangeSlopeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Depth {
                get {
                    return this.depthField;
                }
                set {
                    this.depthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DepthSpecified {
                get {
                    return this.depthFieldSpecified;
                }
                set {
                    this.depthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FlangeWidth {
                get {
                    return this.flangeWidthField;
                }
                set {
                    this.flangeWidthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeWidthSpecified {
                get {
                    return this.flangeWidthFieldSpecified;
                }
                set {
                    this.flangeWidthFieldSpecified = value;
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
            public double FlangeThickness {
                get {
                    return this.flangeThicknessField;
                }
                set {
                    this.flangeThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeThicknessSpecified {
                get {
                    return this.flangeThicknessFieldSpecified;
                }
                set {
                    this.flangeThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FilletRadius {
                get {
                    return this.filletRadiusField;
                }
                set {
                    this.filletRadiusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FilletRadiusSpecified {
                get {
                    return this.filletRadiusFieldSpecified;
                }
                set {
                    this.filletRadiusFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FlangeEdgeRadius {
                get {
                    return this.flangeEdgeRadiusField;
                }
                set {
                    this.flangeEdgeRadiusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeEdgeRadiusSpecified {
                get {
                    return this.flangeEdgeRadiusFieldSpecified;
                }
                set {
                    this.flangeEdgeRadiusFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double WebEdgeRadius {
                get {
                    return this.webEdgeRadiusField;
                }
                set {
                    this.webEdgeRadiusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WebEdgeRadiusSpecified {
                get {
                    return this.webEdgeRadiusFieldSpecified;
                }
                set {
                    this.webEdgeRadiusFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double WebSlope {
                get {
                    return this.webSlopeField;
                }
                set {
                    this.webSlopeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WebSlopeSpecified {
                get {
                    return this.webSlopeFieldSpecified;
                }
                set {
                    this.webSlopeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FlangeSlope {
                get {
                    return this.flangeSlopeField;
                }
                set {
                    this.flangeSlopeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeSlopeSpecified {
                get {
                    return this.flangeSlopeFieldSpecified;
                }
                set {
                    this.flangeSlopeFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTank", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTank : IfcFlowStorageDevice {
            
            private IfcTankTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTankTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcTankType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTankType : IfcFlowStorageDeviceType {
            
            private IfcTankTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTankTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcTaskTimeRecurring", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTaskTimeRecurring : IfcTaskTime {
            
            private IfcRecurrencePattern recurranceField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcRecurrencePattern Recurrance {
                get {
                    return this.recurranceField;
                }
                set {
                    this.recurranceField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTendon", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTendon : IfcReinforcingElement {
            
            private IfcTendonTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            private double nominalDiameterField;
            
            private bool nominalDiameterFieldSpecified;
            
            private double crossSectionAreaField;
            
            private bool crossSectionAreaFieldSpecified;
            
            private double tensionForceField;
            
            private bool tensionForceFieldSpecified;
            
            private double preStressField;
            
            private bool preStressFieldSpecified;
            
            private double frictionCoefficientField;
            
            private bool frictionCoefficientFieldSpecified;
            
            private double anchorageSlipField;
            
            private bool anchorageSlipFieldSpecified;
            
            private double minCurvatureRadiusField;
            
            private bool minCurvatureRadiusFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTendonTypeEnum PredefinedType {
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
            public double NominalDiameter {
                get {
                    return this.nominalDiameterField;
                }
                set {
                    this.nominalDiameterField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NominalDiameterSpecified {
                get {
                    return this.nominalDiameterFieldSpecified;
                }
                set {
                    this.nominalDiameterFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double CrossSectionArea {
                get {
                    return this.crossSectionAreaField;
                }
                set {
                    this.crossSectionAreaField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CrossSectionAreaSpecified {
                get {
                    return this.crossSectionAreaFieldSpecified;
                }
                set {
                    this.crossSectionAreaFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TensionForce {
                get {
                    return this.tensionForceField;
                }
                set {
                    this.tensionForceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TensionForceSpecified {
                get {
                    return this.tensionForceFieldSpecified;
                }
                set {
                    this.tensionForceFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double PreStress {
                get {
                    return this.preStressField;
                }
                set {
                    this.preStressField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PreStressSpecified {
                get {
                    return this.preStressFieldSpecified;
                }
                set {
                    this.preStressFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FrictionCoefficient {
                get {
                    return this.frictionCoefficientField;
                }
                set {
                    this.frictionCoefficientField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrictionCoefficientSpecified {
                get {
                    return this.frictionCoefficientFieldSpecified;
                }
                set {
                    this.frictionCoefficientFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double AnchorageSlip {
                get {
                    return this.anchorageSlipField;
                }
                set {
                    this.anchorageSlipField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool AnchorageSlipSpecified {
                get {
                    return this.anchorageSlipFieldSpecified;
                }
                set {
                    this.anchorageSlipFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double MinCurvatureRadius {
                get {
                    return this.minCurvatureRadiusField;
                }
                set {
                    this.minCurvatureRadiusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MinCurvatureRadiusSpecified {
                get {
                    return this.minCurvatureRadiusFieldSpecified;
                }
                set {
                    this.minCurvatureRadiusFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTendonAnchor", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTendonAnchor : IfcReinforcingElement {
            
            private IfcTendonAnchorTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTendonAnchorTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcTendonAnchorType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTendonAnchorType : IfcReinforcingElementType {
            
            private IfcTendonAnchorTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTendonAnchorTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcTendonType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTendonType : IfcReinforcingElementType {
            
            private IfcTendonTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            private double nominalDiameterField;
            
            private bool nominalDiameterFieldSpecified;
            
            private double crossSectionAreaField;
            
            private bool crossSectionAreaFieldSpecified;
            
            private double sheethDiameterField;
            
            private bool sheethDiameterFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTendonTypeEnum PredefinedType {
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
            public double NominalDiameter {
                get {
                    return this.nominalDiameterField;
                }
                set {
                    this.nominalDiameterField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NominalDiameterSpecified {
                get {
                    return this.nominalDiameterFieldSpecified;
                }
                set {
                    this.nominalDiameterFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double CrossSectionArea {
                get {
                    return this.crossSectionAreaField;
                }
                set {
                    this.crossSectionAreaField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CrossSectionAreaSpecified {
                get {
                    return this.crossSectionAreaFieldSpecified;
                }
                set {
                    this.crossSectionAreaFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SheethDiameter {
                get {
                    return this.sheethDiameterField;
                }
                set {
                    this.sheethDiameterField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SheethDiameterSpecified {
                get {
                    return this.sheethDiameterFieldSpecified;
                }
                set {
                    this.sheethDiameterFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTextLiteral", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTextLiteralWithExtent))]
        public class IfcTextLiteral : IfcGeometricRepresentationItem {
            
            private IfcTextLiteralPlacement placementField;
            
            private string literalField;
            
            private IfcTextPath pathField;
            
            private bool pathFieldSpecified;
            
            /// <remarks/>
            public IfcTextLiteralPlacement Placement {
                get {
                    return this.placementField;
                }
                set {
                    this.placementField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Literal {
                get {
                    return this.literalField;
                }
                set {
                    this.literalField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTextPath Path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PathSpecified {
                get {
                    return this.pathFieldSpecified;
                }
                set {
                    this.pathFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcTextLiteralPlacement {
            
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
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTextLiteralWithExtent", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTextLiteralWithExtent : IfcTextLiteral {
            
            private IfcPlanarExtent extentField;
            
            private string boxAlignmentField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcPlanarExtent Extent {
                get {
                    return this.extentField;
                }
                set {
                    this.extentField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string BoxAlignment {
                get {
                    return this.boxAlignmentField;
                }
                set {
                    this.boxAlignmentField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTextureCoordinateGenerator", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTextureCoordinateGenerator : IfcTextureCoordinate {
            
            private string modeField;
            
            private double[] parameterField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Mode {
                get {
                    return this.modeField;
                }
                set {
                    this.modeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] Parameter {
                get {
                    return this.parameterField;
                }
                set {
                    this.parameterField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTextureMap", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTextureMap : IfcTextureCoordinate {
            
            private IfcTextureMapVertices verticesField;
            
            private IfcFace mappedToField;
            
            /// <remarks/>
            public IfcTextureMapVertices Vertices {
                get {
                    return this.verticesField;
                }
                set {
                    this.verticesField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcFace MappedTo {
                get {
                    return this.mappedToField;
                }
                set {
                    this.mappedToField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcTextureMapVertices {
            
            private IfcTextureVertex[] ifcTextureVertexField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcTextureMapVertices() {
                this.itemTypeField = new string[] {
                        "ifc:IfcTextureVertex"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcTextureVertex", IsNullable=true)]
            public IfcTextureVertex[] IfcTextureVertex {
                get {
                    return this.ifcTextureVertexField;
                }
                set {
                    this.ifcTextureVertexField = value;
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
        }
    }
}
