namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC4 {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTankType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoilerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirToAirHeatRecoveryType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTypeResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTypeProduct))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowStyle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialZoneType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialStructureElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransportElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeographicElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFurnishingElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSystemFurnitureElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFurnitureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementComponentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVibrationIsolatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonAnchorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingMeshType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingBarType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalFastenerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFastenerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiscreteAccessoryType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementPartType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementAssemblyType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionFlowElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTreatmentDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInterceptorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFilterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSilencerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeaterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutletType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMedicalDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixtureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLampType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCommunicationsApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAudioVisualApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowStorageDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricFlowStorageDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMovingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPumpType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFanType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompressorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcJunctionBoxType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowControllerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValveType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControlType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionBoardType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamperType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBoxType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEnergyConversionDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryEquipmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTubeBundleType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransformerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSolarDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMotorConnectionType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHumidifierType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHeatExchangerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporativeCoolerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEngineType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricMotorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricGeneratorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoolingTowerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCooledBeamType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCondenserType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoilType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChillerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBurnerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionChamberElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionControlElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryControlElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSensorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceTrippingUnitType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowInstrumentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcControllerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAlarmType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcActuatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCivilElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlightType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShadingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoofType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlightType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlateType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPileType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFootingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWallType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoveringType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChimneyType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxyType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorStyle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTypeProcess))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTaskType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProcedureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEventType))]
        public class IfcTypeObject : IfcObjectDefinition {
            
            private IfcTypeObjectHasPropertySets hasPropertySetsField;
            
            private string applicableOccurrenceField;
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcTypeObjectHasPropertySets HasPropertySets {
                get {
                    return this.hasPropertySetsField;
                }
                set {
                    this.hasPropertySetsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ApplicableOccurrence {
                get {
                    return this.applicableOccurrenceField;
                }
                set {
                    this.applicableOccurrenceField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcTypeObjectHasPropertySets {
            
            private IfcPropertySet[] itemsField;
            
            private string[] itemTypeField;

            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcTypeObjectHasPropertySets() {
                this.itemTypeField = new string[] {
                        "ifc:IfcPropertySetDefinition"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcPropertySet", IsNullable=true)]
            public IfcPropertySet[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResourceType))]
        public abstract class IfcTypeResource : IfcTypeObject {
            
            private string identificationField;

            private string longDescriptionField;
            
            private string resourceTypeField;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Identification {
                get {
                    return this.identificationField;
                }
                set {
                    this.identificationField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string LongDescription {
                get {
                    return this.longDescriptionField;
                }
                set {
                    this.longDescriptionField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ResourceType {
                get {
                    return this.resourceTypeField;
                }
                set {
                    this.resourceTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResourceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResourceType))]
        public abstract class IfcConstructionResourceType : IfcTypeResource {

            private IfcConstructionResourceTypeBaseCosts baseCostsField;
            
            private IfcPhysicalQuantity baseQuantityField;
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcConstructionResourceTypeBaseCosts BaseCosts {
                get {
                    return this.baseCostsField;
                }
                set {
                    this.baseCostsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcPhysicalQuantity BaseQuantity {
                get {
                    return this.baseQuantityField;
                }
                set {
                    this.baseQuantityField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcConstructionResourceTypeBaseCosts {
            
            private IfcAppliedValue[] itemsField;
            
            private string[] itemTypeField;

            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcConstructionResourceTypeBaseCosts() {
                this.itemTypeField = new string[] {
                        "ifc:IfcAppliedValue"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcAppliedValue", typeof(IfcAppliedValue), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCostValue", typeof(IfcCostValue), IsNullable=true)]
            public IfcAppliedValue[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTaskType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProcedureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEventType))]
        public abstract class IfcTypeProcess : IfcTypeObject {
            
            private string identificationField;

            private string longDescriptionField;
            
            private string processTypeField;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Identification {
                get {
                    return this.identificationField;
                }
                set {
                    this.identificationField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string LongDescription {
                get {
                    return this.longDescriptionField;
                }
                set {
                    this.longDescriptionField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ProcessType {
                get {
                    return this.processTypeField;
                }
                set {
                    this.processTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToControl))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToActor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToProduct))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToGroupByFactor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToProcess))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToGroup))]
        public abstract class IfcRelAssigns : IfcRelationship {
            
            private IfcRelAssignsRelatedObjects relatedObjectsField;
            
            private IfcObjectTypeEnum relatedObjectsTypeField;

            private bool relatedObjectsTypeFieldSpecified;
            
            public IfcRelAssignsRelatedObjects RelatedObjects {
                get {
                    return this.relatedObjectsField;
                }
                set {
                    this.relatedObjectsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcObjectTypeEnum RelatedObjectsType {
                get {
                    return this.relatedObjectsTypeField;
                }
                set {
                    this.relatedObjectsTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RelatedObjectsTypeSpecified {
                get {
                    return this.relatedObjectsTypeFieldSpecified;
                }
                set {
                    this.relatedObjectsTypeFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcRelAssignsRelatedObjects {
            
            private IfcTypeObject[] itemsField;
            
            private string[] itemTypeField;

            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcRelAssignsRelatedObjects() {
                this.itemTypeField = new string[] {
                        "ifc:IfcObjectDefinition"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeObject", IsNullable=true)]
            public IfcTypeObject[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySetTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSimplePropertyTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcComplexPropertyTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTemplate))]
        public abstract class IfcPropertyTemplateDefinition : IfcPropertyDefinition
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSimplePropertyTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcComplexPropertyTemplate))]
        public abstract class IfcPropertyTemplate : IfcPropertyTemplateDefinition
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementQuantity))]
        public abstract class IfcQuantitySet : IfcPropertySetDefinition
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorLiningProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorPanelProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermeableCoveringProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementDefinitionProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowLiningProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowPanelProperties))]
        public abstract class IfcPreDefinedPropertySet : IfcPropertySetDefinition {
        }
    }
}
