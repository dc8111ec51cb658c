#pragma warning disable 1591

namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC2x3 {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcProjectUnitsInContext {
            
            private IfcUnitAssignment itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcUnitAssignment", IsNullable=true)]
            public IfcUnitAssignment Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
#pragma warning restore 1591
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcUnitAssignment : Entity {
            
            private IfcUnitAssignmentUnits unitsField;
            
            /// <summary>
            /// A collection of physical and derived units.
            /// </summary>
            /// <remarks/>
            public IfcUnitAssignmentUnits Units {
                get {
                    return this.unitsField;
                }
                set {
                    this.unitsField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcUnitAssignmentUnits {
            
            private Entity[] itemsField;
            private string itemTypeField;
            private aggregateType[] cTypeField;
            private string[] arraySizeField;
            
            /// <remarks/>
            public IfcUnitAssignmentUnits() {
                this.itemTypeField = "ifc:IfcUnit";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
            public Entity[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                }
            }
            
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

        /// <remarks/>
#pragma warning disable 1591
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelNests))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAggregates))]
        public abstract class IfcRelDecomposes : IfcRelationship {
            
            private IfcRelDecomposesRelatingObject relatingObjectField;
            
            private IfcRelDecomposesRelatedObjects relatedObjectsField;
            
            /// <remarks/>
            public IfcRelDecomposesRelatingObject RelatingObject {
                get {
                    return this.relatingObjectField;
                }
                set {
                    this.relatingObjectField = value;
                }
            }
            
            /// <remarks/>
            public IfcRelDecomposesRelatedObjects RelatedObjects {
                get {
                    return this.relatedObjectsField;
                }
                set {
                    this.relatedObjectsField = value;
                }
            }
        }

        /// <remarks/>
#pragma warning restore 1591
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcRelDecomposesRelatingObject {
            
            private IfcObjectDefinition itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcObjectDefinition", typeof(IfcObjectDefinition), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeObject", typeof(IfcTypeObject), IsNullable=true)]
            public IfcObjectDefinition Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
#pragma warning disable 1591
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxyType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWallType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlateType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlightType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlightType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcActuatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAlarmType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcControllerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowInstrumentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSensorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionControlElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionChamberElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirToAirHeatRecoveryType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoilerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChillerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoilType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCondenserType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCooledBeamType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoolingTowerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricGeneratorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricMotorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporativeCoolerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHeatExchangerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHumidifierType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMotorConnectionType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeaterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransformerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTubeBundleType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryEquipmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControlType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransportElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValveType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowControllerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcJunctionBoxType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompressorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFanType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPumpType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMovingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricFlowStorageDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTankType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowStorageDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricHeaterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGasTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLampType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixtureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutletType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSilencerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFilterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTreatmentDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionFlowElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVibrationIsolatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiscreteAccessoryType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalFastenerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFastenerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementComponentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFurnitureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSystemFurnitureElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFurnishingElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialStructureElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowStyle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTypeProduct))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoveringType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamperType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBoxType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorStyle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEnergyConversionDeviceType))]
#pragma warning restore 1591
        public class IfcTypeObject : IfcObjectDefinition {
            
            private string applicableOccurrenceField;
            
            private IfcTypeObjectHasPropertySets hasPropertySetsField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string ApplicableOccurrence {
                get {
                    return this.applicableOccurrenceField;
                }
                set {
                    this.applicableOccurrenceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcTypeObjectHasPropertySets HasPropertySets {
                get {
                    return this.hasPropertySetsField;
                }
                set {
                    this.hasPropertySetsField = value;
                }
            }
        }

        /// <remarks/>
#pragma warning disable 1591
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcTypeObjectHasPropertySets {
            
            private IfcPropertySetDefinition[] itemsField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            /// <remarks/>
            public IfcTypeObjectHasPropertySets() {
                this.itemTypeField = "ifc:IfcPropertySetDefinition";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcReinforcementDefinitionProperties", typeof(IfcReinforcementDefinitionProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWindowLiningProperties", typeof(IfcWindowLiningProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPropertySet", typeof(IfcPropertySet), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEnergyProperties", typeof(IfcEnergyProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWindowPanelProperties", typeof(IfcWindowPanelProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFluidFlowProperties", typeof(IfcFluidFlowProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDoorLiningProperties", typeof(IfcDoorLiningProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcServiceLifeFactor", typeof(IfcServiceLifeFactor), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPermeableCoveringProperties", typeof(IfcPermeableCoveringProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSpaceThermalLoadProperties", typeof(IfcSpaceThermalLoadProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementQuantity", typeof(IfcElementQuantity), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDoorPanelProperties", typeof(IfcDoorPanelProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundValue", typeof(IfcSoundValue), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundProperties", typeof(IfcSoundProperties), IsNullable=true)]
            public IfcPropertySetDefinition[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                }
            }
            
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

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcDoorLiningProperties : IfcPropertySetDefinition {
            
            private System.Nullable<double> liningDepthField;
            
            private bool liningDepthFieldSpecified;
            
            private System.Nullable<double> liningThicknessField;

            private bool liningThicknessFieldSpecified;

            private System.Nullable<double> thresholdDepthField;

            private bool thresholdDepthFieldSpecified;

            private System.Nullable<double> thresholdThicknessField;

            private bool thresholdThicknessFieldSpecified;

            private System.Nullable<double> transomThicknessField;

            private bool transomThicknessFieldSpecified;

            private System.Nullable<double> transomOffsetField;

            private bool transomOffsetFieldSpecified;

            private System.Nullable<double> liningOffsetField;

            private bool liningOffsetFieldSpecified;

            private System.Nullable<double> thresholdOffsetField;

            private bool thresholdOffsetFieldSpecified;

            private System.Nullable<double> casingThicknessField;

            private bool casingThicknessFieldSpecified;

            private System.Nullable<double> casingDepthField;

            private bool casingDepthFieldSpecified;

            private IfcDoorLiningPropertiesShapeAspectStyle shapeAspectStyleField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> LiningDepth {
                get {
                    return this.liningDepthField;
                }
                set {
                    this.liningDepthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningDepthSpecified {
                get {
                    return this.liningDepthFieldSpecified;
                }
                set {
                    this.liningDepthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> LiningThickness {
                get {
                    return this.liningThicknessField;
                }
                set {
                    this.liningThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningThicknessSpecified {
                get {
                    return this.liningThicknessFieldSpecified;
                }
                set {
                    this.liningThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ThresholdDepth {
                get {
                    return this.thresholdDepthField;
                }
                set {
                    this.thresholdDepthField = value;
                }
            }
            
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
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ThresholdThickness {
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
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> TransomThickness {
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
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> TransomOffset {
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
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> LiningOffset {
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
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ThresholdOffset {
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
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> CasingThickness {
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
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> CasingDepth {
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
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcDoorLiningPropertiesShapeAspectStyle ShapeAspectStyle {
                get {
                    return this.shapeAspectStyleField;
                }
                set {
                    this.shapeAspectStyleField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcDoorLiningPropertiesShapeAspectStyle {
            
            private IfcShapeAspect itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", IsNullable=true)]
            public IfcShapeAspect Item {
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
        public class IfcShapeAspect : Entity {
            
            private IfcShapeAspectShapeRepresentations shapeRepresentationsField;
            
            private string nameField;
            
            private string descriptionField;
            
            private IfcLogical productDefinitionalField;
            
            private IfcShapeAspectPartOfProductDefinitionShape partOfProductDefinitionShapeField;
            
            /// <remarks/>
            public IfcShapeAspectShapeRepresentations ShapeRepresentations {
                get {
                    return this.shapeRepresentationsField;
                }
                set {
                    this.shapeRepresentationsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string Name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string Description {
                get {
                    return this.descriptionField;
                }
                set {
                    this.descriptionField = value;
                }
            }
            
            /// <remarks/>
            public IfcLogical ProductDefinitional {
                get {
                    return this.productDefinitionalField;
                }
                set {
                    this.productDefinitionalField = value;
                }
            }
            
            /// <remarks/>
            public IfcShapeAspectPartOfProductDefinitionShape PartOfProductDefinitionShape {
                get {
                    return this.partOfProductDefinitionShapeField;
                }
                set {
                    this.partOfProductDefinitionShapeField = value;
                }
            }
        }
    }
}
