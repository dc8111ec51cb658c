namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    
    
    public partial class IFC2x3 {
        
        public partial class IfcTShapeProfileDef : IfcParameterizedProfileDef {
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FilletRadius {
                get {
                    return this.filletRadiusField;
                }
                set {
                    this.filletRadiusField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FilletRadiusSpecified {
                get {
                    return this.filletRadiusFieldSpecified;
                }
                set {
                    this.filletRadiusFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FlangeEdgeRadius {
                get {
                    return this.flangeEdgeRadiusField;
                }
                set {
                    this.flangeEdgeRadiusField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeEdgeRadiusSpecified {
                get {
                    return this.flangeEdgeRadiusFieldSpecified;
                }
                set {
                    this.flangeEdgeRadiusFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> WebEdgeRadius {
                get {
                    return this.webEdgeRadiusField;
                }
                set {
                    this.webEdgeRadiusField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WebEdgeRadiusSpecified {
                get {
                    return this.webEdgeRadiusFieldSpecified;
                }
                set {
                    this.webEdgeRadiusFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> WebSlope {
                get {
                    return this.webSlopeField;
                }
                set {
                    this.webSlopeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WebSlopeSpecified {
                get {
                    return this.webSlopeFieldSpecified;
                }
                set {
                    this.webSlopeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FlangeSlope {
                get {
                    return this.flangeSlopeField;
                }
                set {
                    this.flangeSlopeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeSlopeSpecified {
                get {
                    return this.flangeSlopeFieldSpecified;
                }
                set {
                    this.flangeSlopeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> CentreOfGravityInY {
                get {
                    return this.centreOfGravityInYField;
                }
                set {
                    this.centreOfGravityInYField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CentreOfGravityInYSpecified {
                get {
                    return this.centreOfGravityInYFieldSpecified;
                }
                set {
                    this.centreOfGravityInYFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTankType : IfcFlowStorageDeviceType {
            
            private IfcTankTypeEnum predefinedTypeField;
            
            public IfcTankTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTendon : IfcReinforcingElement {
            
            private IfcTendonTypeEnum predefinedTypeField;
            
            private double nominalDiameterField;
            
            private double crossSectionAreaField;
            
            private System.Nullable<double> tensionForceField;
            
            private bool tensionForceFieldSpecified;
            
            private System.Nullable<double> preStressField;
            
            private bool preStressFieldSpecified;
            
            private System.Nullable<double> frictionCoefficientField;
            
            private bool frictionCoefficientFieldSpecified;
            
            private System.Nullable<double> anchorageSlipField;
            
            private bool anchorageSlipFieldSpecified;
            
            private System.Nullable<double> minCurvatureRadiusField;
            
            private bool minCurvatureRadiusFieldSpecified;
            
            public IfcTendonTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
            
            public double NominalDiameter {
                get {
                    return this.nominalDiameterField;
                }
                set {
                    this.nominalDiameterField = value;
                }
            }
            
            public double CrossSectionArea {
                get {
                    return this.crossSectionAreaField;
                }
                set {
                    this.crossSectionAreaField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> TensionForce {
                get {
                    return this.tensionForceField;
                }
                set {
                    this.tensionForceField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TensionForceSpecified {
                get {
                    return this.tensionForceFieldSpecified;
                }
                set {
                    this.tensionForceFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> PreStress {
                get {
                    return this.preStressField;
                }
                set {
                    this.preStressField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PreStressSpecified {
                get {
                    return this.preStressFieldSpecified;
                }
                set {
                    this.preStressFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FrictionCoefficient {
                get {
                    return this.frictionCoefficientField;
                }
                set {
                    this.frictionCoefficientField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrictionCoefficientSpecified {
                get {
                    return this.frictionCoefficientFieldSpecified;
                }
                set {
                    this.frictionCoefficientFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> AnchorageSlip {
                get {
                    return this.anchorageSlipField;
                }
                set {
                    this.anchorageSlipField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool AnchorageSlipSpecified {
                get {
                    return this.anchorageSlipFieldSpecified;
                }
                set {
                    this.anchorageSlipFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MinCurvatureRadius {
                get {
                    return this.minCurvatureRadiusField;
                }
                set {
                    this.minCurvatureRadiusField = value;
                }
            }
            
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTendonAnchor : IfcReinforcingElement {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTextLiteralWithExtent : IfcTextLiteral {
            
            private IfcTextLiteralWithExtentExtent extentField;
            
            private string boxAlignmentField;
            
            public IfcTextLiteralWithExtentExtent Extent {
                get {
                    return this.extentField;
                }
                set {
                    this.extentField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
            public string BoxAlignment {
                get {
                    return this.boxAlignmentField;
                }
                set {
                    this.boxAlignmentField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcTextLiteralWithExtentExtent {
            
            private IfcPlanarExtent itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcPlanarBox", typeof(IfcPlanarBox), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlanarExtent", typeof(IfcPlanarExtent), IsNullable=true)]
            public IfcPlanarExtent Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcThermalMaterialProperties : IfcMaterialProperties {
            
            private System.Nullable<double> specificHeatCapacityField;
            
            private bool specificHeatCapacityFieldSpecified;
            
            private System.Nullable<double> boilingPointField;
            
            private bool boilingPointFieldSpecified;
            
            private System.Nullable<double> freezingPointField;
            
            private bool freezingPointFieldSpecified;
            
            private System.Nullable<double> thermalConductivityField;
            
            private bool thermalConductivityFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> SpecificHeatCapacity {
                get {
                    return this.specificHeatCapacityField;
                }
                set {
                    this.specificHeatCapacityField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SpecificHeatCapacitySpecified {
                get {
                    return this.specificHeatCapacityFieldSpecified;
                }
                set {
                    this.specificHeatCapacityFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> BoilingPoint {
                get {
                    return this.boilingPointField;
                }
                set {
                    this.boilingPointField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BoilingPointSpecified {
                get {
                    return this.boilingPointFieldSpecified;
                }
                set {
                    this.boilingPointFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FreezingPoint {
                get {
                    return this.freezingPointField;
                }
                set {
                    this.freezingPointField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FreezingPointSpecified {
                get {
                    return this.freezingPointFieldSpecified;
                }
                set {
                    this.freezingPointFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ThermalConductivity {
                get {
                    return this.thermalConductivityField;
                }
                set {
                    this.thermalConductivityField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ThermalConductivitySpecified {
                get {
                    return this.thermalConductivityFieldSpecified;
                }
                set {
                    this.thermalConductivityFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTimeSeriesReferenceRelationship : Entity {
            
            private IfcTimeSeriesReferenceRelationshipReferencedTimeSeries referencedTimeSeriesField;
            
            private IfcTimeSeriesReferenceRelationshipTimeSeriesReferences timeSeriesReferencesField;
            
            public IfcTimeSeriesReferenceRelationshipReferencedTimeSeries ReferencedTimeSeries {
                get {
                    return this.referencedTimeSeriesField;
                }
                set {
                    this.referencedTimeSeriesField = value;
                }
            }
            
            public IfcTimeSeriesReferenceRelationshipTimeSeriesReferences TimeSeriesReferences {
                get {
                    return this.timeSeriesReferencesField;
                }
                set {
                    this.timeSeriesReferencesField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcTimeSeriesReferenceRelationshipReferencedTimeSeries {
            
            private IfcTimeSeries itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeries", typeof(IfcIrregularTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRegularTimeSeries", typeof(IfcRegularTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeries", typeof(IfcTimeSeries), IsNullable=true)]
            public IfcTimeSeries Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcTimeSeriesReferenceRelationshipTimeSeriesReferences {
            
            private Entity[] itemsField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcTimeSeriesReferenceRelationshipTimeSeriesReferences() {
                this.itemTypeField = "ifc:IfcDocumentSelect";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDocumentInformation", typeof(IfcDocumentInformation), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDocumentReference", typeof(IfcDocumentReference), IsNullable=true)]
            public Entity[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
            public string[] arraySize {
                get {
                    return this.arraySizeField;
                }
                set {
                    this.arraySizeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTransformerType : IfcEnergyConversionDeviceType {
            
            private IfcTransformerTypeEnum predefinedTypeField;
            
            public IfcTransformerTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTransportElementType : IfcElementType {
            
            private IfcTransportElementTypeEnum predefinedTypeField;
            
            public IfcTransportElementTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTrapeziumProfileDef : IfcParameterizedProfileDef {
            
            private double bottomXDimField;
            
            private double topXDimField;
            
            private double yDimField;
            
            private double topXOffsetField;
            
            public double BottomXDim {
                get {
                    return this.bottomXDimField;
                }
                set {
                    this.bottomXDimField = value;
                }
            }
            
            public double TopXDim {
                get {
                    return this.topXDimField;
                }
                set {
                    this.topXDimField = value;
                }
            }
            
            public double YDim {
                get {
                    return this.yDimField;
                }
                set {
                    this.yDimField = value;
                }
            }
            
            public double TopXOffset {
                get {
                    return this.topXOffsetField;
                }
                set {
                    this.topXOffsetField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTubeBundleType : IfcEnergyConversionDeviceType {
            
            private IfcTubeBundleTypeEnum predefinedTypeField;
            
            public IfcTubeBundleTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcUShapeProfileDef : IfcParameterizedProfileDef {
            
            private double depthField;
            
            private double flangeWidthField;
            
            private double webThicknessField;
            
            private double flangeThicknessField;
            
            private System.Nullable<double> filletRadiusField;
            
            private bool filletRadiusFieldSpecified;
            
            private System.Nullable<double> edgeRadiusField;
            
            private bool edgeRadiusFieldSpecified;
            
            private System.Nullable<double> flangeSlopeField;
            
            private bool flangeSlopeFieldSpecified;
            
            private System.Nullable<double> centreOfGravityInXField;
            
            private bool centreOfGravityInXFieldSpecified;
            
            public double Depth {
                get {
                    return this.depthField;
                }
                set {
                    this.depthField = value;
                }
            }
            
            public double FlangeWidth {
                get {
                    return this.flangeWidthField;
                }
                set {
                    this.flangeWidthField = value;
                }
            }
            
            public double WebThickness {
                get {
                    return this.webThicknessField;
                }
                set {
                    this.webThicknessField = value;
                }
            }
            
            public double FlangeThickness {
                get {
                    return this.flangeThicknessField;
                }
                set {
                    this.flangeThicknessField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FilletRadius {
                get {
                    return this.filletRadiusField;
                }
                set {
                    this.filletRadiusField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FilletRadiusSpecified {
                get {
                    return this.filletRadiusFieldSpecified;
                }
                set {
                    this.filletRadiusFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> EdgeRadius {
                get {
                    return this.edgeRadiusField;
                }
                set {
                    this.edgeRadiusField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool EdgeRadiusSpecified {
                get {
                    return this.edgeRadiusFieldSpecified;
                }
                set {
                    this.edgeRadiusFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FlangeSlope {
                get {
                    return this.flangeSlopeField;
                }
                set {
                    this.flangeSlopeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeSlopeSpecified {
                get {
                    return this.flangeSlopeFieldSpecified;
                }
                set {
                    this.flangeSlopeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> CentreOfGravityInX {
                get {
                    return this.centreOfGravityInXField;
                }
                set {
                    this.centreOfGravityInXField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CentreOfGravityInXSpecified {
                get {
                    return this.centreOfGravityInXFieldSpecified;
                }
                set {
                    this.centreOfGravityInXFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcUnitaryEquipmentType : IfcEnergyConversionDeviceType {
            
            private IfcUnitaryEquipmentTypeEnum predefinedTypeField;
            
            public IfcUnitaryEquipmentTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcValveType : IfcFlowControllerType {
            
            private IfcValveTypeEnum predefinedTypeField;
            
            public IfcValveTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcVibrationIsolatorType : IfcDiscreteAccessoryType {
            
            private IfcVibrationIsolatorTypeEnum predefinedTypeField;
            
            public IfcVibrationIsolatorTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallStandardCase))]
        public class IfcWall : IfcBuildingElement {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcWallStandardCase : IfcWall {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcWallType : IfcBuildingElementType {
            
            private IfcWallTypeEnum predefinedTypeField;
            
            public IfcWallTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }
    }
}
