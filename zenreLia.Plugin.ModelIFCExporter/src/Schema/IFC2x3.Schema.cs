#pragma warning disable 1591

namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC2x3 {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcJunctionBoxType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElementComponentType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFastenerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMechanicalFastenerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDiscreteAccessoryType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcVibrationIsolatorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionFlowElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTreatmentDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFilterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDuctSilencerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcWasteTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStackTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSanitaryTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcOutletType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcLightFixtureType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcLampType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcGasTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFireSuppressionTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricHeaterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricApplianceType))]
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
        [System.Xml.Serialization.XmlInclude(typeof(IfcWindowStyle))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDuctFittingType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCableCarrierFittingType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowControllerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcValveType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSwitchingDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcProtectiveDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowMeterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricTimeControlType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDamperType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAirTerminalBoxType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEnergyConversionDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcUnitaryEquipmentType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTubeBundleType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTransformerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSpaceHeaterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMotorConnectionType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcHumidifierType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcHeatExchangerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEvaporatorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEvaporativeCoolerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricMotorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricGeneratorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCoolingTowerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCooledBeamType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCondenserType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCoilType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcChillerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBoilerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAirToAirHeatRecoveryType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionChamberElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionControlElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSensorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowInstrumentType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcControllerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAlarmType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcActuatorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcWallType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStairFlightType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSlabType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRampFlightType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRailingType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcPlateType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMemberType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCurtainWallType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCoveringType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcColumnType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementProxyType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBeamType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDoorStyle))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTransportElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSpatialStructureElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSpaceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFurnishingElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSystemFurnitureElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFurnitureType))]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTypeProduct : IfcTypeObject {
            
            private IfcTypeProductRepresentationMaps representationMapsField;
            
            private string tagField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcTypeProductRepresentationMaps RepresentationMaps {
                get {
                    return this.representationMapsField;
                }
                set {
                    this.representationMapsField = value;
                }
            }
            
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
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionChamberElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTransportElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSpatialStructureElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSpaceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFurnishingElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSystemFurnitureElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFurnitureType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElementComponentType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFastenerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMechanicalFastenerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDiscreteAccessoryType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcVibrationIsolatorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionFlowElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTreatmentDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFilterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDuctSilencerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcWasteTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStackTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSanitaryTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcOutletType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcLightFixtureType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcLampType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcGasTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFireSuppressionTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricHeaterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricApplianceType))]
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
        [System.Xml.Serialization.XmlInclude(typeof(IfcCableCarrierFittingType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowControllerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcValveType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSwitchingDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcProtectiveDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowMeterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricTimeControlType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDamperType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAirTerminalBoxType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEnergyConversionDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcUnitaryEquipmentType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTubeBundleType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTransformerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSpaceHeaterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMotorConnectionType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcHumidifierType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcHeatExchangerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEvaporatorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEvaporativeCoolerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricMotorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricGeneratorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCoolingTowerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCooledBeamType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCondenserType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCoilType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcChillerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBoilerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAirToAirHeatRecoveryType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionControlElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSensorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowInstrumentType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcControllerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAlarmType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcActuatorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcWallType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStairFlightType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSlabType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRampFlightType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcRailingType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcPlateType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMemberType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCurtainWallType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCoveringType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcColumnType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBuildingElementProxyType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBeamType))]
        public abstract class IfcElementType : IfcTypeProduct {
            
            private string elementTypeField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcLightFixtureType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcChillerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDamperType))]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTreatmentDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFilterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDuctSilencerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcWasteTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcStackTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSanitaryTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcOutletType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcLampType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcGasTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFireSuppressionTerminalType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricHeaterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricApplianceType))]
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
        [System.Xml.Serialization.XmlInclude(typeof(IfcCableCarrierFittingType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowControllerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcValveType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSwitchingDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcProtectiveDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowMeterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricTimeControlType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionFlowElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAirTerminalBoxType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEnergyConversionDeviceType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcUnitaryEquipmentType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTubeBundleType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcTransformerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSpaceHeaterType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcMotorConnectionType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcHumidifierType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcHeatExchangerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEvaporatorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcEvaporativeCoolerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricMotorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcElectricGeneratorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCoolingTowerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCooledBeamType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCondenserType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcCoilType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcBoilerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAirToAirHeatRecoveryType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionChamberElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcDistributionControlElementType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSensorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowInstrumentType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcControllerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAlarmType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcActuatorType))]
        public class IfcDistributionElementType : IfcElementType {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcSensorType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcFlowInstrumentType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcControllerType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcAlarmType))]
        [System.Xml.Serialization.XmlInclude(typeof(IfcActuatorType))]
        public abstract class IfcDistributionControlElementType : IfcDistributionElementType {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcActuatorType : IfcDistributionControlElementType {
            
            private IfcActuatorTypeEnum predefinedTypeField;
            
            /// <remarks/>
            public IfcActuatorTypeEnum PredefinedType {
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
#pragma warning restore 1591
