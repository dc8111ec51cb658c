namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;


    public partial class IFC2x3 {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSpace))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSite))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingStorey))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuilding))]
        public abstract class IfcSpatialStructureElement : IfcProduct {
            
            private string longNameField;
            
            private IfcElementCompositionEnum compositionTypeField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string LongName {
                get {
                    return this.longNameField;
                }
                set {
                    this.longNameField = value;
                }
            }
            
            /// <remarks/>
            public IfcElementCompositionEnum CompositionType {
                get {
                    return this.compositionTypeField;
                }
                set {
                    this.compositionTypeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionPort))]
        public abstract class IfcPort : IfcProduct {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcOpeningElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTransportElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFurnishingElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFeatureElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFeatureElementSubtraction))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRamp))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcVirtualElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRoundedEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcChamferEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFeatureElementAddition))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcProjectionElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEquipmentElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElementComponent))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFastener))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMechanicalFastener))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDiscreteAccessory))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElementAssembly))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricalElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionFlowElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTreatmentDevice))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTerminal))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowStorageDevice))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowSegment))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowMovingDevice))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowFitting))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowController))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricDistributionPoint))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEnergyConversionDevice))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionChamberElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionControlElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcWindow))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcWall))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcWallStandardCase))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStairFlight))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStair))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSlab))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRoof))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRampFlight))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRailing))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcPlate))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcPile))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMember))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFooting))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDoor))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCurtainWall))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCovering))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcColumn))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementProxy))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementComponent))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTendonAnchor))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTendon))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingMesh))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingBar))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementPart))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBeam))]
        public abstract class IfcElement : IfcProduct {
            
            private string tagField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string Tag {
                get {
                    return this.tagField;
                }
                set {
                    this.tagField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcOpeningElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRoundedEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcChamferEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFeatureElementAddition))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcProjectionElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFeatureElementSubtraction))]
        public abstract class IfcFeatureElement : IfcElement {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcChamferEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcOpeningElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRoundedEdgeFeature))]
        public abstract class IfcFeatureElementSubtraction : IfcFeatureElement {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcChamferEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRoundedEdgeFeature))]
        public abstract class IfcEdgeFeature : IfcFeatureElementSubtraction {
            
            private double? featureLengthField;
            
            private bool featureLengthFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? FeatureLength {
                get {
                    return this.featureLengthField;
                }
                set {
                    this.featureLengthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FeatureLengthSpecified {
                get {
                    return this.featureLengthFieldSpecified;
                }
                set {
                    this.featureLengthFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcProjectionElement))]
        public abstract class IfcFeatureElementAddition : IfcFeatureElement {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMechanicalFastener))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFastener))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDiscreteAccessory))]
        public abstract class IfcElementComponent : IfcElement {
        }
        
        public partial class IfcBoundaryEdgeCondition : IfcBoundaryCondition {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearStiffnessByLengthYSpecified {
                get {
                    return this.linearStiffnessByLengthYFieldSpecified;
                }
                set {
                    this.linearStiffnessByLengthYFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? LinearStiffnessByLengthZ {
                get {
                    return this.linearStiffnessByLengthZField;
                }
                set {
                    this.linearStiffnessByLengthZField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearStiffnessByLengthZSpecified {
                get {
                    return this.linearStiffnessByLengthZFieldSpecified;
                }
                set {
                    this.linearStiffnessByLengthZFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? RotationalStiffnessByLengthX {
                get {
                    return this.rotationalStiffnessByLengthXField;
                }
                set {
                    this.rotationalStiffnessByLengthXField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RotationalStiffnessByLengthXSpecified {
                get {
                    return this.rotationalStiffnessByLengthXFieldSpecified;
                }
                set {
                    this.rotationalStiffnessByLengthXFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? RotationalStiffnessByLengthY {
                get {
                    return this.rotationalStiffnessByLengthYField;
                }
                set {
                    this.rotationalStiffnessByLengthYField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RotationalStiffnessByLengthYSpecified {
                get {
                    return this.rotationalStiffnessByLengthYFieldSpecified;
                }
                set {
                    this.rotationalStiffnessByLengthYFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? RotationalStiffnessByLengthZ {
                get {
                    return this.rotationalStiffnessByLengthZField;
                }
                set {
                    this.rotationalStiffnessByLengthZField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RotationalStiffnessByLengthZSpecified {
                get {
                    return this.rotationalStiffnessByLengthZFieldSpecified;
                }
                set {
                    this.rotationalStiffnessByLengthZFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcBoundaryFaceCondition : IfcBoundaryCondition {
            
            private double? linearStiffnessByAreaXField;
            
            private bool linearStiffnessByAreaXFieldSpecified;
            
            private double? linearStiffnessByAreaYField;
            
            private bool linearStiffnessByAreaYFieldSpecified;
            
            private double? linearStiffnessByAreaZField;
            
            private bool linearStiffnessByAreaZFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? LinearStiffnessByAreaX {
                get {
                    return this.linearStiffnessByAreaXField;
                }
                set {
                    this.linearStiffnessByAreaXField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearStiffnessByAreaXSpecified {
                get {
                    return this.linearStiffnessByAreaXFieldSpecified;
                }
                set {
                    this.linearStiffnessByAreaXFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? LinearStiffnessByAreaY {
                get {
                    return this.linearStiffnessByAreaYField;
                }
                set {
                    this.linearStiffnessByAreaYField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearStiffnessByAreaYSpecified {
                get {
                    return this.linearStiffnessByAreaYFieldSpecified;
                }
                set {
                    this.linearStiffnessByAreaYFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? LinearStiffnessByAreaZ {
                get {
                    return this.linearStiffnessByAreaZField;
                }
                set {
                    this.linearStiffnessByAreaZField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearStiffnessByAreaZSpecified {
                get {
                    return this.linearStiffnessByAreaZFieldSpecified;
                }
                set {
                    this.linearStiffnessByAreaZFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBoundaryNodeConditionWarping))]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcBoundaryNodeCondition : IfcBoundaryCondition {
            
            private double? linearStiffnessXField;
            
            private bool linearStiffnessXFieldSpecified;
            
            private double? linearStiffnessYField;
            
            private bool linearStiffnessYFieldSpecified;
            
            private double? linearStiffnessZField;
            
            private bool linearStiffnessZFieldSpecified;
            
            private double? rotationalStiffnessXField;
            
            private bool rotationalStiffnessXFieldSpecified;
            
            private double? rotationalStiffnessYField;
            
            private bool rotationalStiffnessYFieldSpecified;
            
            private double? rotationalStiffnessZField;
            
            private bool rotationalStiffnessZFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? LinearStiffnessX {
                get {
                    return this.linearStiffnessXField;
                }
                set {
                    this.linearStiffnessXField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearStiffnessXSpecified {
                get {
                    return this.linearStiffnessXFieldSpecified;
                }
                set {
                    this.linearStiffnessXFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? LinearStiffnessY {
                get {
                    return this.linearStiffnessYField;
                }
                set {
                    this.linearStiffnessYField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearStiffnessYSpecified {
                get {
                    return this.linearStiffnessYFieldSpecified;
                }
                set {
                    this.linearStiffnessYFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? LinearStiffnessZ {
                get {
                    return this.linearStiffnessZField;
                }
                set {
                    this.linearStiffnessZField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearStiffnessZSpecified {
                get {
                    return this.linearStiffnessZFieldSpecified;
                }
                set {
                    this.linearStiffnessZFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? RotationalStiffnessX {
                get {
                    return this.rotationalStiffnessXField;
                }
                set {
                    this.rotationalStiffnessXField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RotationalStiffnessXSpecified {
                get {
                    return this.rotationalStiffnessXFieldSpecified;
                }
                set {
                    this.rotationalStiffnessXFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? RotationalStiffnessY {
                get {
                    return this.rotationalStiffnessYField;
                }
                set {
                    this.rotationalStiffnessYField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RotationalStiffnessYSpecified {
                get {
                    return this.rotationalStiffnessYFieldSpecified;
                }
                set {
                    this.rotationalStiffnessYFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? RotationalStiffnessZ {
                get {
                    return this.rotationalStiffnessZField;
                }
                set {
                    this.rotationalStiffnessZField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RotationalStiffnessZSpecified {
                get {
                    return this.rotationalStiffnessZFieldSpecified;
                }
                set {
                    this.rotationalStiffnessZFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralLinearActionVarying))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralReaction))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralPointReaction))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralPointAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralPlanarAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralPlanarActionVarying))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralLinearAction))]
        public abstract class IfcStructuralActivity : IfcProduct {
            
            private IfcStructuralActivityAppliedLoad appliedLoadField;
            
            private IfcGlobalOrLocalEnum globalOrLocalField;
            
            /// <remarks/>
            public IfcStructuralActivityAppliedLoad AppliedLoad {
                get {
                    return this.appliedLoadField;
                }
                set {
                    this.appliedLoadField = value;
                }
            }
            
            /// <remarks/>
            public IfcGlobalOrLocalEnum GlobalOrLocal {
                get {
                    return this.globalOrLocalField;
                }
                set {
                    this.globalOrLocalField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcStructuralActivityAppliedLoad {
            
            private IfcStructuralLoad itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoad", IsNullable=true)]
            public IfcStructuralLoad Item {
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
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralPointReaction))]
        public abstract class IfcStructuralReaction : IfcStructuralActivity {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralPlanarAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralPlanarActionVarying))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralLinearAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralLinearActionVarying))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStructuralPointAction))]
        public abstract class IfcStructuralAction : IfcStructuralActivity {
            
            private bool destabilizingLoadField;
            
            private IfcStructuralActionCausedBy causedByField;
            
            /// <remarks/>
            public bool DestabilizingLoad {
                get {
                    return this.destabilizingLoadField;
                }
                set {
                    this.destabilizingLoadField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralActionCausedBy CausedBy {
                get {
                    return this.causedByField;
                }
                set {
                    this.causedByField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcStructuralActionCausedBy {
            
            private IfcStructuralReaction itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcStructuralPointReaction", typeof(IfcStructuralPointReaction), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcStructuralReaction", typeof(IfcStructuralReaction), IsNullable=true)]
            public IfcStructuralReaction Item {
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
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcStructuralPointReaction : IfcStructuralReaction {
        }
    }
}
