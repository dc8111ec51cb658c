// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): enumeration wrappers; the C# enums they wrap are in impl/noedm/IFC2X3.cs.

namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;

    [EDMDefinedType("IfcActuatorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcActuatorTypeEnum : DefinedTypePrimitiveType<IfcActuatorTypeEnumEnum>
    {
        public IfcActuatorTypeEnum() : base() {}
        public IfcActuatorTypeEnum(IfcActuatorTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcActuatorTypeEnum(IfcActuatorTypeEnumEnum value) { return new IfcActuatorTypeEnum(value); }
    }
    [EDMDefinedType("IfcAirTerminalBoxTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcAirTerminalBoxTypeEnum : DefinedTypePrimitiveType<IfcAirTerminalBoxTypeEnumEnum>
    {
        public IfcAirTerminalBoxTypeEnum() : base() {}
        public IfcAirTerminalBoxTypeEnum(IfcAirTerminalBoxTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcAirTerminalBoxTypeEnum(IfcAirTerminalBoxTypeEnumEnum value) { return new IfcAirTerminalBoxTypeEnum(value); }
    }
    [EDMDefinedType("IfcAirTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcAirTerminalTypeEnum : DefinedTypePrimitiveType<IfcAirTerminalTypeEnumEnum>
    {
        public IfcAirTerminalTypeEnum() : base() {}
        public IfcAirTerminalTypeEnum(IfcAirTerminalTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcAirTerminalTypeEnum(IfcAirTerminalTypeEnumEnum value) { return new IfcAirTerminalTypeEnum(value); }
    }
    [EDMDefinedType("IfcAirToAirHeatRecoveryTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcAirToAirHeatRecoveryTypeEnum : DefinedTypePrimitiveType<IfcAirToAirHeatRecoveryTypeEnumEnum>
    {
        public IfcAirToAirHeatRecoveryTypeEnum() : base() {}
        public IfcAirToAirHeatRecoveryTypeEnum(IfcAirToAirHeatRecoveryTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcAirToAirHeatRecoveryTypeEnum(IfcAirToAirHeatRecoveryTypeEnumEnum value) { return new IfcAirToAirHeatRecoveryTypeEnum(value); }
    }
    [EDMDefinedType("IfcAlarmTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcAlarmTypeEnum : DefinedTypePrimitiveType<IfcAlarmTypeEnumEnum>
    {
        public IfcAlarmTypeEnum() : base() {}
        public IfcAlarmTypeEnum(IfcAlarmTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcAlarmTypeEnum(IfcAlarmTypeEnumEnum value) { return new IfcAlarmTypeEnum(value); }
    }
    [EDMDefinedType("IfcAssemblyPlaceEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcAssemblyPlaceEnum : DefinedTypePrimitiveType<IfcAssemblyPlaceEnumEnum>
    {
        public IfcAssemblyPlaceEnum() : base() {}
        public IfcAssemblyPlaceEnum(IfcAssemblyPlaceEnumEnum v) : base(v) {}
        public static implicit operator IfcAssemblyPlaceEnum(IfcAssemblyPlaceEnumEnum value) { return new IfcAssemblyPlaceEnum(value); }
    }
    [EDMDefinedType("IfcBSplineCurveForm", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcBSplineCurveForm : DefinedTypePrimitiveType<IfcBSplineCurveFormEnum>
    {
        public IfcBSplineCurveForm() : base() {}
        public IfcBSplineCurveForm(IfcBSplineCurveFormEnum v) : base(v) {}
        public static implicit operator IfcBSplineCurveForm(IfcBSplineCurveFormEnum value) { return new IfcBSplineCurveForm(value); }
    }
    [EDMDefinedType("IfcBeamTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcBeamTypeEnum : DefinedTypePrimitiveType<IfcBeamTypeEnumEnum>
    {
        public IfcBeamTypeEnum() : base() {}
        public IfcBeamTypeEnum(IfcBeamTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcBeamTypeEnum(IfcBeamTypeEnumEnum value) { return new IfcBeamTypeEnum(value); }
    }
    [EDMDefinedType("IfcBoilerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcBoilerTypeEnum : DefinedTypePrimitiveType<IfcBoilerTypeEnumEnum>
    {
        public IfcBoilerTypeEnum() : base() {}
        public IfcBoilerTypeEnum(IfcBoilerTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcBoilerTypeEnum(IfcBoilerTypeEnumEnum value) { return new IfcBoilerTypeEnum(value); }
    }
    [EDMDefinedType("IfcBooleanOperator", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcBooleanOperator : DefinedTypePrimitiveType<IfcBooleanOperatorEnum>
    {
        public IfcBooleanOperator() : base() {}
        public IfcBooleanOperator(IfcBooleanOperatorEnum v) : base(v) {}
        public static implicit operator IfcBooleanOperator(IfcBooleanOperatorEnum value) { return new IfcBooleanOperator(value); }
    }
    [EDMDefinedType("IfcBuildingElementProxyTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcBuildingElementProxyTypeEnum : DefinedTypePrimitiveType<IfcBuildingElementProxyTypeEnumEnum>
    {
        public IfcBuildingElementProxyTypeEnum() : base() {}
        public IfcBuildingElementProxyTypeEnum(IfcBuildingElementProxyTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcBuildingElementProxyTypeEnum(IfcBuildingElementProxyTypeEnumEnum value) { return new IfcBuildingElementProxyTypeEnum(value); }
    }
    [EDMDefinedType("IfcCableCarrierFittingTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCableCarrierFittingTypeEnum : DefinedTypePrimitiveType<IfcCableCarrierFittingTypeEnumEnum>
    {
        public IfcCableCarrierFittingTypeEnum() : base() {}
        public IfcCableCarrierFittingTypeEnum(IfcCableCarrierFittingTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCableCarrierFittingTypeEnum(IfcCableCarrierFittingTypeEnumEnum value) { return new IfcCableCarrierFittingTypeEnum(value); }
    }
    [EDMDefinedType("IfcCableCarrierSegmentTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCableCarrierSegmentTypeEnum : DefinedTypePrimitiveType<IfcCableCarrierSegmentTypeEnumEnum>
    {
        public IfcCableCarrierSegmentTypeEnum() : base() {}
        public IfcCableCarrierSegmentTypeEnum(IfcCableCarrierSegmentTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCableCarrierSegmentTypeEnum(IfcCableCarrierSegmentTypeEnumEnum value) { return new IfcCableCarrierSegmentTypeEnum(value); }
    }
    [EDMDefinedType("IfcCableSegmentTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCableSegmentTypeEnum : DefinedTypePrimitiveType<IfcCableSegmentTypeEnumEnum>
    {
        public IfcCableSegmentTypeEnum() : base() {}
        public IfcCableSegmentTypeEnum(IfcCableSegmentTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCableSegmentTypeEnum(IfcCableSegmentTypeEnumEnum value) { return new IfcCableSegmentTypeEnum(value); }
    }
    [EDMDefinedType("IfcChangeActionEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcChangeActionEnum : DefinedTypePrimitiveType<IfcChangeActionEnumEnum>
    {
        public IfcChangeActionEnum() : base() {}
        public IfcChangeActionEnum(IfcChangeActionEnumEnum v) : base(v) {}
        public static implicit operator IfcChangeActionEnum(IfcChangeActionEnumEnum value) { return new IfcChangeActionEnum(value); }
    }
    [EDMDefinedType("IfcChillerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcChillerTypeEnum : DefinedTypePrimitiveType<IfcChillerTypeEnumEnum>
    {
        public IfcChillerTypeEnum() : base() {}
        public IfcChillerTypeEnum(IfcChillerTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcChillerTypeEnum(IfcChillerTypeEnumEnum value) { return new IfcChillerTypeEnum(value); }
    }
    [EDMDefinedType("IfcCoilTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCoilTypeEnum : DefinedTypePrimitiveType<IfcCoilTypeEnumEnum>
    {
        public IfcCoilTypeEnum() : base() {}
        public IfcCoilTypeEnum(IfcCoilTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCoilTypeEnum(IfcCoilTypeEnumEnum value) { return new IfcCoilTypeEnum(value); }
    }
    [EDMDefinedType("IfcColumnTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcColumnTypeEnum : DefinedTypePrimitiveType<IfcColumnTypeEnumEnum>
    {
        public IfcColumnTypeEnum() : base() {}
        public IfcColumnTypeEnum(IfcColumnTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcColumnTypeEnum(IfcColumnTypeEnumEnum value) { return new IfcColumnTypeEnum(value); }
    }
    [EDMDefinedType("IfcCompressorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCompressorTypeEnum : DefinedTypePrimitiveType<IfcCompressorTypeEnumEnum>
    {
        public IfcCompressorTypeEnum() : base() {}
        public IfcCompressorTypeEnum(IfcCompressorTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCompressorTypeEnum(IfcCompressorTypeEnumEnum value) { return new IfcCompressorTypeEnum(value); }
    }
    [EDMDefinedType("IfcCondenserTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCondenserTypeEnum : DefinedTypePrimitiveType<IfcCondenserTypeEnumEnum>
    {
        public IfcCondenserTypeEnum() : base() {}
        public IfcCondenserTypeEnum(IfcCondenserTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCondenserTypeEnum(IfcCondenserTypeEnumEnum value) { return new IfcCondenserTypeEnum(value); }
    }
    [EDMDefinedType("IfcControllerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcControllerTypeEnum : DefinedTypePrimitiveType<IfcControllerTypeEnumEnum>
    {
        public IfcControllerTypeEnum() : base() {}
        public IfcControllerTypeEnum(IfcControllerTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcControllerTypeEnum(IfcControllerTypeEnumEnum value) { return new IfcControllerTypeEnum(value); }
    }
    [EDMDefinedType("IfcCooledBeamTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCooledBeamTypeEnum : DefinedTypePrimitiveType<IfcCooledBeamTypeEnumEnum>
    {
        public IfcCooledBeamTypeEnum() : base() {}
        public IfcCooledBeamTypeEnum(IfcCooledBeamTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCooledBeamTypeEnum(IfcCooledBeamTypeEnumEnum value) { return new IfcCooledBeamTypeEnum(value); }
    }
    [EDMDefinedType("IfcCoolingTowerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCoolingTowerTypeEnum : DefinedTypePrimitiveType<IfcCoolingTowerTypeEnumEnum>
    {
        public IfcCoolingTowerTypeEnum() : base() {}
        public IfcCoolingTowerTypeEnum(IfcCoolingTowerTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCoolingTowerTypeEnum(IfcCoolingTowerTypeEnumEnum value) { return new IfcCoolingTowerTypeEnum(value); }
    }
    [EDMDefinedType("IfcCoveringTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCoveringTypeEnum : DefinedTypePrimitiveType<IfcCoveringTypeEnumEnum>
    {
        public IfcCoveringTypeEnum() : base() {}
        public IfcCoveringTypeEnum(IfcCoveringTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCoveringTypeEnum(IfcCoveringTypeEnumEnum value) { return new IfcCoveringTypeEnum(value); }
    }
    [EDMDefinedType("IfcCurrencyEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCurrencyEnum : DefinedTypePrimitiveType<IfcCurrencyEnumEnum>
    {
        public IfcCurrencyEnum() : base() {}
        public IfcCurrencyEnum(IfcCurrencyEnumEnum v) : base(v) {}
        public static implicit operator IfcCurrencyEnum(IfcCurrencyEnumEnum value) { return new IfcCurrencyEnum(value); }
    }
    [EDMDefinedType("IfcCurtainWallTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcCurtainWallTypeEnum : DefinedTypePrimitiveType<IfcCurtainWallTypeEnumEnum>
    {
        public IfcCurtainWallTypeEnum() : base() {}
        public IfcCurtainWallTypeEnum(IfcCurtainWallTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcCurtainWallTypeEnum(IfcCurtainWallTypeEnumEnum value) { return new IfcCurtainWallTypeEnum(value); }
    }
    [EDMDefinedType("IfcDamperTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcDamperTypeEnum : DefinedTypePrimitiveType<IfcDamperTypeEnumEnum>
    {
        public IfcDamperTypeEnum() : base() {}
        public IfcDamperTypeEnum(IfcDamperTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcDamperTypeEnum(IfcDamperTypeEnumEnum value) { return new IfcDamperTypeEnum(value); }
    }
    [EDMDefinedType("IfcDerivedUnitEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcDerivedUnitEnum : DefinedTypePrimitiveType<IfcDerivedUnitEnumEnum>
    {
        public IfcDerivedUnitEnum() : base() {}
        public IfcDerivedUnitEnum(IfcDerivedUnitEnumEnum v) : base(v) {}
        public static implicit operator IfcDerivedUnitEnum(IfcDerivedUnitEnumEnum value) { return new IfcDerivedUnitEnum(value); }
    }
    [EDMDefinedType("IfcDimensionExtentUsage", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcDimensionExtentUsage : DefinedTypePrimitiveType<IfcDimensionExtentUsageEnum>
    {
        public IfcDimensionExtentUsage() : base() {}
        public IfcDimensionExtentUsage(IfcDimensionExtentUsageEnum v) : base(v) {}
        public static implicit operator IfcDimensionExtentUsage(IfcDimensionExtentUsageEnum value) { return new IfcDimensionExtentUsage(value); }
    }
    [EDMDefinedType("IfcDistributionChamberElementTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcDistributionChamberElementTypeEnum : DefinedTypePrimitiveType<IfcDistributionChamberElementTypeEnumEnum>
    {
        public IfcDistributionChamberElementTypeEnum() : base() {}
        public IfcDistributionChamberElementTypeEnum(IfcDistributionChamberElementTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcDistributionChamberElementTypeEnum(IfcDistributionChamberElementTypeEnumEnum value) { return new IfcDistributionChamberElementTypeEnum(value); }
    }
    [EDMDefinedType("IfcDuctFittingTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcDuctFittingTypeEnum : DefinedTypePrimitiveType<IfcDuctFittingTypeEnumEnum>
    {
        public IfcDuctFittingTypeEnum() : base() {}
        public IfcDuctFittingTypeEnum(IfcDuctFittingTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcDuctFittingTypeEnum(IfcDuctFittingTypeEnumEnum value) { return new IfcDuctFittingTypeEnum(value); }
    }
    [EDMDefinedType("IfcDuctSegmentTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcDuctSegmentTypeEnum : DefinedTypePrimitiveType<IfcDuctSegmentTypeEnumEnum>
    {
        public IfcDuctSegmentTypeEnum() : base() {}
        public IfcDuctSegmentTypeEnum(IfcDuctSegmentTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcDuctSegmentTypeEnum(IfcDuctSegmentTypeEnumEnum value) { return new IfcDuctSegmentTypeEnum(value); }
    }
    [EDMDefinedType("IfcDuctSilencerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcDuctSilencerTypeEnum : DefinedTypePrimitiveType<IfcDuctSilencerTypeEnumEnum>
    {
        public IfcDuctSilencerTypeEnum() : base() {}
        public IfcDuctSilencerTypeEnum(IfcDuctSilencerTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcDuctSilencerTypeEnum(IfcDuctSilencerTypeEnumEnum value) { return new IfcDuctSilencerTypeEnum(value); }
    }
    [EDMDefinedType("IfcElectricApplianceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcElectricApplianceTypeEnum : DefinedTypePrimitiveType<IfcElectricApplianceTypeEnumEnum>
    {
        public IfcElectricApplianceTypeEnum() : base() {}
        public IfcElectricApplianceTypeEnum(IfcElectricApplianceTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcElectricApplianceTypeEnum(IfcElectricApplianceTypeEnumEnum value) { return new IfcElectricApplianceTypeEnum(value); }
    }
    [EDMDefinedType("IfcElectricDistributionPointFunctionEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcElectricDistributionPointFunctionEnum : DefinedTypePrimitiveType<IfcElectricDistributionPointFunctionEnumEnum>
    {
        public IfcElectricDistributionPointFunctionEnum() : base() {}
        public IfcElectricDistributionPointFunctionEnum(IfcElectricDistributionPointFunctionEnumEnum v) : base(v) {}
        public static implicit operator IfcElectricDistributionPointFunctionEnum(IfcElectricDistributionPointFunctionEnumEnum value) { return new IfcElectricDistributionPointFunctionEnum(value); }
    }
    [EDMDefinedType("IfcElectricFlowStorageDeviceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcElectricFlowStorageDeviceTypeEnum : DefinedTypePrimitiveType<IfcElectricFlowStorageDeviceTypeEnumEnum>
    {
        public IfcElectricFlowStorageDeviceTypeEnum() : base() {}
        public IfcElectricFlowStorageDeviceTypeEnum(IfcElectricFlowStorageDeviceTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcElectricFlowStorageDeviceTypeEnum(IfcElectricFlowStorageDeviceTypeEnumEnum value) { return new IfcElectricFlowStorageDeviceTypeEnum(value); }
    }
    [EDMDefinedType("IfcElectricGeneratorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcElectricGeneratorTypeEnum : DefinedTypePrimitiveType<IfcElectricGeneratorTypeEnumEnum>
    {
        public IfcElectricGeneratorTypeEnum() : base() {}
        public IfcElectricGeneratorTypeEnum(IfcElectricGeneratorTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcElectricGeneratorTypeEnum(IfcElectricGeneratorTypeEnumEnum value) { return new IfcElectricGeneratorTypeEnum(value); }
    }
    [EDMDefinedType("IfcElectricHeaterTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcElectricHeaterTypeEnum : DefinedTypePrimitiveType<IfcElectricHeaterTypeEnumEnum>
    {
        public IfcElectricHeaterTypeEnum() : base() {}
        public IfcElectricHeaterTypeEnum(IfcElectricHeaterTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcElectricHeaterTypeEnum(IfcElectricHeaterTypeEnumEnum value) { return new IfcElectricHeaterTypeEnum(value); }
    }
    [EDMDefinedType("IfcElectricMotorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcElectricMotorTypeEnum : DefinedTypePrimitiveType<IfcElectricMotorTypeEnumEnum>
    {
        public IfcElectricMotorTypeEnum() : base() {}
        public IfcElectricMotorTypeEnum(IfcElectricMotorTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcElectricMotorTypeEnum(IfcElectricMotorTypeEnumEnum value) { return new IfcElectricMotorTypeEnum(value); }
    }
    [EDMDefinedType("IfcElectricTimeControlTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcElectricTimeControlTypeEnum : DefinedTypePrimitiveType<IfcElectricTimeControlTypeEnumEnum>
    {
        public IfcElectricTimeControlTypeEnum() : base() {}
        public IfcElectricTimeControlTypeEnum(IfcElectricTimeControlTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcElectricTimeControlTypeEnum(IfcElectricTimeControlTypeEnumEnum value) { return new IfcElectricTimeControlTypeEnum(value); }
    }
    [EDMDefinedType("IfcElementAssemblyTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcElementAssemblyTypeEnum : DefinedTypePrimitiveType<IfcElementAssemblyTypeEnumEnum>
    {
        public IfcElementAssemblyTypeEnum() : base() {}
        public IfcElementAssemblyTypeEnum(IfcElementAssemblyTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcElementAssemblyTypeEnum(IfcElementAssemblyTypeEnumEnum value) { return new IfcElementAssemblyTypeEnum(value); }
    }
    [EDMDefinedType("IfcElementCompositionEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcElementCompositionEnum : DefinedTypePrimitiveType<IfcElementCompositionEnumEnum>
    {
        public IfcElementCompositionEnum() : base() {}
        public IfcElementCompositionEnum(IfcElementCompositionEnumEnum v) : base(v) {}
        public static implicit operator IfcElementCompositionEnum(IfcElementCompositionEnumEnum value) { return new IfcElementCompositionEnum(value); }
    }
    [EDMDefinedType("IfcEvaporativeCoolerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcEvaporativeCoolerTypeEnum : DefinedTypePrimitiveType<IfcEvaporativeCoolerTypeEnumEnum>
    {
        public IfcEvaporativeCoolerTypeEnum() : base() {}
        public IfcEvaporativeCoolerTypeEnum(IfcEvaporativeCoolerTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcEvaporativeCoolerTypeEnum(IfcEvaporativeCoolerTypeEnumEnum value) { return new IfcEvaporativeCoolerTypeEnum(value); }
    }
    [EDMDefinedType("IfcEvaporatorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcEvaporatorTypeEnum : DefinedTypePrimitiveType<IfcEvaporatorTypeEnumEnum>
    {
        public IfcEvaporatorTypeEnum() : base() {}
        public IfcEvaporatorTypeEnum(IfcEvaporatorTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcEvaporatorTypeEnum(IfcEvaporatorTypeEnumEnum value) { return new IfcEvaporatorTypeEnum(value); }
    }
    [EDMDefinedType("IfcFanTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcFanTypeEnum : DefinedTypePrimitiveType<IfcFanTypeEnumEnum>
    {
        public IfcFanTypeEnum() : base() {}
        public IfcFanTypeEnum(IfcFanTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcFanTypeEnum(IfcFanTypeEnumEnum value) { return new IfcFanTypeEnum(value); }
    }
    [EDMDefinedType("IfcFilterTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcFilterTypeEnum : DefinedTypePrimitiveType<IfcFilterTypeEnumEnum>
    {
        public IfcFilterTypeEnum() : base() {}
        public IfcFilterTypeEnum(IfcFilterTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcFilterTypeEnum(IfcFilterTypeEnumEnum value) { return new IfcFilterTypeEnum(value); }
    }
    [EDMDefinedType("IfcFireSuppressionTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcFireSuppressionTerminalTypeEnum : DefinedTypePrimitiveType<IfcFireSuppressionTerminalTypeEnumEnum>
    {
        public IfcFireSuppressionTerminalTypeEnum() : base() {}
        public IfcFireSuppressionTerminalTypeEnum(IfcFireSuppressionTerminalTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcFireSuppressionTerminalTypeEnum(IfcFireSuppressionTerminalTypeEnumEnum value) { return new IfcFireSuppressionTerminalTypeEnum(value); }
    }
    [EDMDefinedType("IfcFlowInstrumentTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcFlowInstrumentTypeEnum : DefinedTypePrimitiveType<IfcFlowInstrumentTypeEnumEnum>
    {
        public IfcFlowInstrumentTypeEnum() : base() {}
        public IfcFlowInstrumentTypeEnum(IfcFlowInstrumentTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcFlowInstrumentTypeEnum(IfcFlowInstrumentTypeEnumEnum value) { return new IfcFlowInstrumentTypeEnum(value); }
    }
    [EDMDefinedType("IfcFlowMeterTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcFlowMeterTypeEnum : DefinedTypePrimitiveType<IfcFlowMeterTypeEnumEnum>
    {
        public IfcFlowMeterTypeEnum() : base() {}
        public IfcFlowMeterTypeEnum(IfcFlowMeterTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcFlowMeterTypeEnum(IfcFlowMeterTypeEnumEnum value) { return new IfcFlowMeterTypeEnum(value); }
    }
    [EDMDefinedType("IfcFootingTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcFootingTypeEnum : DefinedTypePrimitiveType<IfcFootingTypeEnumEnum>
    {
        public IfcFootingTypeEnum() : base() {}
        public IfcFootingTypeEnum(IfcFootingTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcFootingTypeEnum(IfcFootingTypeEnumEnum value) { return new IfcFootingTypeEnum(value); }
    }
    [EDMDefinedType("IfcGasTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcGasTerminalTypeEnum : DefinedTypePrimitiveType<IfcGasTerminalTypeEnumEnum>
    {
        public IfcGasTerminalTypeEnum() : base() {}
        public IfcGasTerminalTypeEnum(IfcGasTerminalTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcGasTerminalTypeEnum(IfcGasTerminalTypeEnumEnum value) { return new IfcGasTerminalTypeEnum(value); }
    }
    [EDMDefinedType("IfcGeometricProjectionEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcGeometricProjectionEnum : DefinedTypePrimitiveType<IfcGeometricProjectionEnumEnum>
    {
        public IfcGeometricProjectionEnum() : base() {}
        public IfcGeometricProjectionEnum(IfcGeometricProjectionEnumEnum v) : base(v) {}
        public static implicit operator IfcGeometricProjectionEnum(IfcGeometricProjectionEnumEnum value) { return new IfcGeometricProjectionEnum(value); }
    }
    [EDMDefinedType("IfcGlobalOrLocalEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcGlobalOrLocalEnum : DefinedTypePrimitiveType<IfcGlobalOrLocalEnumEnum>
    {
        public IfcGlobalOrLocalEnum() : base() {}
        public IfcGlobalOrLocalEnum(IfcGlobalOrLocalEnumEnum v) : base(v) {}
        public static implicit operator IfcGlobalOrLocalEnum(IfcGlobalOrLocalEnumEnum value) { return new IfcGlobalOrLocalEnum(value); }
    }
    [EDMDefinedType("IfcHeatExchangerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcHeatExchangerTypeEnum : DefinedTypePrimitiveType<IfcHeatExchangerTypeEnumEnum>
    {
        public IfcHeatExchangerTypeEnum() : base() {}
        public IfcHeatExchangerTypeEnum(IfcHeatExchangerTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcHeatExchangerTypeEnum(IfcHeatExchangerTypeEnumEnum value) { return new IfcHeatExchangerTypeEnum(value); }
    }
    [EDMDefinedType("IfcHumidifierTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcHumidifierTypeEnum : DefinedTypePrimitiveType<IfcHumidifierTypeEnumEnum>
    {
        public IfcHumidifierTypeEnum() : base() {}
        public IfcHumidifierTypeEnum(IfcHumidifierTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcHumidifierTypeEnum(IfcHumidifierTypeEnumEnum value) { return new IfcHumidifierTypeEnum(value); }
    }
    [EDMDefinedType("IfcInternalOrExternalEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcInternalOrExternalEnum : DefinedTypePrimitiveType<IfcInternalOrExternalEnumEnum>
    {
        public IfcInternalOrExternalEnum() : base() {}
        public IfcInternalOrExternalEnum(IfcInternalOrExternalEnumEnum v) : base(v) {}
        public static implicit operator IfcInternalOrExternalEnum(IfcInternalOrExternalEnumEnum value) { return new IfcInternalOrExternalEnum(value); }
    }
    [EDMDefinedType("IfcJunctionBoxTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcJunctionBoxTypeEnum : DefinedTypePrimitiveType<IfcJunctionBoxTypeEnumEnum>
    {
        public IfcJunctionBoxTypeEnum() : base() {}
        public IfcJunctionBoxTypeEnum(IfcJunctionBoxTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcJunctionBoxTypeEnum(IfcJunctionBoxTypeEnumEnum value) { return new IfcJunctionBoxTypeEnum(value); }
    }
    [EDMDefinedType("IfcLampTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcLampTypeEnum : DefinedTypePrimitiveType<IfcLampTypeEnumEnum>
    {
        public IfcLampTypeEnum() : base() {}
        public IfcLampTypeEnum(IfcLampTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcLampTypeEnum(IfcLampTypeEnumEnum value) { return new IfcLampTypeEnum(value); }
    }
    [EDMDefinedType("IfcLightEmissionSourceEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcLightEmissionSourceEnum : DefinedTypePrimitiveType<IfcLightEmissionSourceEnumEnum>
    {
        public IfcLightEmissionSourceEnum() : base() {}
        public IfcLightEmissionSourceEnum(IfcLightEmissionSourceEnumEnum v) : base(v) {}
        public static implicit operator IfcLightEmissionSourceEnum(IfcLightEmissionSourceEnumEnum value) { return new IfcLightEmissionSourceEnum(value); }
    }
    [EDMDefinedType("IfcLightFixtureTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcLightFixtureTypeEnum : DefinedTypePrimitiveType<IfcLightFixtureTypeEnumEnum>
    {
        public IfcLightFixtureTypeEnum() : base() {}
        public IfcLightFixtureTypeEnum(IfcLightFixtureTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcLightFixtureTypeEnum(IfcLightFixtureTypeEnumEnum value) { return new IfcLightFixtureTypeEnum(value); }
    }
    [EDMDefinedType("IfcMemberTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcMemberTypeEnum : DefinedTypePrimitiveType<IfcMemberTypeEnumEnum>
    {
        public IfcMemberTypeEnum() : base() {}
        public IfcMemberTypeEnum(IfcMemberTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcMemberTypeEnum(IfcMemberTypeEnumEnum value) { return new IfcMemberTypeEnum(value); }
    }
    [EDMDefinedType("IfcMotorConnectionTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcMotorConnectionTypeEnum : DefinedTypePrimitiveType<IfcMotorConnectionTypeEnumEnum>
    {
        public IfcMotorConnectionTypeEnum() : base() {}
        public IfcMotorConnectionTypeEnum(IfcMotorConnectionTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcMotorConnectionTypeEnum(IfcMotorConnectionTypeEnumEnum value) { return new IfcMotorConnectionTypeEnum(value); }
    }
    [EDMDefinedType("IfcNullStyle", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcNullStyle : DefinedTypePrimitiveType<IfcNullStyleEnum>, IfcPresentationStyleSelect
    {
        public IfcNullStyle() : base() {}
        public IfcNullStyle(IfcNullStyleEnum v) : base(v) {}
        public static implicit operator IfcNullStyle(IfcNullStyleEnum value) { return new IfcNullStyle(value); }
    }
    [EDMDefinedType("IfcObjectTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcObjectTypeEnum : DefinedTypePrimitiveType<IfcObjectTypeEnumEnum>
    {
        public IfcObjectTypeEnum() : base() {}
        public IfcObjectTypeEnum(IfcObjectTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcObjectTypeEnum(IfcObjectTypeEnumEnum value) { return new IfcObjectTypeEnum(value); }
    }
    [EDMDefinedType("IfcOutletTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcOutletTypeEnum : DefinedTypePrimitiveType<IfcOutletTypeEnumEnum>
    {
        public IfcOutletTypeEnum() : base() {}
        public IfcOutletTypeEnum(IfcOutletTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcOutletTypeEnum(IfcOutletTypeEnumEnum value) { return new IfcOutletTypeEnum(value); }
    }
    [EDMDefinedType("IfcPileConstructionEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcPileConstructionEnum : DefinedTypePrimitiveType<IfcPileConstructionEnumEnum>
    {
        public IfcPileConstructionEnum() : base() {}
        public IfcPileConstructionEnum(IfcPileConstructionEnumEnum v) : base(v) {}
        public static implicit operator IfcPileConstructionEnum(IfcPileConstructionEnumEnum value) { return new IfcPileConstructionEnum(value); }
    }
    [EDMDefinedType("IfcPileTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcPileTypeEnum : DefinedTypePrimitiveType<IfcPileTypeEnumEnum>
    {
        public IfcPileTypeEnum() : base() {}
        public IfcPileTypeEnum(IfcPileTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcPileTypeEnum(IfcPileTypeEnumEnum value) { return new IfcPileTypeEnum(value); }
    }
    [EDMDefinedType("IfcPipeFittingTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcPipeFittingTypeEnum : DefinedTypePrimitiveType<IfcPipeFittingTypeEnumEnum>
    {
        public IfcPipeFittingTypeEnum() : base() {}
        public IfcPipeFittingTypeEnum(IfcPipeFittingTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcPipeFittingTypeEnum(IfcPipeFittingTypeEnumEnum value) { return new IfcPipeFittingTypeEnum(value); }
    }
    [EDMDefinedType("IfcPipeSegmentTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcPipeSegmentTypeEnum : DefinedTypePrimitiveType<IfcPipeSegmentTypeEnumEnum>
    {
        public IfcPipeSegmentTypeEnum() : base() {}
        public IfcPipeSegmentTypeEnum(IfcPipeSegmentTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcPipeSegmentTypeEnum(IfcPipeSegmentTypeEnumEnum value) { return new IfcPipeSegmentTypeEnum(value); }
    }
    [EDMDefinedType("IfcPlateTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcPlateTypeEnum : DefinedTypePrimitiveType<IfcPlateTypeEnumEnum>
    {
        public IfcPlateTypeEnum() : base() {}
        public IfcPlateTypeEnum(IfcPlateTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcPlateTypeEnum(IfcPlateTypeEnumEnum value) { return new IfcPlateTypeEnum(value); }
    }
    [EDMDefinedType("IfcProfileTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcProfileTypeEnum : DefinedTypePrimitiveType<IfcProfileTypeEnumEnum>
    {
        public IfcProfileTypeEnum() : base() {}
        public IfcProfileTypeEnum(IfcProfileTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcProfileTypeEnum(IfcProfileTypeEnumEnum value) { return new IfcProfileTypeEnum(value); }
    }
    [EDMDefinedType("IfcProtectiveDeviceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcProtectiveDeviceTypeEnum : DefinedTypePrimitiveType<IfcProtectiveDeviceTypeEnumEnum>
    {
        public IfcProtectiveDeviceTypeEnum() : base() {}
        public IfcProtectiveDeviceTypeEnum(IfcProtectiveDeviceTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcProtectiveDeviceTypeEnum(IfcProtectiveDeviceTypeEnumEnum value) { return new IfcProtectiveDeviceTypeEnum(value); }
    }
    [EDMDefinedType("IfcPumpTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcPumpTypeEnum : DefinedTypePrimitiveType<IfcPumpTypeEnumEnum>
    {
        public IfcPumpTypeEnum() : base() {}
        public IfcPumpTypeEnum(IfcPumpTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcPumpTypeEnum(IfcPumpTypeEnumEnum value) { return new IfcPumpTypeEnum(value); }
    }
    [EDMDefinedType("IfcRailingTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcRailingTypeEnum : DefinedTypePrimitiveType<IfcRailingTypeEnumEnum>
    {
        public IfcRailingTypeEnum() : base() {}
        public IfcRailingTypeEnum(IfcRailingTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcRailingTypeEnum(IfcRailingTypeEnumEnum value) { return new IfcRailingTypeEnum(value); }
    }
    [EDMDefinedType("IfcRampFlightTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcRampFlightTypeEnum : DefinedTypePrimitiveType<IfcRampFlightTypeEnumEnum>
    {
        public IfcRampFlightTypeEnum() : base() {}
        public IfcRampFlightTypeEnum(IfcRampFlightTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcRampFlightTypeEnum(IfcRampFlightTypeEnumEnum value) { return new IfcRampFlightTypeEnum(value); }
    }
    [EDMDefinedType("IfcRampTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcRampTypeEnum : DefinedTypePrimitiveType<IfcRampTypeEnumEnum>
    {
        public IfcRampTypeEnum() : base() {}
        public IfcRampTypeEnum(IfcRampTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcRampTypeEnum(IfcRampTypeEnumEnum value) { return new IfcRampTypeEnum(value); }
    }
    [EDMDefinedType("IfcReflectanceMethodEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcReflectanceMethodEnum : DefinedTypePrimitiveType<IfcReflectanceMethodEnumEnum>
    {
        public IfcReflectanceMethodEnum() : base() {}
        public IfcReflectanceMethodEnum(IfcReflectanceMethodEnumEnum v) : base(v) {}
        public static implicit operator IfcReflectanceMethodEnum(IfcReflectanceMethodEnumEnum value) { return new IfcReflectanceMethodEnum(value); }
    }
    [EDMDefinedType("IfcReinforcingBarRoleEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcReinforcingBarRoleEnum : DefinedTypePrimitiveType<IfcReinforcingBarRoleEnumEnum>
    {
        public IfcReinforcingBarRoleEnum() : base() {}
        public IfcReinforcingBarRoleEnum(IfcReinforcingBarRoleEnumEnum v) : base(v) {}
        public static implicit operator IfcReinforcingBarRoleEnum(IfcReinforcingBarRoleEnumEnum value) { return new IfcReinforcingBarRoleEnum(value); }
    }
    [EDMDefinedType("IfcReinforcingBarSurfaceEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcReinforcingBarSurfaceEnum : DefinedTypePrimitiveType<IfcReinforcingBarSurfaceEnumEnum>
    {
        public IfcReinforcingBarSurfaceEnum() : base() {}
        public IfcReinforcingBarSurfaceEnum(IfcReinforcingBarSurfaceEnumEnum v) : base(v) {}
        public static implicit operator IfcReinforcingBarSurfaceEnum(IfcReinforcingBarSurfaceEnumEnum value) { return new IfcReinforcingBarSurfaceEnum(value); }
    }
    [EDMDefinedType("IfcRoofTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcRoofTypeEnum : DefinedTypePrimitiveType<IfcRoofTypeEnumEnum>
    {
        public IfcRoofTypeEnum() : base() {}
        public IfcRoofTypeEnum(IfcRoofTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcRoofTypeEnum(IfcRoofTypeEnumEnum value) { return new IfcRoofTypeEnum(value); }
    }
    [EDMDefinedType("IfcSIPrefix", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcSIPrefix : DefinedTypePrimitiveType<IfcSIPrefixEnum>
    {
        public IfcSIPrefix() : base() {}
        public IfcSIPrefix(IfcSIPrefixEnum v) : base(v) {}
        public static implicit operator IfcSIPrefix(IfcSIPrefixEnum value) { return new IfcSIPrefix(value); }
    }
    [EDMDefinedType("IfcSIUnitName", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcSIUnitName : DefinedTypePrimitiveType<IfcSIUnitNameEnum>
    {
        public IfcSIUnitName() : base() {}
        public IfcSIUnitName(IfcSIUnitNameEnum v) : base(v) {}
        public static implicit operator IfcSIUnitName(IfcSIUnitNameEnum value) { return new IfcSIUnitName(value); }
    }
    [EDMDefinedType("IfcSanitaryTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcSanitaryTerminalTypeEnum : DefinedTypePrimitiveType<IfcSanitaryTerminalTypeEnumEnum>
    {
        public IfcSanitaryTerminalTypeEnum() : base() {}
        public IfcSanitaryTerminalTypeEnum(IfcSanitaryTerminalTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcSanitaryTerminalTypeEnum(IfcSanitaryTerminalTypeEnumEnum value) { return new IfcSanitaryTerminalTypeEnum(value); }
    }
    [EDMDefinedType("IfcSensorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcSensorTypeEnum : DefinedTypePrimitiveType<IfcSensorTypeEnumEnum>
    {
        public IfcSensorTypeEnum() : base() {}
        public IfcSensorTypeEnum(IfcSensorTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcSensorTypeEnum(IfcSensorTypeEnumEnum value) { return new IfcSensorTypeEnum(value); }
    }
    [EDMDefinedType("IfcSlabTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcSlabTypeEnum : DefinedTypePrimitiveType<IfcSlabTypeEnumEnum>
    {
        public IfcSlabTypeEnum() : base() {}
        public IfcSlabTypeEnum(IfcSlabTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcSlabTypeEnum(IfcSlabTypeEnumEnum value) { return new IfcSlabTypeEnum(value); }
    }
    [EDMDefinedType("IfcSpaceHeaterTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcSpaceHeaterTypeEnum : DefinedTypePrimitiveType<IfcSpaceHeaterTypeEnumEnum>
    {
        public IfcSpaceHeaterTypeEnum() : base() {}
        public IfcSpaceHeaterTypeEnum(IfcSpaceHeaterTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcSpaceHeaterTypeEnum(IfcSpaceHeaterTypeEnumEnum value) { return new IfcSpaceHeaterTypeEnum(value); }
    }
    [EDMDefinedType("IfcSpaceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcSpaceTypeEnum : DefinedTypePrimitiveType<IfcSpaceTypeEnumEnum>
    {
        public IfcSpaceTypeEnum() : base() {}
        public IfcSpaceTypeEnum(IfcSpaceTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcSpaceTypeEnum(IfcSpaceTypeEnumEnum value) { return new IfcSpaceTypeEnum(value); }
    }
    [EDMDefinedType("IfcStackTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcStackTerminalTypeEnum : DefinedTypePrimitiveType<IfcStackTerminalTypeEnumEnum>
    {
        public IfcStackTerminalTypeEnum() : base() {}
        public IfcStackTerminalTypeEnum(IfcStackTerminalTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcStackTerminalTypeEnum(IfcStackTerminalTypeEnumEnum value) { return new IfcStackTerminalTypeEnum(value); }
    }
    [EDMDefinedType("IfcStairFlightTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcStairFlightTypeEnum : DefinedTypePrimitiveType<IfcStairFlightTypeEnumEnum>
    {
        public IfcStairFlightTypeEnum() : base() {}
        public IfcStairFlightTypeEnum(IfcStairFlightTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcStairFlightTypeEnum(IfcStairFlightTypeEnumEnum value) { return new IfcStairFlightTypeEnum(value); }
    }
    [EDMDefinedType("IfcStairTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcStairTypeEnum : DefinedTypePrimitiveType<IfcStairTypeEnumEnum>
    {
        public IfcStairTypeEnum() : base() {}
        public IfcStairTypeEnum(IfcStairTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcStairTypeEnum(IfcStairTypeEnumEnum value) { return new IfcStairTypeEnum(value); }
    }
    [EDMDefinedType("IfcStateEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcStateEnum : DefinedTypePrimitiveType<IfcStateEnumEnum>
    {
        public IfcStateEnum() : base() {}
        public IfcStateEnum(IfcStateEnumEnum v) : base(v) {}
        public static implicit operator IfcStateEnum(IfcStateEnumEnum value) { return new IfcStateEnum(value); }
    }
    [EDMDefinedType("IfcSurfaceSide", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcSurfaceSide : DefinedTypePrimitiveType<IfcSurfaceSideEnum>
    {
        public IfcSurfaceSide() : base() {}
        public IfcSurfaceSide(IfcSurfaceSideEnum v) : base(v) {}
        public static implicit operator IfcSurfaceSide(IfcSurfaceSideEnum value) { return new IfcSurfaceSide(value); }
    }
    [EDMDefinedType("IfcSwitchingDeviceTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcSwitchingDeviceTypeEnum : DefinedTypePrimitiveType<IfcSwitchingDeviceTypeEnumEnum>
    {
        public IfcSwitchingDeviceTypeEnum() : base() {}
        public IfcSwitchingDeviceTypeEnum(IfcSwitchingDeviceTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcSwitchingDeviceTypeEnum(IfcSwitchingDeviceTypeEnumEnum value) { return new IfcSwitchingDeviceTypeEnum(value); }
    }
    [EDMDefinedType("IfcTankTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcTankTypeEnum : DefinedTypePrimitiveType<IfcTankTypeEnumEnum>
    {
        public IfcTankTypeEnum() : base() {}
        public IfcTankTypeEnum(IfcTankTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcTankTypeEnum(IfcTankTypeEnumEnum value) { return new IfcTankTypeEnum(value); }
    }
    [EDMDefinedType("IfcTendonTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcTendonTypeEnum : DefinedTypePrimitiveType<IfcTendonTypeEnumEnum>
    {
        public IfcTendonTypeEnum() : base() {}
        public IfcTendonTypeEnum(IfcTendonTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcTendonTypeEnum(IfcTendonTypeEnumEnum value) { return new IfcTendonTypeEnum(value); }
    }
    [EDMDefinedType("IfcTextPath", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcTextPath : DefinedTypePrimitiveType<IfcTextPathEnum>
    {
        public IfcTextPath() : base() {}
        public IfcTextPath(IfcTextPathEnum v) : base(v) {}
        public static implicit operator IfcTextPath(IfcTextPathEnum value) { return new IfcTextPath(value); }
    }
    [EDMDefinedType("IfcTransformerTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcTransformerTypeEnum : DefinedTypePrimitiveType<IfcTransformerTypeEnumEnum>
    {
        public IfcTransformerTypeEnum() : base() {}
        public IfcTransformerTypeEnum(IfcTransformerTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcTransformerTypeEnum(IfcTransformerTypeEnumEnum value) { return new IfcTransformerTypeEnum(value); }
    }
    [EDMDefinedType("IfcTransitionCode", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcTransitionCode : DefinedTypePrimitiveType<IfcTransitionCodeEnum>
    {
        public IfcTransitionCode() : base() {}
        public IfcTransitionCode(IfcTransitionCodeEnum v) : base(v) {}
        public static implicit operator IfcTransitionCode(IfcTransitionCodeEnum value) { return new IfcTransitionCode(value); }
    }
    [EDMDefinedType("IfcTransportElementTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcTransportElementTypeEnum : DefinedTypePrimitiveType<IfcTransportElementTypeEnumEnum>
    {
        public IfcTransportElementTypeEnum() : base() {}
        public IfcTransportElementTypeEnum(IfcTransportElementTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcTransportElementTypeEnum(IfcTransportElementTypeEnumEnum value) { return new IfcTransportElementTypeEnum(value); }
    }
    [EDMDefinedType("IfcTrimmingPreference", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcTrimmingPreference : DefinedTypePrimitiveType<IfcTrimmingPreferenceEnum>
    {
        public IfcTrimmingPreference() : base() {}
        public IfcTrimmingPreference(IfcTrimmingPreferenceEnum v) : base(v) {}
        public static implicit operator IfcTrimmingPreference(IfcTrimmingPreferenceEnum value) { return new IfcTrimmingPreference(value); }
    }
    [EDMDefinedType("IfcTubeBundleTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcTubeBundleTypeEnum : DefinedTypePrimitiveType<IfcTubeBundleTypeEnumEnum>
    {
        public IfcTubeBundleTypeEnum() : base() {}
        public IfcTubeBundleTypeEnum(IfcTubeBundleTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcTubeBundleTypeEnum(IfcTubeBundleTypeEnumEnum value) { return new IfcTubeBundleTypeEnum(value); }
    }
    [EDMDefinedType("IfcUnitEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcUnitEnum : DefinedTypePrimitiveType<IfcUnitEnumEnum>
    {
        public IfcUnitEnum() : base() {}
        public IfcUnitEnum(IfcUnitEnumEnum v) : base(v) {}
        public static implicit operator IfcUnitEnum(IfcUnitEnumEnum value) { return new IfcUnitEnum(value); }
    }
    [EDMDefinedType("IfcUnitaryEquipmentTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcUnitaryEquipmentTypeEnum : DefinedTypePrimitiveType<IfcUnitaryEquipmentTypeEnumEnum>
    {
        public IfcUnitaryEquipmentTypeEnum() : base() {}
        public IfcUnitaryEquipmentTypeEnum(IfcUnitaryEquipmentTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcUnitaryEquipmentTypeEnum(IfcUnitaryEquipmentTypeEnumEnum value) { return new IfcUnitaryEquipmentTypeEnum(value); }
    }
    [EDMDefinedType("IfcValveTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcValveTypeEnum : DefinedTypePrimitiveType<IfcValveTypeEnumEnum>
    {
        public IfcValveTypeEnum() : base() {}
        public IfcValveTypeEnum(IfcValveTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcValveTypeEnum(IfcValveTypeEnumEnum value) { return new IfcValveTypeEnum(value); }
    }
    [EDMDefinedType("IfcVibrationIsolatorTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcVibrationIsolatorTypeEnum : DefinedTypePrimitiveType<IfcVibrationIsolatorTypeEnumEnum>
    {
        public IfcVibrationIsolatorTypeEnum() : base() {}
        public IfcVibrationIsolatorTypeEnum(IfcVibrationIsolatorTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcVibrationIsolatorTypeEnum(IfcVibrationIsolatorTypeEnumEnum value) { return new IfcVibrationIsolatorTypeEnum(value); }
    }
    [EDMDefinedType("IfcWallTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcWallTypeEnum : DefinedTypePrimitiveType<IfcWallTypeEnumEnum>
    {
        public IfcWallTypeEnum() : base() {}
        public IfcWallTypeEnum(IfcWallTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcWallTypeEnum(IfcWallTypeEnumEnum value) { return new IfcWallTypeEnum(value); }
    }
    [EDMDefinedType("IfcWasteTerminalTypeEnum", basedOn = EDMDefinedTypeEnum.ENUM, type = "ENUMERATION")]
    public class IfcWasteTerminalTypeEnum : DefinedTypePrimitiveType<IfcWasteTerminalTypeEnumEnum>
    {
        public IfcWasteTerminalTypeEnum() : base() {}
        public IfcWasteTerminalTypeEnum(IfcWasteTerminalTypeEnumEnum v) : base(v) {}
        public static implicit operator IfcWasteTerminalTypeEnum(IfcWasteTerminalTypeEnumEnum value) { return new IfcWasteTerminalTypeEnum(value); }
    }
}
