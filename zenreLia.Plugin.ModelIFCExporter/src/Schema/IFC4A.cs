namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    
    public partial class IFC4 {
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcUnitaryEquipment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcTubeBundle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDistributionFlowElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowTreatmentDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcInterceptor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFilter))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDuctSilencer))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowTerminal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcWasteTerminal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcStackTerminal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSpaceHeater))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSanitaryTerminal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcOutlet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcMedicalDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcLightFixture))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcLamp))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFireSuppressionTerminal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricAppliance))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCommunicationsAppliance))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAudioVisualAppliance))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAirTerminal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowStorageDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcTank))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricFlowStorageDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcPipeSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDuctSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCableSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCableCarrierSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowMovingDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcPump))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFan))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCompressor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowFitting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcPipeFitting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcJunctionBox))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDuctFitting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCableFitting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCableCarrierFitting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowController))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcValve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSwitchingDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcProtectiveDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowMeter))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricTimeControl))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricDistributionBoard))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDamper))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAirTerminalBox))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcEnergyConversionDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcTransformer))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSolarDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcMotorConnection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcHumidifier))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcHeatExchanger))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcEvaporator))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcEvaporativeCooler))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcEngine))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricMotor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricGenerator))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCoolingTower))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCooledBeam))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCondenser))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCoil))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcChiller))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcBurner))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcBoiler))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAirToAirHeatRecovery))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDistributionChamberElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDistributionControlElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcUnitaryControlElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSensor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcProtectiveDeviceTrippingUnit))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowInstrument))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcController))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAlarm))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcActuator))]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcDistributionElement : IFC4.IfcElement {
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcUnitaryControlElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSensor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcProtectiveDeviceTrippingUnit))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowInstrument))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcController))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAlarm))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcActuator))]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcDistributionControlElement : IFC4.IfcDistributionElement {
            
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcActuator : IFC4.IfcDistributionControlElement {
            
            private IFC4.IfcActuatorTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IFC4.IfcActuatorTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcVibrationIsolatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcWindowStyle))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSpatialElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSpatialZoneType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSpatialStructureElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSpaceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcTransportElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcGeographicElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFurnishingElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSystemFurnitureElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFurnitureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElementComponentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcReinforcingElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcTendonType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcTendonAnchorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcReinforcingMeshType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcReinforcingBarType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcMechanicalFastenerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFastenerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDiscreteAccessoryType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcBuildingElementPartType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElementAssemblyType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDistributionElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDistributionFlowElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowTreatmentDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcInterceptorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFilterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDuctSilencerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcWasteTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcStackTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSpaceHeaterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSanitaryTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcOutletType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcMedicalDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcLightFixtureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcLampType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFireSuppressionTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCommunicationsApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAudioVisualApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAirTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowStorageDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcTankType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricFlowStorageDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcPipeSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDuctSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCableSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCableCarrierSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowMovingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcPumpType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFanType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCompressorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcPipeFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcJunctionBoxType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDuctFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCableFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCableCarrierFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowControllerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcValveType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSwitchingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcProtectiveDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowMeterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricTimeControlType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricDistributionBoardType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDamperType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAirTerminalBoxType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcEnergyConversionDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcUnitaryEquipmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcTubeBundleType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcTransformerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSolarDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcMotorConnectionType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcHumidifierType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcHeatExchangerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcEvaporatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcEvaporativeCoolerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcEngineType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricMotorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcElectricGeneratorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCoolingTowerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCooledBeamType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCondenserType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCoilType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcChillerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcBurnerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcBoilerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAirToAirHeatRecoveryType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDistributionChamberElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDistributionControlElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcUnitaryControlElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSensorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcProtectiveDeviceTrippingUnitType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFlowInstrumentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcControllerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAlarmType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcActuatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCivilElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcBuildingElementType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcWindowType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcWallType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcStairType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcStairFlightType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcSlabType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcShadingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcRoofType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcRampType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcRampFlightType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcRailingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcPlateType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcPileType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcMemberType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcFootingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDoorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCurtainWallType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcCoveringType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcColumnType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcChimneyType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcBuildingElementProxyType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcBeamType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcDoorStyle))]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcTypeProduct : IFC4.IfcTypeObject {
            
            private IFC4.IfcTypeProductRepresentationMaps representationMapsField;
            
            private string tagField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IFC4.IfcTypeProductRepresentationMaps RepresentationMaps {
                get {
                    return this.representationMapsField;
                }
                set {
                    this.representationMapsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Tag {
                get {
                    return this.tagField;
                }
                set {
                    this.tagField = value;
                }
            }
        }
    }
}
