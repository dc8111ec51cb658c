/*
 * Converts loosely typed values into IFC4 schema objects and reads or writes entity attributes by
 * numeric index. A long run of static factories takes a value passed as object, casts it to a
 * wrapper's inner type and hands it to that wrapper's constructor. The paired get/set accessors
 * for IfcActionRequest, IfcActor, IfcActorRole and IfcActuator cast the target object to the
 * entity type first, then pick an attribute by position. Each getter and its setter must share the
 * same index-to-attribute mapping. An unmapped index ends in a plain Exception that names the
 * index, and two indices can be read but are routed to NoWrite on write.
 */
using System;
using Melvedex.Express;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        /// <summary>
        /// Every factory below has the same shape: it takes one object argument and returns a
        /// wrapper. This uniform signature lets any of them be held under one delegate type, object
        /// to wrapper. The factories are listed in ordinal, case-sensitive order by wrapper name,
        /// and new entries should keep that order so entries stay easy to find.
        /// </summary>
        public static IfcDoorPanelPositionEnum createIfcDoorPanelPositionEnum(object o)
        {
            // The cast runs before the constructor, so a value of a mismatched type fails at the
            // cast and no wrapper is built. The caller must already hold the exact inner type,
            // here IfcDoorPanelPositionEnumEnum, not the wrapper or some other representation of
            // it.
            return new IfcDoorPanelPositionEnum((IfcDoorPanelPositionEnumEnum)o);
        }

        /// <summary>
        /// Nothing is looked up or cached. Each call constructs a fresh wrapper with new, even when
        /// the same input value is passed again.
        /// </summary>
        public static IfcDoorStyleConstructionEnum createIfcDoorStyleConstructionEnum(object o)
        {
            return new IfcDoorStyleConstructionEnum((IfcDoorStyleConstructionEnumEnum)o);
        }

        public static IfcDoorStyleOperationEnum createIfcDoorStyleOperationEnum(object o)
        {
            return new IfcDoorStyleOperationEnum((IfcDoorStyleOperationEnumEnum)o);
        }

        /// <summary>
        /// The door wrappers come as related but separate types (panel position, style
        /// construction, style operation, type, type operation). Each has its own factory and its
        /// own inner type, and a value for one cannot be passed to another's factory.
        /// </summary>
        public static IfcDoorTypeEnum createIfcDoorTypeEnum(object o)
        {
            return new IfcDoorTypeEnum((IfcDoorTypeEnumEnum)o);
        }

        public static IfcDoorTypeOperationEnum createIfcDoorTypeOperationEnum(object o)
        {
            return new IfcDoorTypeOperationEnum((IfcDoorTypeOperationEnumEnum)o);
        }

        public static IfcDuctFittingTypeEnum createIfcDuctFittingTypeEnum(object o)
        {
            return new IfcDuctFittingTypeEnum((IfcDuctFittingTypeEnumEnum)o);
        }

        public static IfcDuctSegmentTypeEnum createIfcDuctSegmentTypeEnum(object o)
        {
            return new IfcDuctSegmentTypeEnum((IfcDuctSegmentTypeEnumEnum)o);
        }

        public static IfcDuctSilencerTypeEnum createIfcDuctSilencerTypeEnum(object o)
        {
            return new IfcDuctSilencerTypeEnum((IfcDuctSilencerTypeEnumEnum)o);
        }

        /// <summary>
        /// From here through IfcElectricTimeControlTypeEnum, the electric wrappers follow the same
        /// cast-then-construct pattern. No value range or membership check is made in this method
        /// beyond what the cast itself enforces.
        /// </summary>
        public static IfcElectricApplianceTypeEnum createIfcElectricApplianceTypeEnum(object o)
        {
            return new IfcElectricApplianceTypeEnum((IfcElectricApplianceTypeEnumEnum)o);
        }

        public static IfcElectricDistributionBoardTypeEnum createIfcElectricDistributionBoardTypeEnum(object o)
        {
            return new IfcElectricDistributionBoardTypeEnum((IfcElectricDistributionBoardTypeEnumEnum)o);
        }

        public static IfcElectricFlowStorageDeviceTypeEnum createIfcElectricFlowStorageDeviceTypeEnum(object o)
        {
            return new IfcElectricFlowStorageDeviceTypeEnum((IfcElectricFlowStorageDeviceTypeEnumEnum)o);
        }

        public static IfcElectricGeneratorTypeEnum createIfcElectricGeneratorTypeEnum(object o)
        {
            return new IfcElectricGeneratorTypeEnum((IfcElectricGeneratorTypeEnumEnum)o);
        }

        public static IfcElectricMotorTypeEnum createIfcElectricMotorTypeEnum(object o)
        {
            return new IfcElectricMotorTypeEnum((IfcElectricMotorTypeEnumEnum)o);
        }

        public static IfcElectricTimeControlTypeEnum createIfcElectricTimeControlTypeEnum(object o)
        {
            return new IfcElectricTimeControlTypeEnum((IfcElectricTimeControlTypeEnumEnum)o);
        }

        public static IfcElementAssemblyTypeEnum createIfcElementAssemblyTypeEnum(object o)
        {
            return new IfcElementAssemblyTypeEnum((IfcElementAssemblyTypeEnumEnum)o);
        }

        /// <summary>
        /// The naming rule used by most entries is that the inner type is the wrapper's name with
        /// an extra Enum suffix. Here that gives IfcElementCompositionEnum wrapping
        /// IfcElementCompositionEnumEnum.
        /// </summary>
        public static IfcElementCompositionEnum createIfcElementCompositionEnum(object o)
        {
            return new IfcElementCompositionEnum((IfcElementCompositionEnumEnum)o);
        }

        public static IfcEngineTypeEnum createIfcEngineTypeEnum(object o)
        {
            return new IfcEngineTypeEnum((IfcEngineTypeEnumEnum)o);
        }

        public static IfcEvaporativeCoolerTypeEnum createIfcEvaporativeCoolerTypeEnum(object o)
        {
            return new IfcEvaporativeCoolerTypeEnum((IfcEvaporativeCoolerTypeEnumEnum)o);
        }

        public static IfcEvaporatorTypeEnum createIfcEvaporatorTypeEnum(object o)
        {
            return new IfcEvaporatorTypeEnum((IfcEvaporatorTypeEnumEnum)o);
        }

        public static IfcEventTriggerTypeEnum createIfcEventTriggerTypeEnum(object o)
        {
            return new IfcEventTriggerTypeEnum((IfcEventTriggerTypeEnumEnum)o);
        }

        public static IfcEventTypeEnum createIfcEventTypeEnum(object o)
        {
            return new IfcEventTypeEnum((IfcEventTypeEnumEnum)o);
        }

        public static IfcExternalSpatialElementTypeEnum createIfcExternalSpatialElementTypeEnum(object o)
        {
            return new IfcExternalSpatialElementTypeEnum((IfcExternalSpatialElementTypeEnumEnum)o);
        }

        public static IfcFanTypeEnum createIfcFanTypeEnum(object o)
        {
            return new IfcFanTypeEnum((IfcFanTypeEnumEnum)o);
        }

        public static IfcFastenerTypeEnum createIfcFastenerTypeEnum(object o)
        {
            return new IfcFastenerTypeEnum((IfcFastenerTypeEnumEnum)o);
        }

        public static IfcFilterTypeEnum createIfcFilterTypeEnum(object o)
        {
            return new IfcFilterTypeEnum((IfcFilterTypeEnumEnum)o);
        }

        public static IfcFireSuppressionTerminalTypeEnum createIfcFireSuppressionTerminalTypeEnum(object o)
        {
            return new IfcFireSuppressionTerminalTypeEnum((IfcFireSuppressionTerminalTypeEnumEnum)o);
        }

        /// <summary>
        /// IfcFlowDirectionEnum follows the standard pattern. The factory does not interpret the
        /// value; whatever the cast accepts is passed straight into the wrapper.
        /// </summary>
        public static IfcFlowDirectionEnum createIfcFlowDirectionEnum(object o)
        {
            return new IfcFlowDirectionEnum((IfcFlowDirectionEnumEnum)o);
        }

        public static IfcFlowInstrumentTypeEnum createIfcFlowInstrumentTypeEnum(object o)
        {
            return new IfcFlowInstrumentTypeEnum((IfcFlowInstrumentTypeEnumEnum)o);
        }

        public static IfcFlowMeterTypeEnum createIfcFlowMeterTypeEnum(object o)
        {
            return new IfcFlowMeterTypeEnum((IfcFlowMeterTypeEnumEnum)o);
        }

        public static IfcFootingTypeEnum createIfcFootingTypeEnum(object o)
        {
            return new IfcFootingTypeEnum((IfcFootingTypeEnumEnum)o);
        }

        public static IfcFurnitureTypeEnum createIfcFurnitureTypeEnum(object o)
        {
            return new IfcFurnitureTypeEnum((IfcFurnitureTypeEnumEnum)o);
        }

        public static IfcGeographicElementTypeEnum createIfcGeographicElementTypeEnum(object o)
        {
            return new IfcGeographicElementTypeEnum((IfcGeographicElementTypeEnumEnum)o);
        }

        public static IfcGeometricProjectionEnum createIfcGeometricProjectionEnum(object o)
        {
            return new IfcGeometricProjectionEnum((IfcGeometricProjectionEnumEnum)o);
        }

        public static IfcGlobalOrLocalEnum createIfcGlobalOrLocalEnum(object o)
        {
            return new IfcGlobalOrLocalEnum((IfcGlobalOrLocalEnumEnum)o);
        }

        public static IfcGridTypeEnum createIfcGridTypeEnum(object o)
        {
            return new IfcGridTypeEnum((IfcGridTypeEnumEnum)o);
        }

        public static IfcHeatExchangerTypeEnum createIfcHeatExchangerTypeEnum(object o)
        {
            return new IfcHeatExchangerTypeEnum((IfcHeatExchangerTypeEnumEnum)o);
        }

        public static IfcHumidifierTypeEnum createIfcHumidifierTypeEnum(object o)
        {
            return new IfcHumidifierTypeEnum((IfcHumidifierTypeEnumEnum)o);
        }

        public static IfcInterceptorTypeEnum createIfcInterceptorTypeEnum(object o)
        {
            return new IfcInterceptorTypeEnum((IfcInterceptorTypeEnumEnum)o);
        }

        public static IfcInternalOrExternalEnum createIfcInternalOrExternalEnum(object o)
        {
            return new IfcInternalOrExternalEnum((IfcInternalOrExternalEnumEnum)o);
        }

        public static IfcInventoryTypeEnum createIfcInventoryTypeEnum(object o)
        {
            return new IfcInventoryTypeEnum((IfcInventoryTypeEnumEnum)o);
        }

        public static IfcJunctionBoxTypeEnum createIfcJunctionBoxTypeEnum(object o)
        {
            return new IfcJunctionBoxTypeEnum((IfcJunctionBoxTypeEnumEnum)o);
        }

        /// <summary>
        /// This is an exception to the usual naming: the wrapper IfcKnotType has no Enum suffix, so
        /// its inner type is IfcKnotTypeEnum. A new entry must append Enum to the wrapper's own
        /// name, not assume the doubled EnumEnum form.
        /// </summary>
        public static IfcKnotType createIfcKnotType(object o)
        {
            // IfcKnotTypeEnum is the inner type here, not a wrapper. Passing an IfcKnotType
            // wrapper instead of the inner value would fail at this cast.
            return new IfcKnotType((IfcKnotTypeEnum)o);
        }

        public static IfcLaborResourceTypeEnum createIfcLaborResourceTypeEnum(object o)
        {
            return new IfcLaborResourceTypeEnum((IfcLaborResourceTypeEnumEnum)o);
        }

        public static IfcLampTypeEnum createIfcLampTypeEnum(object o)
        {
            return new IfcLampTypeEnum((IfcLampTypeEnumEnum)o);
        }

        public static IfcLayerSetDirectionEnum createIfcLayerSetDirectionEnum(object o)
        {
            return new IfcLayerSetDirectionEnum((IfcLayerSetDirectionEnumEnum)o);
        }

        public static IfcLightDistributionCurveEnum createIfcLightDistributionCurveEnum(object o)
        {
            return new IfcLightDistributionCurveEnum((IfcLightDistributionCurveEnumEnum)o);
        }

        public static IfcLightEmissionSourceEnum createIfcLightEmissionSourceEnum(object o)
        {
            return new IfcLightEmissionSourceEnum((IfcLightEmissionSourceEnumEnum)o);
        }

        public static IfcLightFixtureTypeEnum createIfcLightFixtureTypeEnum(object o)
        {
            return new IfcLightFixtureTypeEnum((IfcLightFixtureTypeEnumEnum)o);
        }

        public static IfcLoadGroupTypeEnum createIfcLoadGroupTypeEnum(object o)
        {
            return new IfcLoadGroupTypeEnum((IfcLoadGroupTypeEnumEnum)o);
        }

        public static IfcLogicalOperatorEnum createIfcLogicalOperatorEnum(object o)
        {
            return new IfcLogicalOperatorEnum((IfcLogicalOperatorEnumEnum)o);
        }

        public static IfcMechanicalFastenerTypeEnum createIfcMechanicalFastenerTypeEnum(object o)
        {
            return new IfcMechanicalFastenerTypeEnum((IfcMechanicalFastenerTypeEnumEnum)o);
        }

        public static IfcMedicalDeviceTypeEnum createIfcMedicalDeviceTypeEnum(object o)
        {
            return new IfcMedicalDeviceTypeEnum((IfcMedicalDeviceTypeEnumEnum)o);
        }

        public static IfcMemberTypeEnum createIfcMemberTypeEnum(object o)
        {
            return new IfcMemberTypeEnum((IfcMemberTypeEnumEnum)o);
        }

        public static IfcMotorConnectionTypeEnum createIfcMotorConnectionTypeEnum(object o)
        {
            return new IfcMotorConnectionTypeEnum((IfcMotorConnectionTypeEnumEnum)o);
        }

        /// <summary>
        /// IfcNullStyle is another wrapper without the Enum suffix, so it wraps IfcNullStyleEnum
        /// instead of a doubled name.
        /// </summary>
        public static IfcNullStyle createIfcNullStyle(object o)
        {
            return new IfcNullStyle((IfcNullStyleEnum)o);
        }

        public static IfcObjectTypeEnum createIfcObjectTypeEnum(object o)
        {
            return new IfcObjectTypeEnum((IfcObjectTypeEnumEnum)o);
        }

        public static IfcObjectiveEnum createIfcObjectiveEnum(object o)
        {
            return new IfcObjectiveEnum((IfcObjectiveEnumEnum)o);
        }

        public static IfcOccupantTypeEnum createIfcOccupantTypeEnum(object o)
        {
            return new IfcOccupantTypeEnum((IfcOccupantTypeEnumEnum)o);
        }

        public static IfcOpeningElementTypeEnum createIfcOpeningElementTypeEnum(object o)
        {
            return new IfcOpeningElementTypeEnum((IfcOpeningElementTypeEnumEnum)o);
        }

        public static IfcOutletTypeEnum createIfcOutletTypeEnum(object o)
        {
            return new IfcOutletTypeEnum((IfcOutletTypeEnumEnum)o);
        }

        public static IfcPerformanceHistoryTypeEnum createIfcPerformanceHistoryTypeEnum(object o)
        {
            return new IfcPerformanceHistoryTypeEnum((IfcPerformanceHistoryTypeEnumEnum)o);
        }

        public static IfcPermeableCoveringOperationEnum createIfcPermeableCoveringOperationEnum(object o)
        {
            return new IfcPermeableCoveringOperationEnum((IfcPermeableCoveringOperationEnumEnum)o);
        }

        public static IfcPermitTypeEnum createIfcPermitTypeEnum(object o)
        {
            return new IfcPermitTypeEnum((IfcPermitTypeEnumEnum)o);
        }

        public static IfcPhysicalOrVirtualEnum createIfcPhysicalOrVirtualEnum(object o)
        {
            return new IfcPhysicalOrVirtualEnum((IfcPhysicalOrVirtualEnumEnum)o);
        }

        public static IfcPileConstructionEnum createIfcPileConstructionEnum(object o)
        {
            return new IfcPileConstructionEnum((IfcPileConstructionEnumEnum)o);
        }

        public static IfcPileTypeEnum createIfcPileTypeEnum(object o)
        {
            return new IfcPileTypeEnum((IfcPileTypeEnumEnum)o);
        }

        public static IfcPipeFittingTypeEnum createIfcPipeFittingTypeEnum(object o)
        {
            return new IfcPipeFittingTypeEnum((IfcPipeFittingTypeEnumEnum)o);
        }

        public static IfcPipeSegmentTypeEnum createIfcPipeSegmentTypeEnum(object o)
        {
            return new IfcPipeSegmentTypeEnum((IfcPipeSegmentTypeEnumEnum)o);
        }

        public static IfcPlateTypeEnum createIfcPlateTypeEnum(object o)
        {
            return new IfcPlateTypeEnum((IfcPlateTypeEnumEnum)o);
        }

        public static IfcProcedureTypeEnum createIfcProcedureTypeEnum(object o)
        {
            return new IfcProcedureTypeEnum((IfcProcedureTypeEnumEnum)o);
        }

        public static IfcProfileTypeEnum createIfcProfileTypeEnum(object o)
        {
            return new IfcProfileTypeEnum((IfcProfileTypeEnumEnum)o);
        }

        public static IfcProjectOrderTypeEnum createIfcProjectOrderTypeEnum(object o)
        {
            return new IfcProjectOrderTypeEnum((IfcProjectOrderTypeEnumEnum)o);
        }

        /// <summary>
        /// This entry sits after IfcProjectOrderTypeEnum because the ordering is ordinal: uppercase
        /// 'O' in "ProjectOrder" sorts before lowercase 'e' in "Projected".
        /// </summary>
        public static IfcProjectedOrTrueLengthEnum createIfcProjectedOrTrueLengthEnum(object o)
        {
            return new IfcProjectedOrTrueLengthEnum((IfcProjectedOrTrueLengthEnumEnum)o);
        }

        public static IfcProjectionElementTypeEnum createIfcProjectionElementTypeEnum(object o)
        {
            return new IfcProjectionElementTypeEnum((IfcProjectionElementTypeEnumEnum)o);
        }

        public static IfcPropertySetTemplateTypeEnum createIfcPropertySetTemplateTypeEnum(object o)
        {
            return new IfcPropertySetTemplateTypeEnum((IfcPropertySetTemplateTypeEnumEnum)o);
        }

        public static IfcProtectiveDeviceTrippingUnitTypeEnum createIfcProtectiveDeviceTrippingUnitTypeEnum(object o)
        {
            return new IfcProtectiveDeviceTrippingUnitTypeEnum((IfcProtectiveDeviceTrippingUnitTypeEnumEnum)o);
        }

        public static IfcProtectiveDeviceTypeEnum createIfcProtectiveDeviceTypeEnum(object o)
        {
            return new IfcProtectiveDeviceTypeEnum((IfcProtectiveDeviceTypeEnumEnum)o);
        }

        public static IfcPumpTypeEnum createIfcPumpTypeEnum(object o)
        {
            return new IfcPumpTypeEnum((IfcPumpTypeEnumEnum)o);
        }

        public static IfcRailingTypeEnum createIfcRailingTypeEnum(object o)
        {
            return new IfcRailingTypeEnum((IfcRailingTypeEnumEnum)o);
        }

        public static IfcRampFlightTypeEnum createIfcRampFlightTypeEnum(object o)
        {
            return new IfcRampFlightTypeEnum((IfcRampFlightTypeEnumEnum)o);
        }

        public static IfcRampTypeEnum createIfcRampTypeEnum(object o)
        {
            return new IfcRampTypeEnum((IfcRampTypeEnumEnum)o);
        }

        public static IfcRecurrenceTypeEnum createIfcRecurrenceTypeEnum(object o)
        {
            return new IfcRecurrenceTypeEnum((IfcRecurrenceTypeEnumEnum)o);
        }

        public static IfcReflectanceMethodEnum createIfcReflectanceMethodEnum(object o)
        {
            return new IfcReflectanceMethodEnum((IfcReflectanceMethodEnumEnum)o);
        }

        public static IfcReinforcingBarRoleEnum createIfcReinforcingBarRoleEnum(object o)
        {
            return new IfcReinforcingBarRoleEnum((IfcReinforcingBarRoleEnumEnum)o);
        }

        public static IfcReinforcingBarSurfaceEnum createIfcReinforcingBarSurfaceEnum(object o)
        {
            return new IfcReinforcingBarSurfaceEnum((IfcReinforcingBarSurfaceEnumEnum)o);
        }

        public static IfcReinforcingBarTypeEnum createIfcReinforcingBarTypeEnum(object o)
        {
            return new IfcReinforcingBarTypeEnum((IfcReinforcingBarTypeEnumEnum)o);
        }

        public static IfcReinforcingMeshTypeEnum createIfcReinforcingMeshTypeEnum(object o)
        {
            return new IfcReinforcingMeshTypeEnum((IfcReinforcingMeshTypeEnumEnum)o);
        }

        /// <summary>
        /// The wrapper produced here is the type IfcActorRole_setProperty expects at index 0. A raw
        /// inner value must go through this factory before it can be assigned as Role.
        /// </summary>
        public static IfcRoleEnum createIfcRoleEnum(object o)
        {
            return new IfcRoleEnum((IfcRoleEnumEnum)o);
        }

        public static IfcRoofTypeEnum createIfcRoofTypeEnum(object o)
        {
            return new IfcRoofTypeEnum((IfcRoofTypeEnumEnum)o);
        }

        /// <summary>
        /// IfcSIPrefix and the next entry, IfcSIUnitName, use the single Enum suffix for their
        /// inner types. They come before IfcSanitaryTerminalTypeEnum because ordinal order puts
        /// uppercase 'I' ahead of lowercase 'a'.
        /// </summary>
        public static IfcSIPrefix createIfcSIPrefix(object o)
        {
            return new IfcSIPrefix((IfcSIPrefixEnum)o);
        }

        public static IfcSIUnitName createIfcSIUnitName(object o)
        {
            return new IfcSIUnitName((IfcSIUnitNameEnum)o);
        }

        public static IfcSanitaryTerminalTypeEnum createIfcSanitaryTerminalTypeEnum(object o)
        {
            return new IfcSanitaryTerminalTypeEnum((IfcSanitaryTerminalTypeEnumEnum)o);
        }

        public static IfcSectionTypeEnum createIfcSectionTypeEnum(object o)
        {
            return new IfcSectionTypeEnum((IfcSectionTypeEnumEnum)o);
        }

        public static IfcSensorTypeEnum createIfcSensorTypeEnum(object o)
        {
            return new IfcSensorTypeEnum((IfcSensorTypeEnumEnum)o);
        }

        public static IfcSequenceEnum createIfcSequenceEnum(object o)
        {
            return new IfcSequenceEnum((IfcSequenceEnumEnum)o);
        }

        public static IfcShadingDeviceTypeEnum createIfcShadingDeviceTypeEnum(object o)
        {
            return new IfcShadingDeviceTypeEnum((IfcShadingDeviceTypeEnumEnum)o);
        }

        public static IfcSimplePropertyTemplateTypeEnum createIfcSimplePropertyTemplateTypeEnum(object o)
        {
            return new IfcSimplePropertyTemplateTypeEnum((IfcSimplePropertyTemplateTypeEnumEnum)o);
        }

        public static IfcSlabTypeEnum createIfcSlabTypeEnum(object o)
        {
            return new IfcSlabTypeEnum((IfcSlabTypeEnumEnum)o);
        }

        public static IfcSolarDeviceTypeEnum createIfcSolarDeviceTypeEnum(object o)
        {
            return new IfcSolarDeviceTypeEnum((IfcSolarDeviceTypeEnumEnum)o);
        }

        public static IfcSpaceHeaterTypeEnum createIfcSpaceHeaterTypeEnum(object o)
        {
            return new IfcSpaceHeaterTypeEnum((IfcSpaceHeaterTypeEnumEnum)o);
        }

        public static IfcSpaceTypeEnum createIfcSpaceTypeEnum(object o)
        {
            return new IfcSpaceTypeEnum((IfcSpaceTypeEnumEnum)o);
        }

        public static IfcSpatialZoneTypeEnum createIfcSpatialZoneTypeEnum(object o)
        {
            return new IfcSpatialZoneTypeEnum((IfcSpatialZoneTypeEnumEnum)o);
        }

        public static IfcStackTerminalTypeEnum createIfcStackTerminalTypeEnum(object o)
        {
            return new IfcStackTerminalTypeEnum((IfcStackTerminalTypeEnumEnum)o);
        }

        public static IfcStairFlightTypeEnum createIfcStairFlightTypeEnum(object o)
        {
            return new IfcStairFlightTypeEnum((IfcStairFlightTypeEnumEnum)o);
        }

        public static IfcStairTypeEnum createIfcStairTypeEnum(object o)
        {
            return new IfcStairTypeEnum((IfcStairTypeEnumEnum)o);
        }

        public static IfcStateEnum createIfcStateEnum(object o)
        {
            return new IfcStateEnum((IfcStateEnumEnum)o);
        }

        public static IfcStructuralCurveActivityTypeEnum createIfcStructuralCurveActivityTypeEnum(object o)
        {
            return new IfcStructuralCurveActivityTypeEnum((IfcStructuralCurveActivityTypeEnumEnum)o);
        }

        public static IfcStructuralCurveMemberTypeEnum createIfcStructuralCurveMemberTypeEnum(object o)
        {
            return new IfcStructuralCurveMemberTypeEnum((IfcStructuralCurveMemberTypeEnumEnum)o);
        }

        public static IfcStructuralSurfaceActivityTypeEnum createIfcStructuralSurfaceActivityTypeEnum(object o)
        {
            return new IfcStructuralSurfaceActivityTypeEnum((IfcStructuralSurfaceActivityTypeEnumEnum)o);
        }

        public static IfcStructuralSurfaceMemberTypeEnum createIfcStructuralSurfaceMemberTypeEnum(object o)
        {
            return new IfcStructuralSurfaceMemberTypeEnum((IfcStructuralSurfaceMemberTypeEnumEnum)o);
        }

        public static IfcSubContractResourceTypeEnum createIfcSubContractResourceTypeEnum(object o)
        {
            return new IfcSubContractResourceTypeEnum((IfcSubContractResourceTypeEnumEnum)o);
        }

        public static IfcSurfaceFeatureTypeEnum createIfcSurfaceFeatureTypeEnum(object o)
        {
            return new IfcSurfaceFeatureTypeEnum((IfcSurfaceFeatureTypeEnumEnum)o);
        }

        /// <summary>
        /// IfcSurfaceSide wraps IfcSurfaceSideEnum, following the single-suffix rule for wrappers
        /// whose names do not already end in Enum.
        /// </summary>
        public static IfcSurfaceSide createIfcSurfaceSide(object o)
        {
            return new IfcSurfaceSide((IfcSurfaceSideEnum)o);
        }

        public static IfcSwitchingDeviceTypeEnum createIfcSwitchingDeviceTypeEnum(object o)
        {
            return new IfcSwitchingDeviceTypeEnum((IfcSwitchingDeviceTypeEnumEnum)o);
        }

        public static IfcSystemFurnitureElementTypeEnum createIfcSystemFurnitureElementTypeEnum(object o)
        {
            return new IfcSystemFurnitureElementTypeEnum((IfcSystemFurnitureElementTypeEnumEnum)o);
        }

        public static IfcTankTypeEnum createIfcTankTypeEnum(object o)
        {
            return new IfcTankTypeEnum((IfcTankTypeEnumEnum)o);
        }

        public static IfcTaskDurationEnum createIfcTaskDurationEnum(object o)
        {
            return new IfcTaskDurationEnum((IfcTaskDurationEnumEnum)o);
        }

        public static IfcTaskTypeEnum createIfcTaskTypeEnum(object o)
        {
            return new IfcTaskTypeEnum((IfcTaskTypeEnumEnum)o);
        }

        public static IfcTendonAnchorTypeEnum createIfcTendonAnchorTypeEnum(object o)
        {
            return new IfcTendonAnchorTypeEnum((IfcTendonAnchorTypeEnumEnum)o);
        }

        public static IfcTendonTypeEnum createIfcTendonTypeEnum(object o)
        {
            return new IfcTendonTypeEnum((IfcTendonTypeEnumEnum)o);
        }

        /// <summary>
        /// IfcTextPath, IfcTransitionCode and IfcTrimmingPreference likewise take inner types named
        /// with a single Enum suffix.
        /// </summary>
        public static IfcTextPath createIfcTextPath(object o)
        {
            return new IfcTextPath((IfcTextPathEnum)o);
        }

        public static IfcTimeSeriesDataTypeEnum createIfcTimeSeriesDataTypeEnum(object o)
        {
            return new IfcTimeSeriesDataTypeEnum((IfcTimeSeriesDataTypeEnumEnum)o);
        }

        public static IfcTransformerTypeEnum createIfcTransformerTypeEnum(object o)
        {
            return new IfcTransformerTypeEnum((IfcTransformerTypeEnumEnum)o);
        }

        public static IfcTransitionCode createIfcTransitionCode(object o)
        {
            return new IfcTransitionCode((IfcTransitionCodeEnum)o);
        }

        public static IfcTransportElementTypeEnum createIfcTransportElementTypeEnum(object o)
        {
            return new IfcTransportElementTypeEnum((IfcTransportElementTypeEnumEnum)o);
        }

        public static IfcTrimmingPreference createIfcTrimmingPreference(object o)
        {
            return new IfcTrimmingPreference((IfcTrimmingPreferenceEnum)o);
        }

        public static IfcTubeBundleTypeEnum createIfcTubeBundleTypeEnum(object o)
        {
            return new IfcTubeBundleTypeEnum((IfcTubeBundleTypeEnumEnum)o);
        }

        /// <summary>
        /// IfcUnitEnum is placed before IfcUnitaryControlElementTypeEnum under ordinal ordering,
        /// since 'E' (69) precedes 'a' (97).
        /// </summary>
        public static IfcUnitEnum createIfcUnitEnum(object o)
        {
            return new IfcUnitEnum((IfcUnitEnumEnum)o);
        }

        public static IfcUnitaryControlElementTypeEnum createIfcUnitaryControlElementTypeEnum(object o)
        {
            return new IfcUnitaryControlElementTypeEnum((IfcUnitaryControlElementTypeEnumEnum)o);
        }

        public static IfcUnitaryEquipmentTypeEnum createIfcUnitaryEquipmentTypeEnum(object o)
        {
            return new IfcUnitaryEquipmentTypeEnum((IfcUnitaryEquipmentTypeEnumEnum)o);
        }

        public static IfcValveTypeEnum createIfcValveTypeEnum(object o)
        {
            return new IfcValveTypeEnum((IfcValveTypeEnumEnum)o);
        }

        public static IfcVibrationIsolatorTypeEnum createIfcVibrationIsolatorTypeEnum(object o)
        {
            return new IfcVibrationIsolatorTypeEnum((IfcVibrationIsolatorTypeEnumEnum)o);
        }

        public static IfcVoidingFeatureTypeEnum createIfcVoidingFeatureTypeEnum(object o)
        {
            return new IfcVoidingFeatureTypeEnum((IfcVoidingFeatureTypeEnumEnum)o);
        }

        public static IfcWallTypeEnum createIfcWallTypeEnum(object o)
        {
            return new IfcWallTypeEnum((IfcWallTypeEnumEnum)o);
        }

        public static IfcWasteTerminalTypeEnum createIfcWasteTerminalTypeEnum(object o)
        {
            return new IfcWasteTerminalTypeEnum((IfcWasteTerminalTypeEnumEnum)o);
        }

        public static IfcWindowPanelOperationEnum createIfcWindowPanelOperationEnum(object o)
        {
            return new IfcWindowPanelOperationEnum((IfcWindowPanelOperationEnumEnum)o);
        }

        public static IfcWindowPanelPositionEnum createIfcWindowPanelPositionEnum(object o)
        {
            return new IfcWindowPanelPositionEnum((IfcWindowPanelPositionEnumEnum)o);
        }

        public static IfcWindowStyleConstructionEnum createIfcWindowStyleConstructionEnum(object o)
        {
            return new IfcWindowStyleConstructionEnum((IfcWindowStyleConstructionEnumEnum)o);
        }

        public static IfcWindowStyleOperationEnum createIfcWindowStyleOperationEnum(object o)
        {
            return new IfcWindowStyleOperationEnum((IfcWindowStyleOperationEnumEnum)o);
        }

        public static IfcWindowTypeEnum createIfcWindowTypeEnum(object o)
        {
            return new IfcWindowTypeEnum((IfcWindowTypeEnumEnum)o);
        }

        public static IfcWindowTypePartitioningEnum createIfcWindowTypePartitioningEnum(object o)
        {
            return new IfcWindowTypePartitioningEnum((IfcWindowTypePartitioningEnumEnum)o);
        }

        public static IfcWorkCalendarTypeEnum createIfcWorkCalendarTypeEnum(object o)
        {
            return new IfcWorkCalendarTypeEnum((IfcWorkCalendarTypeEnumEnum)o);
        }

        public static IfcWorkPlanTypeEnum createIfcWorkPlanTypeEnum(object o)
        {
            return new IfcWorkPlanTypeEnum((IfcWorkPlanTypeEnumEnum)o);
        }

        public static IfcWorkScheduleTypeEnum createIfcWorkScheduleTypeEnum(object o)
        {
            // This is the last factory in the list. The property accessors that follow work on
            // entity instances rather than on enumeration values.
            return new IfcWorkScheduleTypeEnum((IfcWorkScheduleTypeEnumEnum)o);
        }

        /// <summary>
        /// The getter maps positions to attributes in a fixed order: 0 is PredefinedType, 1 is
        /// Status, 2 is LongDescription. For example, propertyIdx 1 returns entity.Status typed as
        /// object, and the caller casts it back to use it.
        /// </summary>
        public static object IfcActionRequest_getProperty(object o, int propertyIdx)
        {
            // The entity cast happens before the index is examined. If o is not an
            // IfcActionRequest, the call fails at this cast even when propertyIdx is also out of
            // range.
            IfcActionRequest entity = (IfcActionRequest)o;
            switch (propertyIdx)
            {
                case 0:
                    return entity.PredefinedType;
                case 1:
                    return entity.Status;
                case 2:
                    return entity.LongDescription;
                default:
                    // Any index outside 0 to 2 lands here, including negative values. For example,
                    // propertyIdx 3 throws an Exception with the message "Property index not
                    // found: 3".
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// The setter mirrors the getter's index order. If the order of either switch changes, the
        /// other must change with it, or a value read at one index would be written back to a
        /// different attribute.
        /// </summary>
        public static void IfcActionRequest_setProperty(object o, int propertyIdx, object value)
        {
            IfcActionRequest entity = (IfcActionRequest)o;
            switch (propertyIdx)
            {
                case 0:
                    // The value is cast before the assignment runs. If value is not an
                    // IfcActionRequestTypeEnum, the cast throws and PredefinedType keeps its
                    // previous value.
                    entity.PredefinedType = (IfcActionRequestTypeEnum)value;
                    break;
                case 1:
                    // Index 1 expects an IfcLabel wrapper, matching the type the getter returns
                    // for Status at the same index, so a read value can be written back unchanged.
                    entity.Status = (IfcLabel)value;
                    break;
                case 2:
                    entity.LongDescription = (IfcText)value;
                    break;
                default:
                    // An unknown index throws here after the entity cast has succeeded, so the
                    // entity itself is not modified.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// IfcActor exposes two positions: 0 is TheActor and 1 is IsActingUpon.
        /// </summary>
        public static object IfcActor_getProperty(object o, int propertyIdx)
        {
            IfcActor entity = (IfcActor)o;
            switch (propertyIdx)
            {
                case 0:
                    return entity.TheActor;
                case 1:
                    // IsActingUpon can be read at index 1, but the setter below does not assign
                    // it.
                    return entity.IsActingUpon;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcActor_setProperty(object o, int propertyIdx, object value)
        {
            IfcActor entity = (IfcActor)o;
            switch (propertyIdx)
            {
                case 0:
                    // TheActor accepts an IfcActorSelect, so value must already be of that type
                    // for the cast to succeed.
                    entity.TheActor = (IfcActorSelect)value;
                    break;
                case 1:
                    // For index 1, value is neither cast nor stored here; control passes to
                    // NoWrite instead. This makes the setter asymmetric with the getter at this
                    // position.
                    NoWrite();
                    break;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// IfcActorRole has four positions: 0 is Role, 1 is UserDefinedRole, 2 is Description and 3
        /// is HasExternalReference. Index 4 and above throw.
        /// </summary>
        public static object IfcActorRole_getProperty(object o, int propertyIdx)
        {
            IfcActorRole entity = (IfcActorRole)o;
            switch (propertyIdx)
            {
                case 0:
                    return entity.Role;
                case 1:
                    return entity.UserDefinedRole;
                case 2:
                    return entity.Description;
                case 3:
                    // HasExternalReference is readable at index 3, while the setter sends the same
                    // index to NoWrite.
                    return entity.HasExternalReference;
                default:
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        public static void IfcActorRole_setProperty(object o, int propertyIdx, object value)
        {
            IfcActorRole entity = (IfcActorRole)o;
            switch (propertyIdx)
            {
                case 0:
                    // Role takes the IfcRoleEnum wrapper, the type built by createIfcRoleEnum, not
                    // its inner IfcRoleEnumEnum value. Passing the inner value would fail at this
                    // cast.
                    entity.Role = (IfcRoleEnum)value;
                    break;
                case 1:
                    entity.UserDefinedRole = (IfcLabel)value;
                    break;
                case 2:
                    // Description uses IfcText, the same type as IfcActionRequest's
                    // LongDescription, so these two setters accept values of the same kind.
                    entity.Description = (IfcText)value;
                    break;
                case 3:
                    // As with IfcActor index 1, this index goes to NoWrite and the value passed in
                    // is ignored by this method.
                    NoWrite();
                    break;
                default:
                    // Index 4 or any negative index ends here with the index in the message.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }

        /// <summary>
        /// IfcActuator has only one position, so an if statement stands in for the switch. The
        /// contract is the same as the other accessors: index 0 returns PredefinedType, and
        /// anything else throws.
        /// </summary>
        public static object IfcActuator_getProperty(object o, int propertyIdx)
        {
            IfcActuator entity = (IfcActuator)o;
            // Only 0 is mapped. For example, propertyIdx 1 falls past this block to the throw
            // below.
            if (propertyIdx == 0)
            {
                return entity.PredefinedType;
            }
            throw new Exception("Property index not found: " + propertyIdx);
        }

        public static void IfcActuator_setProperty(object o, int propertyIdx, object value)
        {
            IfcActuator entity = (IfcActuator)o;
            // The cast of o has already run, so a wrong entity type fails before the index is
            // checked, the same order the other accessors use.
            if (propertyIdx == 0)
            {
                entity.PredefinedType = (IfcActuatorTypeEnum)value;
                // The return is what keeps a successful write from falling through to the throw
                // below. Without it, every valid assignment would still end in an exception.
                return;
            }
            // This is reached for every index except 0, and only after the entity cast has
            // succeeded, so the entity is left unmodified.
            throw new Exception("Property index not found: " + propertyIdx);
        }
    }
}
