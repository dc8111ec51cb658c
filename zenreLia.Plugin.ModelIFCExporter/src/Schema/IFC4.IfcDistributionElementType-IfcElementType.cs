namespace zenreLia.Plugin.ModelIFCExporter.Schema {
using System.Xml.Serialization;
    
    


public partial class IFC4 {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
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
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTankType))]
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
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoilerType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirToAirHeatRecoveryType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionChamberElementType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionControlElementType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryControlElementType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSensorType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceTrippingUnitType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowInstrumentType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcControllerType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAlarmType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcActuatorType))]
public partial class IfcDistributionElementType : IfcElementType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlInclude(typeof(IfcProtectiveDeviceTrippingUnitType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcSensorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcUnitaryControlElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowInstrumentType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcControllerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcAlarmType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcActuatorType))]
public abstract partial class IfcDistributionControlElementType : IfcDistributionElementType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
public partial class IfcActuatorType : IfcDistributionControlElementType {
    
    private IfcActuatorTypeEnum predefinedTypeField;
    
    private bool predefinedTypeFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public IfcActuatorTypeEnum PredefinedType {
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class IfcTypeProductRepresentationMaps {
    
    private IfcRepresentationMap[] ifcRepresentationMapField;
    
    private string[] itemTypeField;
    
    private aggregateType[] cTypeField;
    
    private string[] arraySizeField;
    
    public IfcTypeProductRepresentationMaps() {
        this.itemTypeField = new string[] {
                "ifc:IfcRepresentationMap"};
        this.cTypeField = new aggregateType[] {
                aggregateType.listunique};
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("IfcRepresentationMap", IsNullable=true)]
    public IfcRepresentationMap[] IfcRepresentationMap {
        get {
            return this.ifcRepresentationMapField;
        }
        set {
            this.ifcRepresentationMapField = value;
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
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialZoneType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialStructureElementType))]
public abstract partial class IfcSpatialElementType : IfcTypeProduct {
    
    private string elementTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string ElementType {
        get {
            return this.elementTypeField;
        }
        set {
            this.elementTypeField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlInclude(typeof(IfcSpaceType))]
public abstract partial class IfcSpatialStructureElementType : IfcSpatialElementType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementPartType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcVibrationIsolatorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTendonType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTendonAnchorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingMeshType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingBarType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcMechanicalFastenerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFastenerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDiscreteAccessoryType))]
public abstract partial class IfcElementComponentType : IfcElementType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingBarType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTendonAnchorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTendonType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingMeshType))]
public abstract partial class IfcReinforcingElementType : IfcElementComponentType {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
[System.Xml.Serialization.XmlInclude(typeof(IfcSolarDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcRailingType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcPlateType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcSlabType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFurnishingElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcSystemFurnitureElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFurnitureType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcElementComponentType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcVibrationIsolatorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTendonType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTendonAnchorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingMeshType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcReinforcingBarType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcMechanicalFastenerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFastenerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDiscreteAccessoryType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementPartType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcElementAssemblyType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDistributionElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDistributionFlowElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowTreatmentDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcInterceptorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFilterType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDuctSilencerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowTerminalType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcWasteTerminalType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcStackTerminalType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcSpaceHeaterType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcSanitaryTerminalType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcOutletType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcMedicalDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcLightFixtureType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcLampType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFireSuppressionTerminalType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcElectricApplianceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCommunicationsApplianceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcAudioVisualApplianceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcAirTerminalType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowStorageDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTankType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcElectricFlowStorageDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowSegmentType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcPipeSegmentType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDuctSegmentType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCableSegmentType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCableCarrierSegmentType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowMovingDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcPumpType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFanType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCompressorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowFittingType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcPipeFittingType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcJunctionBoxType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDuctFittingType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCableFittingType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCableCarrierFittingType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowControllerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcValveType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcSwitchingDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcProtectiveDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowMeterType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcElectricTimeControlType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcElectricDistributionBoardType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDamperType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcAirTerminalBoxType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcEnergyConversionDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcUnitaryEquipmentType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTubeBundleType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTransformerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcMotorConnectionType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcHumidifierType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcHeatExchangerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcEvaporatorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcEvaporativeCoolerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcEngineType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcElectricMotorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcElectricGeneratorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCoolingTowerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCooledBeamType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCondenserType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCoilType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcChillerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcBurnerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcBoilerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcAirToAirHeatRecoveryType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDistributionChamberElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDistributionControlElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcUnitaryControlElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcSensorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcProtectiveDeviceTrippingUnitType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFlowInstrumentType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcControllerType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcAlarmType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcActuatorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCivilElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcWindowType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcWallType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcStairType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcStairFlightType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcGeographicElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcShadingDeviceType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcRoofType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcRampType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcRampFlightType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcTransportElementType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcPileType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcMemberType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcFootingType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcDoorType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCurtainWallType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcCoveringType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcColumnType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcChimneyType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementProxyType))]
[System.Xml.Serialization.XmlInclude(typeof(IfcBeamType))]
public abstract partial class IfcElementType : IfcTypeProduct {
    
    private string elementTypeField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
    public string ElementType {
        get {
            return this.elementTypeField;
        }
        set {
            this.elementTypeField = value;
        }
    }
}
}
}
