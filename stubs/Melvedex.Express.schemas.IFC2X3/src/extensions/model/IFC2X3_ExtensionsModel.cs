// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): factories newIfcX(model); for the entities the worker makes with values, newIfcX(model, explicit attributes in EXPRESS order) follows it.

namespace Melvedex.Express.schemas.IFC2X3.extensions.model
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.schemas.IFC2X3;
    using System;

    public static partial class IFC2X3_ExtensionsModel
    {
        public static Ifc2DCompositeCurve newIfc2DCompositeCurve(this IFC2X3 obj)
        {
            return ((Ifc2DCompositeCurve)(obj.create(typeof(Ifc2DCompositeCurve))));
        }

        public static IfcActuatorType newIfcActuatorType(this IFC2X3 obj)
        {
            return ((IfcActuatorType)(obj.create(typeof(IfcActuatorType))));
        }

        public static IfcAirTerminalBoxType newIfcAirTerminalBoxType(this IFC2X3 obj)
        {
            return ((IfcAirTerminalBoxType)(obj.create(typeof(IfcAirTerminalBoxType))));
        }

        public static IfcAirTerminalType newIfcAirTerminalType(this IFC2X3 obj)
        {
            return ((IfcAirTerminalType)(obj.create(typeof(IfcAirTerminalType))));
        }

        public static IfcAirToAirHeatRecoveryType newIfcAirToAirHeatRecoveryType(this IFC2X3 obj)
        {
            return ((IfcAirToAirHeatRecoveryType)(obj.create(typeof(IfcAirToAirHeatRecoveryType))));
        }

        public static IfcAlarmType newIfcAlarmType(this IFC2X3 obj)
        {
            return ((IfcAlarmType)(obj.create(typeof(IfcAlarmType))));
        }

        public static IfcAngularDimension newIfcAngularDimension(this IFC2X3 obj)
        {
            return ((IfcAngularDimension)(obj.create(typeof(IfcAngularDimension))));
        }

        public static IfcAnnotationCurveOccurrence newIfcAnnotationCurveOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationCurveOccurrence)(obj.create(typeof(IfcAnnotationCurveOccurrence))));
        }

        public static IfcAnnotationFillArea newIfcAnnotationFillArea(this IFC2X3 obj)
        {
            return ((IfcAnnotationFillArea)(obj.create(typeof(IfcAnnotationFillArea))));
        }

        public static IfcAnnotationFillAreaOccurrence newIfcAnnotationFillAreaOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationFillAreaOccurrence)(obj.create(typeof(IfcAnnotationFillAreaOccurrence))));
        }

        public static IfcAnnotationSurface newIfcAnnotationSurface(this IFC2X3 obj)
        {
            return ((IfcAnnotationSurface)(obj.create(typeof(IfcAnnotationSurface))));
        }

        public static IfcAnnotationSurfaceOccurrence newIfcAnnotationSurfaceOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationSurfaceOccurrence)(obj.create(typeof(IfcAnnotationSurfaceOccurrence))));
        }

        public static IfcAnnotationSymbolOccurrence newIfcAnnotationSymbolOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationSymbolOccurrence)(obj.create(typeof(IfcAnnotationSymbolOccurrence))));
        }

        public static IfcAnnotationTextOccurrence newIfcAnnotationTextOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationTextOccurrence)(obj.create(typeof(IfcAnnotationTextOccurrence))));
        }

        public static IfcApplication newIfcApplication(this IFC2X3 obj)
        {
            return ((IfcApplication)(obj.create(typeof(IfcApplication))));
        }

        public static IfcArbitraryClosedProfileDef newIfcArbitraryClosedProfileDef(this IFC2X3 obj)
        {
            return ((IfcArbitraryClosedProfileDef)(obj.create(typeof(IfcArbitraryClosedProfileDef))));
        }

        public static IfcArbitraryOpenProfileDef newIfcArbitraryOpenProfileDef(this IFC2X3 obj)
        {
            return ((IfcArbitraryOpenProfileDef)(obj.create(typeof(IfcArbitraryOpenProfileDef))));
        }

        public static IfcArbitraryProfileDefWithVoids newIfcArbitraryProfileDefWithVoids(this IFC2X3 obj)
        {
            return ((IfcArbitraryProfileDefWithVoids)(obj.create(typeof(IfcArbitraryProfileDefWithVoids))));
        }

        public static IfcAxis1Placement newIfcAxis1Placement(this IFC2X3 obj)
        {
            return ((IfcAxis1Placement)(obj.create(typeof(IfcAxis1Placement))));
        }

        public static IfcAxis2Placement2D newIfcAxis2Placement2D(this IFC2X3 obj)
        {
            return ((IfcAxis2Placement2D)(obj.create(typeof(IfcAxis2Placement2D))));
        }

        public static IfcAxis2Placement3D newIfcAxis2Placement3D(this IFC2X3 obj)
        {
            return ((IfcAxis2Placement3D)(obj.create(typeof(IfcAxis2Placement3D))));
        }

        public static IfcAxis2Placement3D newIfcAxis2Placement3D(this IFC2X3 obj, IfcCartesianPoint Location = null, IfcDirection Axis = null, IfcDirection RefDirection = null)
        {
            return ((IfcAxis2Placement3D)(obj.create(typeof(IfcAxis2Placement3D), new object[] { Location, Axis, RefDirection })));
        }

        public static IfcBeam newIfcBeam(this IFC2X3 obj)
        {
            return ((IfcBeam)(obj.create(typeof(IfcBeam))));
        }

        public static IfcBeamType newIfcBeamType(this IFC2X3 obj)
        {
            return ((IfcBeamType)(obj.create(typeof(IfcBeamType))));
        }

        public static IfcBezierCurve newIfcBezierCurve(this IFC2X3 obj)
        {
            return ((IfcBezierCurve)(obj.create(typeof(IfcBezierCurve))));
        }

        public static IfcBlock newIfcBlock(this IFC2X3 obj)
        {
            return ((IfcBlock)(obj.create(typeof(IfcBlock))));
        }

        public static IfcBoilerType newIfcBoilerType(this IFC2X3 obj)
        {
            return ((IfcBoilerType)(obj.create(typeof(IfcBoilerType))));
        }

        public static IfcBooleanClippingResult newIfcBooleanClippingResult(this IFC2X3 obj)
        {
            return ((IfcBooleanClippingResult)(obj.create(typeof(IfcBooleanClippingResult))));
        }

        public static IfcBooleanResult newIfcBooleanResult(this IFC2X3 obj)
        {
            return ((IfcBooleanResult)(obj.create(typeof(IfcBooleanResult))));
        }

        public static IfcBoundedSurface newIfcBoundedSurface(this IFC2X3 obj)
        {
            return ((IfcBoundedSurface)(obj.create(typeof(IfcBoundedSurface))));
        }

        public static IfcBoundingBox newIfcBoundingBox(this IFC2X3 obj)
        {
            return ((IfcBoundingBox)(obj.create(typeof(IfcBoundingBox))));
        }

        public static IfcBoxedHalfSpace newIfcBoxedHalfSpace(this IFC2X3 obj)
        {
            return ((IfcBoxedHalfSpace)(obj.create(typeof(IfcBoxedHalfSpace))));
        }

        public static IfcBuilding newIfcBuilding(this IFC2X3 obj)
        {
            return ((IfcBuilding)(obj.create(typeof(IfcBuilding))));
        }

        public static IfcBuildingElementPart newIfcBuildingElementPart(this IFC2X3 obj)
        {
            return ((IfcBuildingElementPart)(obj.create(typeof(IfcBuildingElementPart))));
        }

        public static IfcBuildingElementProxy newIfcBuildingElementProxy(this IFC2X3 obj)
        {
            return ((IfcBuildingElementProxy)(obj.create(typeof(IfcBuildingElementProxy))));
        }

        public static IfcBuildingElementProxyType newIfcBuildingElementProxyType(this IFC2X3 obj)
        {
            return ((IfcBuildingElementProxyType)(obj.create(typeof(IfcBuildingElementProxyType))));
        }

        public static IfcBuildingStorey newIfcBuildingStorey(this IFC2X3 obj)
        {
            return ((IfcBuildingStorey)(obj.create(typeof(IfcBuildingStorey))));
        }

        public static IfcCableCarrierFittingType newIfcCableCarrierFittingType(this IFC2X3 obj)
        {
            return ((IfcCableCarrierFittingType)(obj.create(typeof(IfcCableCarrierFittingType))));
        }

        public static IfcCableCarrierSegmentType newIfcCableCarrierSegmentType(this IFC2X3 obj)
        {
            return ((IfcCableCarrierSegmentType)(obj.create(typeof(IfcCableCarrierSegmentType))));
        }

        public static IfcCableSegmentType newIfcCableSegmentType(this IFC2X3 obj)
        {
            return ((IfcCableSegmentType)(obj.create(typeof(IfcCableSegmentType))));
        }

        public static IfcCartesianPoint newIfcCartesianPoint(this IFC2X3 obj)
        {
            return ((IfcCartesianPoint)(obj.create(typeof(IfcCartesianPoint))));
        }

        public static IfcCartesianTransformationOperator2D newIfcCartesianTransformationOperator2D(this IFC2X3 obj)
        {
            return ((IfcCartesianTransformationOperator2D)(obj.create(typeof(IfcCartesianTransformationOperator2D))));
        }

        public static IfcCartesianTransformationOperator2DnonUniform newIfcCartesianTransformationOperator2DnonUniform(this IFC2X3 obj)
        {
            return ((IfcCartesianTransformationOperator2DnonUniform)(obj.create(typeof(IfcCartesianTransformationOperator2DnonUniform))));
        }

        public static IfcCartesianTransformationOperator3D newIfcCartesianTransformationOperator3D(this IFC2X3 obj)
        {
            return ((IfcCartesianTransformationOperator3D)(obj.create(typeof(IfcCartesianTransformationOperator3D))));
        }

        public static IfcCartesianTransformationOperator3DnonUniform newIfcCartesianTransformationOperator3DnonUniform(this IFC2X3 obj)
        {
            return ((IfcCartesianTransformationOperator3DnonUniform)(obj.create(typeof(IfcCartesianTransformationOperator3DnonUniform))));
        }

        public static IfcChamferEdgeFeature newIfcChamferEdgeFeature(this IFC2X3 obj)
        {
            return ((IfcChamferEdgeFeature)(obj.create(typeof(IfcChamferEdgeFeature))));
        }

        public static IfcChillerType newIfcChillerType(this IFC2X3 obj)
        {
            return ((IfcChillerType)(obj.create(typeof(IfcChillerType))));
        }

        public static IfcCircle newIfcCircle(this IFC2X3 obj)
        {
            return ((IfcCircle)(obj.create(typeof(IfcCircle))));
        }

        public static IfcClosedShell newIfcClosedShell(this IFC2X3 obj)
        {
            return ((IfcClosedShell)(obj.create(typeof(IfcClosedShell))));
        }

        public static IfcCoilType newIfcCoilType(this IFC2X3 obj)
        {
            return ((IfcCoilType)(obj.create(typeof(IfcCoilType))));
        }

        public static IfcColourRgb newIfcColourRgb(this IFC2X3 obj)
        {
            return ((IfcColourRgb)(obj.create(typeof(IfcColourRgb))));
        }

        public static IfcColumn newIfcColumn(this IFC2X3 obj)
        {
            return ((IfcColumn)(obj.create(typeof(IfcColumn))));
        }

        public static IfcColumnType newIfcColumnType(this IFC2X3 obj)
        {
            return ((IfcColumnType)(obj.create(typeof(IfcColumnType))));
        }

        public static IfcComplexProperty newIfcComplexProperty(this IFC2X3 obj)
        {
            return ((IfcComplexProperty)(obj.create(typeof(IfcComplexProperty))));
        }

        public static IfcCompositeCurve newIfcCompositeCurve(this IFC2X3 obj)
        {
            return ((IfcCompositeCurve)(obj.create(typeof(IfcCompositeCurve))));
        }

        public static IfcCompositeCurveSegment newIfcCompositeCurveSegment(this IFC2X3 obj)
        {
            return ((IfcCompositeCurveSegment)(obj.create(typeof(IfcCompositeCurveSegment))));
        }

        public static IfcCompositeProfileDef newIfcCompositeProfileDef(this IFC2X3 obj)
        {
            return ((IfcCompositeProfileDef)(obj.create(typeof(IfcCompositeProfileDef))));
        }

        public static IfcCompressorType newIfcCompressorType(this IFC2X3 obj)
        {
            return ((IfcCompressorType)(obj.create(typeof(IfcCompressorType))));
        }

        public static IfcCondenserType newIfcCondenserType(this IFC2X3 obj)
        {
            return ((IfcCondenserType)(obj.create(typeof(IfcCondenserType))));
        }

        public static IfcConnectedFaceSet newIfcConnectedFaceSet(this IFC2X3 obj)
        {
            return ((IfcConnectedFaceSet)(obj.create(typeof(IfcConnectedFaceSet))));
        }

        public static IfcContextDependentUnit newIfcContextDependentUnit(this IFC2X3 obj)
        {
            return ((IfcContextDependentUnit)(obj.create(typeof(IfcContextDependentUnit))));
        }

        public static IfcControllerType newIfcControllerType(this IFC2X3 obj)
        {
            return ((IfcControllerType)(obj.create(typeof(IfcControllerType))));
        }

        public static IfcConversionBasedUnit newIfcConversionBasedUnit(this IFC2X3 obj)
        {
            return ((IfcConversionBasedUnit)(obj.create(typeof(IfcConversionBasedUnit))));
        }

        public static IfcCooledBeamType newIfcCooledBeamType(this IFC2X3 obj)
        {
            return ((IfcCooledBeamType)(obj.create(typeof(IfcCooledBeamType))));
        }

        public static IfcCoolingTowerType newIfcCoolingTowerType(this IFC2X3 obj)
        {
            return ((IfcCoolingTowerType)(obj.create(typeof(IfcCoolingTowerType))));
        }

        public static IfcCovering newIfcCovering(this IFC2X3 obj)
        {
            return ((IfcCovering)(obj.create(typeof(IfcCovering))));
        }

        public static IfcCoveringType newIfcCoveringType(this IFC2X3 obj)
        {
            return ((IfcCoveringType)(obj.create(typeof(IfcCoveringType))));
        }

        public static IfcCsgSolid newIfcCsgSolid(this IFC2X3 obj)
        {
            return ((IfcCsgSolid)(obj.create(typeof(IfcCsgSolid))));
        }

        public static IfcCurtainWall newIfcCurtainWall(this IFC2X3 obj)
        {
            return ((IfcCurtainWall)(obj.create(typeof(IfcCurtainWall))));
        }

        public static IfcCurtainWallType newIfcCurtainWallType(this IFC2X3 obj)
        {
            return ((IfcCurtainWallType)(obj.create(typeof(IfcCurtainWallType))));
        }

        public static IfcCurveBoundedPlane newIfcCurveBoundedPlane(this IFC2X3 obj)
        {
            return ((IfcCurveBoundedPlane)(obj.create(typeof(IfcCurveBoundedPlane))));
        }

        public static IfcCurveStyle newIfcCurveStyle(this IFC2X3 obj)
        {
            return ((IfcCurveStyle)(obj.create(typeof(IfcCurveStyle))));
        }

        public static IfcDamperType newIfcDamperType(this IFC2X3 obj)
        {
            return ((IfcDamperType)(obj.create(typeof(IfcDamperType))));
        }

        public static IfcDefinedSymbol newIfcDefinedSymbol(this IFC2X3 obj)
        {
            return ((IfcDefinedSymbol)(obj.create(typeof(IfcDefinedSymbol))));
        }

        public static IfcDerivedProfileDef newIfcDerivedProfileDef(this IFC2X3 obj)
        {
            return ((IfcDerivedProfileDef)(obj.create(typeof(IfcDerivedProfileDef))));
        }

        public static IfcDiameterDimension newIfcDiameterDimension(this IFC2X3 obj)
        {
            return ((IfcDiameterDimension)(obj.create(typeof(IfcDiameterDimension))));
        }

        public static IfcDimensionCurve newIfcDimensionCurve(this IFC2X3 obj)
        {
            return ((IfcDimensionCurve)(obj.create(typeof(IfcDimensionCurve))));
        }

        public static IfcDimensionCurveDirectedCallout newIfcDimensionCurveDirectedCallout(this IFC2X3 obj)
        {
            return ((IfcDimensionCurveDirectedCallout)(obj.create(typeof(IfcDimensionCurveDirectedCallout))));
        }

        public static IfcDimensionCurveTerminator newIfcDimensionCurveTerminator(this IFC2X3 obj)
        {
            return ((IfcDimensionCurveTerminator)(obj.create(typeof(IfcDimensionCurveTerminator))));
        }

        public static IfcDimensionalExponents newIfcDimensionalExponents(this IFC2X3 obj)
        {
            return ((IfcDimensionalExponents)(obj.create(typeof(IfcDimensionalExponents))));
        }

        public static IfcDirection newIfcDirection(this IFC2X3 obj)
        {
            return ((IfcDirection)(obj.create(typeof(IfcDirection))));
        }

        public static IfcDiscreteAccessory newIfcDiscreteAccessory(this IFC2X3 obj)
        {
            return ((IfcDiscreteAccessory)(obj.create(typeof(IfcDiscreteAccessory))));
        }

        public static IfcDiscreteAccessoryType newIfcDiscreteAccessoryType(this IFC2X3 obj)
        {
            return ((IfcDiscreteAccessoryType)(obj.create(typeof(IfcDiscreteAccessoryType))));
        }

        public static IfcDistributionChamberElement newIfcDistributionChamberElement(this IFC2X3 obj)
        {
            return ((IfcDistributionChamberElement)(obj.create(typeof(IfcDistributionChamberElement))));
        }

        public static IfcDistributionChamberElementType newIfcDistributionChamberElementType(this IFC2X3 obj)
        {
            return ((IfcDistributionChamberElementType)(obj.create(typeof(IfcDistributionChamberElementType))));
        }

        public static IfcDistributionControlElement newIfcDistributionControlElement(this IFC2X3 obj)
        {
            return ((IfcDistributionControlElement)(obj.create(typeof(IfcDistributionControlElement))));
        }

        public static IfcDistributionElement newIfcDistributionElement(this IFC2X3 obj)
        {
            return ((IfcDistributionElement)(obj.create(typeof(IfcDistributionElement))));
        }

        public static IfcDistributionElementType newIfcDistributionElementType(this IFC2X3 obj)
        {
            return ((IfcDistributionElementType)(obj.create(typeof(IfcDistributionElementType))));
        }

        public static IfcDistributionFlowElement newIfcDistributionFlowElement(this IFC2X3 obj)
        {
            return ((IfcDistributionFlowElement)(obj.create(typeof(IfcDistributionFlowElement))));
        }

        public static IfcDoor newIfcDoor(this IFC2X3 obj)
        {
            return ((IfcDoor)(obj.create(typeof(IfcDoor))));
        }

        public static IfcDraughtingCallout newIfcDraughtingCallout(this IFC2X3 obj)
        {
            return ((IfcDraughtingCallout)(obj.create(typeof(IfcDraughtingCallout))));
        }

        public static IfcDuctFittingType newIfcDuctFittingType(this IFC2X3 obj)
        {
            return ((IfcDuctFittingType)(obj.create(typeof(IfcDuctFittingType))));
        }

        public static IfcDuctSegmentType newIfcDuctSegmentType(this IFC2X3 obj)
        {
            return ((IfcDuctSegmentType)(obj.create(typeof(IfcDuctSegmentType))));
        }

        public static IfcDuctSilencerType newIfcDuctSilencerType(this IFC2X3 obj)
        {
            return ((IfcDuctSilencerType)(obj.create(typeof(IfcDuctSilencerType))));
        }

        public static IfcEdge newIfcEdge(this IFC2X3 obj)
        {
            return ((IfcEdge)(obj.create(typeof(IfcEdge))));
        }

        public static IfcEdgeCurve newIfcEdgeCurve(this IFC2X3 obj)
        {
            return ((IfcEdgeCurve)(obj.create(typeof(IfcEdgeCurve))));
        }

        public static IfcEdgeLoop newIfcEdgeLoop(this IFC2X3 obj)
        {
            return ((IfcEdgeLoop)(obj.create(typeof(IfcEdgeLoop))));
        }

        public static IfcElectricApplianceType newIfcElectricApplianceType(this IFC2X3 obj)
        {
            return ((IfcElectricApplianceType)(obj.create(typeof(IfcElectricApplianceType))));
        }

        public static IfcElectricDistributionPoint newIfcElectricDistributionPoint(this IFC2X3 obj)
        {
            return ((IfcElectricDistributionPoint)(obj.create(typeof(IfcElectricDistributionPoint))));
        }

        public static IfcElectricFlowStorageDeviceType newIfcElectricFlowStorageDeviceType(this IFC2X3 obj)
        {
            return ((IfcElectricFlowStorageDeviceType)(obj.create(typeof(IfcElectricFlowStorageDeviceType))));
        }

        public static IfcElectricGeneratorType newIfcElectricGeneratorType(this IFC2X3 obj)
        {
            return ((IfcElectricGeneratorType)(obj.create(typeof(IfcElectricGeneratorType))));
        }

        public static IfcElectricHeaterType newIfcElectricHeaterType(this IFC2X3 obj)
        {
            return ((IfcElectricHeaterType)(obj.create(typeof(IfcElectricHeaterType))));
        }

        public static IfcElectricMotorType newIfcElectricMotorType(this IFC2X3 obj)
        {
            return ((IfcElectricMotorType)(obj.create(typeof(IfcElectricMotorType))));
        }

        public static IfcElectricTimeControlType newIfcElectricTimeControlType(this IFC2X3 obj)
        {
            return ((IfcElectricTimeControlType)(obj.create(typeof(IfcElectricTimeControlType))));
        }

        public static IfcElectricalElement newIfcElectricalElement(this IFC2X3 obj)
        {
            return ((IfcElectricalElement)(obj.create(typeof(IfcElectricalElement))));
        }

        public static IfcElementAssembly newIfcElementAssembly(this IFC2X3 obj)
        {
            return ((IfcElementAssembly)(obj.create(typeof(IfcElementAssembly))));
        }

        public static IfcElementQuantity newIfcElementQuantity(this IFC2X3 obj)
        {
            return ((IfcElementQuantity)(obj.create(typeof(IfcElementQuantity))));
        }

        public static IfcEllipse newIfcEllipse(this IFC2X3 obj)
        {
            return ((IfcEllipse)(obj.create(typeof(IfcEllipse))));
        }

        public static IfcEnergyConversionDevice newIfcEnergyConversionDevice(this IFC2X3 obj)
        {
            return ((IfcEnergyConversionDevice)(obj.create(typeof(IfcEnergyConversionDevice))));
        }

        public static IfcEquipmentElement newIfcEquipmentElement(this IFC2X3 obj)
        {
            return ((IfcEquipmentElement)(obj.create(typeof(IfcEquipmentElement))));
        }

        public static IfcEvaporativeCoolerType newIfcEvaporativeCoolerType(this IFC2X3 obj)
        {
            return ((IfcEvaporativeCoolerType)(obj.create(typeof(IfcEvaporativeCoolerType))));
        }

        public static IfcEvaporatorType newIfcEvaporatorType(this IFC2X3 obj)
        {
            return ((IfcEvaporatorType)(obj.create(typeof(IfcEvaporatorType))));
        }

        public static IfcExternallyDefinedSurfaceStyle newIfcExternallyDefinedSurfaceStyle(this IFC2X3 obj)
        {
            return ((IfcExternallyDefinedSurfaceStyle)(obj.create(typeof(IfcExternallyDefinedSurfaceStyle))));
        }

        public static IfcExtrudedAreaSolid newIfcExtrudedAreaSolid(this IFC2X3 obj)
        {
            return ((IfcExtrudedAreaSolid)(obj.create(typeof(IfcExtrudedAreaSolid))));
        }

        public static IfcFace newIfcFace(this IFC2X3 obj)
        {
            return ((IfcFace)(obj.create(typeof(IfcFace))));
        }

        public static IfcFaceBasedSurfaceModel newIfcFaceBasedSurfaceModel(this IFC2X3 obj)
        {
            return ((IfcFaceBasedSurfaceModel)(obj.create(typeof(IfcFaceBasedSurfaceModel))));
        }

        public static IfcFaceBound newIfcFaceBound(this IFC2X3 obj)
        {
            return ((IfcFaceBound)(obj.create(typeof(IfcFaceBound))));
        }

        public static IfcFaceOuterBound newIfcFaceOuterBound(this IFC2X3 obj)
        {
            return ((IfcFaceOuterBound)(obj.create(typeof(IfcFaceOuterBound))));
        }

        public static IfcFaceSurface newIfcFaceSurface(this IFC2X3 obj)
        {
            return ((IfcFaceSurface)(obj.create(typeof(IfcFaceSurface))));
        }

        public static IfcFacetedBrep newIfcFacetedBrep(this IFC2X3 obj)
        {
            return ((IfcFacetedBrep)(obj.create(typeof(IfcFacetedBrep))));
        }

        public static IfcFacetedBrepWithVoids newIfcFacetedBrepWithVoids(this IFC2X3 obj)
        {
            return ((IfcFacetedBrepWithVoids)(obj.create(typeof(IfcFacetedBrepWithVoids))));
        }

        public static IfcFanType newIfcFanType(this IFC2X3 obj)
        {
            return ((IfcFanType)(obj.create(typeof(IfcFanType))));
        }

        public static IfcFastener newIfcFastener(this IFC2X3 obj)
        {
            return ((IfcFastener)(obj.create(typeof(IfcFastener))));
        }

        public static IfcFastenerType newIfcFastenerType(this IFC2X3 obj)
        {
            return ((IfcFastenerType)(obj.create(typeof(IfcFastenerType))));
        }

        public static IfcFillAreaStyle newIfcFillAreaStyle(this IFC2X3 obj)
        {
            return ((IfcFillAreaStyle)(obj.create(typeof(IfcFillAreaStyle))));
        }

        public static IfcFillAreaStyleHatching newIfcFillAreaStyleHatching(this IFC2X3 obj)
        {
            return ((IfcFillAreaStyleHatching)(obj.create(typeof(IfcFillAreaStyleHatching))));
        }

        public static IfcFillAreaStyleTileSymbolWithStyle newIfcFillAreaStyleTileSymbolWithStyle(this IFC2X3 obj)
        {
            return ((IfcFillAreaStyleTileSymbolWithStyle)(obj.create(typeof(IfcFillAreaStyleTileSymbolWithStyle))));
        }

        public static IfcFillAreaStyleTiles newIfcFillAreaStyleTiles(this IFC2X3 obj)
        {
            return ((IfcFillAreaStyleTiles)(obj.create(typeof(IfcFillAreaStyleTiles))));
        }

        public static IfcFilterType newIfcFilterType(this IFC2X3 obj)
        {
            return ((IfcFilterType)(obj.create(typeof(IfcFilterType))));
        }

        public static IfcFireSuppressionTerminalType newIfcFireSuppressionTerminalType(this IFC2X3 obj)
        {
            return ((IfcFireSuppressionTerminalType)(obj.create(typeof(IfcFireSuppressionTerminalType))));
        }

        public static IfcFlowController newIfcFlowController(this IFC2X3 obj)
        {
            return ((IfcFlowController)(obj.create(typeof(IfcFlowController))));
        }

        public static IfcFlowFitting newIfcFlowFitting(this IFC2X3 obj)
        {
            return ((IfcFlowFitting)(obj.create(typeof(IfcFlowFitting))));
        }

        public static IfcFlowInstrumentType newIfcFlowInstrumentType(this IFC2X3 obj)
        {
            return ((IfcFlowInstrumentType)(obj.create(typeof(IfcFlowInstrumentType))));
        }

        public static IfcFlowMeterType newIfcFlowMeterType(this IFC2X3 obj)
        {
            return ((IfcFlowMeterType)(obj.create(typeof(IfcFlowMeterType))));
        }

        public static IfcFlowMovingDevice newIfcFlowMovingDevice(this IFC2X3 obj)
        {
            return ((IfcFlowMovingDevice)(obj.create(typeof(IfcFlowMovingDevice))));
        }

        public static IfcFlowSegment newIfcFlowSegment(this IFC2X3 obj)
        {
            return ((IfcFlowSegment)(obj.create(typeof(IfcFlowSegment))));
        }

        public static IfcFlowStorageDevice newIfcFlowStorageDevice(this IFC2X3 obj)
        {
            return ((IfcFlowStorageDevice)(obj.create(typeof(IfcFlowStorageDevice))));
        }

        public static IfcFlowTerminal newIfcFlowTerminal(this IFC2X3 obj)
        {
            return ((IfcFlowTerminal)(obj.create(typeof(IfcFlowTerminal))));
        }

        public static IfcFlowTreatmentDevice newIfcFlowTreatmentDevice(this IFC2X3 obj)
        {
            return ((IfcFlowTreatmentDevice)(obj.create(typeof(IfcFlowTreatmentDevice))));
        }

        public static IfcFooting newIfcFooting(this IFC2X3 obj)
        {
            return ((IfcFooting)(obj.create(typeof(IfcFooting))));
        }

        public static IfcFurnishingElement newIfcFurnishingElement(this IFC2X3 obj)
        {
            return ((IfcFurnishingElement)(obj.create(typeof(IfcFurnishingElement))));
        }

        public static IfcFurnishingElementType newIfcFurnishingElementType(this IFC2X3 obj)
        {
            return ((IfcFurnishingElementType)(obj.create(typeof(IfcFurnishingElementType))));
        }

        public static IfcFurnitureType newIfcFurnitureType(this IFC2X3 obj)
        {
            return ((IfcFurnitureType)(obj.create(typeof(IfcFurnitureType))));
        }

        public static IfcGasTerminalType newIfcGasTerminalType(this IFC2X3 obj)
        {
            return ((IfcGasTerminalType)(obj.create(typeof(IfcGasTerminalType))));
        }

        public static IfcGeometricCurveSet newIfcGeometricCurveSet(this IFC2X3 obj)
        {
            return ((IfcGeometricCurveSet)(obj.create(typeof(IfcGeometricCurveSet))));
        }

        public static IfcGeometricRepresentationContext newIfcGeometricRepresentationContext(this IFC2X3 obj)
        {
            return ((IfcGeometricRepresentationContext)(obj.create(typeof(IfcGeometricRepresentationContext))));
        }

        public static IfcGeometricRepresentationSubContext newIfcGeometricRepresentationSubContext(this IFC2X3 obj)
        {
            return ((IfcGeometricRepresentationSubContext)(obj.create(typeof(IfcGeometricRepresentationSubContext))));
        }

        public static IfcGeometricSet newIfcGeometricSet(this IFC2X3 obj)
        {
            return ((IfcGeometricSet)(obj.create(typeof(IfcGeometricSet))));
        }

        public static IfcGroup newIfcGroup(this IFC2X3 obj)
        {
            return ((IfcGroup)(obj.create(typeof(IfcGroup))));
        }

        public static IfcHalfSpaceSolid newIfcHalfSpaceSolid(this IFC2X3 obj)
        {
            return ((IfcHalfSpaceSolid)(obj.create(typeof(IfcHalfSpaceSolid))));
        }

        public static IfcHeatExchangerType newIfcHeatExchangerType(this IFC2X3 obj)
        {
            return ((IfcHeatExchangerType)(obj.create(typeof(IfcHeatExchangerType))));
        }

        public static IfcHumidifierType newIfcHumidifierType(this IFC2X3 obj)
        {
            return ((IfcHumidifierType)(obj.create(typeof(IfcHumidifierType))));
        }

        public static IfcJunctionBoxType newIfcJunctionBoxType(this IFC2X3 obj)
        {
            return ((IfcJunctionBoxType)(obj.create(typeof(IfcJunctionBoxType))));
        }

        public static IfcLampType newIfcLampType(this IFC2X3 obj)
        {
            return ((IfcLampType)(obj.create(typeof(IfcLampType))));
        }

        public static IfcLightFixtureType newIfcLightFixtureType(this IFC2X3 obj)
        {
            return ((IfcLightFixtureType)(obj.create(typeof(IfcLightFixtureType))));
        }

        public static IfcLightSourceAmbient newIfcLightSourceAmbient(this IFC2X3 obj)
        {
            return ((IfcLightSourceAmbient)(obj.create(typeof(IfcLightSourceAmbient))));
        }

        public static IfcLightSourceDirectional newIfcLightSourceDirectional(this IFC2X3 obj)
        {
            return ((IfcLightSourceDirectional)(obj.create(typeof(IfcLightSourceDirectional))));
        }

        public static IfcLightSourceGoniometric newIfcLightSourceGoniometric(this IFC2X3 obj)
        {
            return ((IfcLightSourceGoniometric)(obj.create(typeof(IfcLightSourceGoniometric))));
        }

        public static IfcLightSourcePositional newIfcLightSourcePositional(this IFC2X3 obj)
        {
            return ((IfcLightSourcePositional)(obj.create(typeof(IfcLightSourcePositional))));
        }

        public static IfcLightSourceSpot newIfcLightSourceSpot(this IFC2X3 obj)
        {
            return ((IfcLightSourceSpot)(obj.create(typeof(IfcLightSourceSpot))));
        }

        public static IfcLine newIfcLine(this IFC2X3 obj)
        {
            return ((IfcLine)(obj.create(typeof(IfcLine))));
        }

        public static IfcLinearDimension newIfcLinearDimension(this IFC2X3 obj)
        {
            return ((IfcLinearDimension)(obj.create(typeof(IfcLinearDimension))));
        }

        public static IfcLocalPlacement newIfcLocalPlacement(this IFC2X3 obj)
        {
            return ((IfcLocalPlacement)(obj.create(typeof(IfcLocalPlacement))));
        }

        public static IfcLocalPlacement newIfcLocalPlacement(this IFC2X3 obj, IfcObjectPlacement PlacementRelTo = null, IfcAxis2Placement RelativePlacement = null)
        {
            return ((IfcLocalPlacement)(obj.create(typeof(IfcLocalPlacement), new object[] { PlacementRelTo, RelativePlacement })));
        }

        public static IfcLoop newIfcLoop(this IFC2X3 obj)
        {
            return ((IfcLoop)(obj.create(typeof(IfcLoop))));
        }

        public static IfcMappedItem newIfcMappedItem(this IFC2X3 obj)
        {
            return ((IfcMappedItem)(obj.create(typeof(IfcMappedItem))));
        }

        public static IfcMaterialDefinitionRepresentation newIfcMaterialDefinitionRepresentation(this IFC2X3 obj)
        {
            return ((IfcMaterialDefinitionRepresentation)(obj.create(typeof(IfcMaterialDefinitionRepresentation))));
        }

        public static IfcMeasureWithUnit newIfcMeasureWithUnit(this IFC2X3 obj)
        {
            return ((IfcMeasureWithUnit)(obj.create(typeof(IfcMeasureWithUnit))));
        }

        public static IfcMechanicalFastener newIfcMechanicalFastener(this IFC2X3 obj)
        {
            return ((IfcMechanicalFastener)(obj.create(typeof(IfcMechanicalFastener))));
        }

        public static IfcMechanicalFastenerType newIfcMechanicalFastenerType(this IFC2X3 obj)
        {
            return ((IfcMechanicalFastenerType)(obj.create(typeof(IfcMechanicalFastenerType))));
        }

        public static IfcMember newIfcMember(this IFC2X3 obj)
        {
            return ((IfcMember)(obj.create(typeof(IfcMember))));
        }

        public static IfcMemberType newIfcMemberType(this IFC2X3 obj)
        {
            return ((IfcMemberType)(obj.create(typeof(IfcMemberType))));
        }

        public static IfcMotorConnectionType newIfcMotorConnectionType(this IFC2X3 obj)
        {
            return ((IfcMotorConnectionType)(obj.create(typeof(IfcMotorConnectionType))));
        }

        public static IfcOffsetCurve2D newIfcOffsetCurve2D(this IFC2X3 obj)
        {
            return ((IfcOffsetCurve2D)(obj.create(typeof(IfcOffsetCurve2D))));
        }

        public static IfcOffsetCurve3D newIfcOffsetCurve3D(this IFC2X3 obj)
        {
            return ((IfcOffsetCurve3D)(obj.create(typeof(IfcOffsetCurve3D))));
        }

        public static IfcOneDirectionRepeatFactor newIfcOneDirectionRepeatFactor(this IFC2X3 obj)
        {
            return ((IfcOneDirectionRepeatFactor)(obj.create(typeof(IfcOneDirectionRepeatFactor))));
        }

        public static IfcOpenShell newIfcOpenShell(this IFC2X3 obj)
        {
            return ((IfcOpenShell)(obj.create(typeof(IfcOpenShell))));
        }

        public static IfcOpeningElement newIfcOpeningElement(this IFC2X3 obj)
        {
            return ((IfcOpeningElement)(obj.create(typeof(IfcOpeningElement))));
        }

        public static IfcOrganization newIfcOrganization(this IFC2X3 obj)
        {
            return ((IfcOrganization)(obj.create(typeof(IfcOrganization))));
        }

        public static IfcOrientedEdge newIfcOrientedEdge(this IFC2X3 obj)
        {
            return ((IfcOrientedEdge)(obj.create(typeof(IfcOrientedEdge))));
        }

        public static IfcOutletType newIfcOutletType(this IFC2X3 obj)
        {
            return ((IfcOutletType)(obj.create(typeof(IfcOutletType))));
        }

        public static IfcOwnerHistory newIfcOwnerHistory(this IFC2X3 obj)
        {
            return ((IfcOwnerHistory)(obj.create(typeof(IfcOwnerHistory))));
        }

        public static IfcPath newIfcPath(this IFC2X3 obj)
        {
            return ((IfcPath)(obj.create(typeof(IfcPath))));
        }

        public static IfcPerson newIfcPerson(this IFC2X3 obj)
        {
            return ((IfcPerson)(obj.create(typeof(IfcPerson))));
        }

        public static IfcPersonAndOrganization newIfcPersonAndOrganization(this IFC2X3 obj)
        {
            return ((IfcPersonAndOrganization)(obj.create(typeof(IfcPersonAndOrganization))));
        }

        public static IfcPhysicalComplexQuantity newIfcPhysicalComplexQuantity(this IFC2X3 obj)
        {
            return ((IfcPhysicalComplexQuantity)(obj.create(typeof(IfcPhysicalComplexQuantity))));
        }

        public static IfcPile newIfcPile(this IFC2X3 obj)
        {
            return ((IfcPile)(obj.create(typeof(IfcPile))));
        }

        public static IfcPipeFittingType newIfcPipeFittingType(this IFC2X3 obj)
        {
            return ((IfcPipeFittingType)(obj.create(typeof(IfcPipeFittingType))));
        }

        public static IfcPipeSegmentType newIfcPipeSegmentType(this IFC2X3 obj)
        {
            return ((IfcPipeSegmentType)(obj.create(typeof(IfcPipeSegmentType))));
        }

        public static IfcPlanarBox newIfcPlanarBox(this IFC2X3 obj)
        {
            return ((IfcPlanarBox)(obj.create(typeof(IfcPlanarBox))));
        }

        public static IfcPlanarExtent newIfcPlanarExtent(this IFC2X3 obj)
        {
            return ((IfcPlanarExtent)(obj.create(typeof(IfcPlanarExtent))));
        }

        public static IfcPlane newIfcPlane(this IFC2X3 obj)
        {
            return ((IfcPlane)(obj.create(typeof(IfcPlane))));
        }

        public static IfcPlate newIfcPlate(this IFC2X3 obj)
        {
            return ((IfcPlate)(obj.create(typeof(IfcPlate))));
        }

        public static IfcPlateType newIfcPlateType(this IFC2X3 obj)
        {
            return ((IfcPlateType)(obj.create(typeof(IfcPlateType))));
        }

        public static IfcPointOnCurve newIfcPointOnCurve(this IFC2X3 obj)
        {
            return ((IfcPointOnCurve)(obj.create(typeof(IfcPointOnCurve))));
        }

        public static IfcPointOnSurface newIfcPointOnSurface(this IFC2X3 obj)
        {
            return ((IfcPointOnSurface)(obj.create(typeof(IfcPointOnSurface))));
        }

        public static IfcPolyLoop newIfcPolyLoop(this IFC2X3 obj)
        {
            return ((IfcPolyLoop)(obj.create(typeof(IfcPolyLoop))));
        }

        public static IfcPolygonalBoundedHalfSpace newIfcPolygonalBoundedHalfSpace(this IFC2X3 obj)
        {
            return ((IfcPolygonalBoundedHalfSpace)(obj.create(typeof(IfcPolygonalBoundedHalfSpace))));
        }

        public static IfcPolyline newIfcPolyline(this IFC2X3 obj)
        {
            return ((IfcPolyline)(obj.create(typeof(IfcPolyline))));
        }

        public static IfcPresentationStyleAssignment newIfcPresentationStyleAssignment(this IFC2X3 obj)
        {
            return ((IfcPresentationStyleAssignment)(obj.create(typeof(IfcPresentationStyleAssignment))));
        }

        public static IfcProductDefinitionShape newIfcProductDefinitionShape(this IFC2X3 obj)
        {
            return ((IfcProductDefinitionShape)(obj.create(typeof(IfcProductDefinitionShape))));
        }

        public static IfcProductRepresentation newIfcProductRepresentation(this IFC2X3 obj)
        {
            return ((IfcProductRepresentation)(obj.create(typeof(IfcProductRepresentation))));
        }

        public static IfcProject newIfcProject(this IFC2X3 obj)
        {
            return ((IfcProject)(obj.create(typeof(IfcProject))));
        }

        public static IfcProjectionCurve newIfcProjectionCurve(this IFC2X3 obj)
        {
            return ((IfcProjectionCurve)(obj.create(typeof(IfcProjectionCurve))));
        }

        public static IfcProjectionElement newIfcProjectionElement(this IFC2X3 obj)
        {
            return ((IfcProjectionElement)(obj.create(typeof(IfcProjectionElement))));
        }

        public static IfcPropertyBoundedValue newIfcPropertyBoundedValue(this IFC2X3 obj)
        {
            return ((IfcPropertyBoundedValue)(obj.create(typeof(IfcPropertyBoundedValue))));
        }

        public static IfcPropertyEnumeratedValue newIfcPropertyEnumeratedValue(this IFC2X3 obj)
        {
            return ((IfcPropertyEnumeratedValue)(obj.create(typeof(IfcPropertyEnumeratedValue))));
        }

        public static IfcPropertyListValue newIfcPropertyListValue(this IFC2X3 obj)
        {
            return ((IfcPropertyListValue)(obj.create(typeof(IfcPropertyListValue))));
        }

        public static IfcPropertyReferenceValue newIfcPropertyReferenceValue(this IFC2X3 obj)
        {
            return ((IfcPropertyReferenceValue)(obj.create(typeof(IfcPropertyReferenceValue))));
        }

        public static IfcPropertySet newIfcPropertySet(this IFC2X3 obj)
        {
            return ((IfcPropertySet)(obj.create(typeof(IfcPropertySet))));
        }

        public static IfcPropertySet newIfcPropertySet(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcProperty> HasProperties = null)
        {
            return ((IfcPropertySet)(obj.create(typeof(IfcPropertySet), new object[] { GlobalId, OwnerHistory, Name, Description, HasProperties })));
        }

        public static IfcPropertySingleValue newIfcPropertySingleValue(this IFC2X3 obj)
        {
            return ((IfcPropertySingleValue)(obj.create(typeof(IfcPropertySingleValue))));
        }

        public static IfcPropertySingleValue newIfcPropertySingleValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, IfcValue NominalValue = null, IfcUnit Unit = null)
        {
            return ((IfcPropertySingleValue)(obj.create(typeof(IfcPropertySingleValue), new object[] { Name, Description, NominalValue, Unit })));
        }

        public static IfcPropertyTableValue newIfcPropertyTableValue(this IFC2X3 obj)
        {
            return ((IfcPropertyTableValue)(obj.create(typeof(IfcPropertyTableValue))));
        }

        public static IfcProtectiveDeviceType newIfcProtectiveDeviceType(this IFC2X3 obj)
        {
            return ((IfcProtectiveDeviceType)(obj.create(typeof(IfcProtectiveDeviceType))));
        }

        public static IfcPumpType newIfcPumpType(this IFC2X3 obj)
        {
            return ((IfcPumpType)(obj.create(typeof(IfcPumpType))));
        }

        public static IfcQuantityArea newIfcQuantityArea(this IFC2X3 obj)
        {
            return ((IfcQuantityArea)(obj.create(typeof(IfcQuantityArea))));
        }

        public static IfcQuantityArea newIfcQuantityArea(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcAreaMeasure AreaValue = null)
        {
            return ((IfcQuantityArea)(obj.create(typeof(IfcQuantityArea), new object[] { Name, Description, Unit, AreaValue })));
        }

        public static IfcQuantityCount newIfcQuantityCount(this IFC2X3 obj)
        {
            return ((IfcQuantityCount)(obj.create(typeof(IfcQuantityCount))));
        }

        public static IfcQuantityCount newIfcQuantityCount(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcCountMeasure CountValue = null)
        {
            return ((IfcQuantityCount)(obj.create(typeof(IfcQuantityCount), new object[] { Name, Description, Unit, CountValue })));
        }

        public static IfcQuantityLength newIfcQuantityLength(this IFC2X3 obj)
        {
            return ((IfcQuantityLength)(obj.create(typeof(IfcQuantityLength))));
        }

        public static IfcQuantityLength newIfcQuantityLength(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcLengthMeasure LengthValue = null)
        {
            return ((IfcQuantityLength)(obj.create(typeof(IfcQuantityLength), new object[] { Name, Description, Unit, LengthValue })));
        }

        public static IfcQuantityTime newIfcQuantityTime(this IFC2X3 obj)
        {
            return ((IfcQuantityTime)(obj.create(typeof(IfcQuantityTime))));
        }

        public static IfcQuantityTime newIfcQuantityTime(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcTimeMeasure TimeValue = null)
        {
            return ((IfcQuantityTime)(obj.create(typeof(IfcQuantityTime), new object[] { Name, Description, Unit, TimeValue })));
        }

        public static IfcQuantityVolume newIfcQuantityVolume(this IFC2X3 obj)
        {
            return ((IfcQuantityVolume)(obj.create(typeof(IfcQuantityVolume))));
        }

        public static IfcQuantityVolume newIfcQuantityVolume(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcVolumeMeasure VolumeValue = null)
        {
            return ((IfcQuantityVolume)(obj.create(typeof(IfcQuantityVolume), new object[] { Name, Description, Unit, VolumeValue })));
        }

        public static IfcQuantityWeight newIfcQuantityWeight(this IFC2X3 obj)
        {
            return ((IfcQuantityWeight)(obj.create(typeof(IfcQuantityWeight))));
        }

        public static IfcQuantityWeight newIfcQuantityWeight(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, IfcNamedUnit Unit = null, IfcMassMeasure WeightValue = null)
        {
            return ((IfcQuantityWeight)(obj.create(typeof(IfcQuantityWeight), new object[] { Name, Description, Unit, WeightValue })));
        }

        public static IfcRadiusDimension newIfcRadiusDimension(this IFC2X3 obj)
        {
            return ((IfcRadiusDimension)(obj.create(typeof(IfcRadiusDimension))));
        }

        public static IfcRailing newIfcRailing(this IFC2X3 obj)
        {
            return ((IfcRailing)(obj.create(typeof(IfcRailing))));
        }

        public static IfcRailingType newIfcRailingType(this IFC2X3 obj)
        {
            return ((IfcRailingType)(obj.create(typeof(IfcRailingType))));
        }

        public static IfcRamp newIfcRamp(this IFC2X3 obj)
        {
            return ((IfcRamp)(obj.create(typeof(IfcRamp))));
        }

        public static IfcRampFlight newIfcRampFlight(this IFC2X3 obj)
        {
            return ((IfcRampFlight)(obj.create(typeof(IfcRampFlight))));
        }

        public static IfcRampFlightType newIfcRampFlightType(this IFC2X3 obj)
        {
            return ((IfcRampFlightType)(obj.create(typeof(IfcRampFlightType))));
        }

        public static IfcRationalBezierCurve newIfcRationalBezierCurve(this IFC2X3 obj)
        {
            return ((IfcRationalBezierCurve)(obj.create(typeof(IfcRationalBezierCurve))));
        }

        public static IfcRectangularPyramid newIfcRectangularPyramid(this IFC2X3 obj)
        {
            return ((IfcRectangularPyramid)(obj.create(typeof(IfcRectangularPyramid))));
        }

        public static IfcRectangularTrimmedSurface newIfcRectangularTrimmedSurface(this IFC2X3 obj)
        {
            return ((IfcRectangularTrimmedSurface)(obj.create(typeof(IfcRectangularTrimmedSurface))));
        }

        public static IfcReinforcingBar newIfcReinforcingBar(this IFC2X3 obj)
        {
            return ((IfcReinforcingBar)(obj.create(typeof(IfcReinforcingBar))));
        }

        public static IfcReinforcingMesh newIfcReinforcingMesh(this IFC2X3 obj)
        {
            return ((IfcReinforcingMesh)(obj.create(typeof(IfcReinforcingMesh))));
        }

        public static IfcRelAggregates newIfcRelAggregates(this IFC2X3 obj)
        {
            return ((IfcRelAggregates)(obj.create(typeof(IfcRelAggregates))));
        }

        public static IfcRelAssignsToGroup newIfcRelAssignsToGroup(this IFC2X3 obj)
        {
            return ((IfcRelAssignsToGroup)(obj.create(typeof(IfcRelAssignsToGroup))));
        }

        public static IfcRelContainedInSpatialStructure newIfcRelContainedInSpatialStructure(this IFC2X3 obj)
        {
            return ((IfcRelContainedInSpatialStructure)(obj.create(typeof(IfcRelContainedInSpatialStructure))));
        }

        public static IfcRelDefinesByProperties newIfcRelDefinesByProperties(this IFC2X3 obj)
        {
            return ((IfcRelDefinesByProperties)(obj.create(typeof(IfcRelDefinesByProperties))));
        }

        public static IfcRelDefinesByType newIfcRelDefinesByType(this IFC2X3 obj)
        {
            return ((IfcRelDefinesByType)(obj.create(typeof(IfcRelDefinesByType))));
        }

        public static IfcRelOverridesProperties newIfcRelOverridesProperties(this IFC2X3 obj)
        {
            return ((IfcRelOverridesProperties)(obj.create(typeof(IfcRelOverridesProperties))));
        }

        public static IfcRepresentation newIfcRepresentation(this IFC2X3 obj)
        {
            return ((IfcRepresentation)(obj.create(typeof(IfcRepresentation))));
        }

        public static IfcRepresentationContext newIfcRepresentationContext(this IFC2X3 obj)
        {
            return ((IfcRepresentationContext)(obj.create(typeof(IfcRepresentationContext))));
        }

        public static IfcRepresentationMap newIfcRepresentationMap(this IFC2X3 obj)
        {
            return ((IfcRepresentationMap)(obj.create(typeof(IfcRepresentationMap))));
        }

        public static IfcRevolvedAreaSolid newIfcRevolvedAreaSolid(this IFC2X3 obj)
        {
            return ((IfcRevolvedAreaSolid)(obj.create(typeof(IfcRevolvedAreaSolid))));
        }

        public static IfcRightCircularCone newIfcRightCircularCone(this IFC2X3 obj)
        {
            return ((IfcRightCircularCone)(obj.create(typeof(IfcRightCircularCone))));
        }

        public static IfcRightCircularCylinder newIfcRightCircularCylinder(this IFC2X3 obj)
        {
            return ((IfcRightCircularCylinder)(obj.create(typeof(IfcRightCircularCylinder))));
        }

        public static IfcRoof newIfcRoof(this IFC2X3 obj)
        {
            return ((IfcRoof)(obj.create(typeof(IfcRoof))));
        }

        public static IfcRoundedEdgeFeature newIfcRoundedEdgeFeature(this IFC2X3 obj)
        {
            return ((IfcRoundedEdgeFeature)(obj.create(typeof(IfcRoundedEdgeFeature))));
        }

        public static IfcSIUnit newIfcSIUnit(this IFC2X3 obj)
        {
            return ((IfcSIUnit)(obj.create(typeof(IfcSIUnit))));
        }

        public static IfcSIUnit newIfcSIUnit(this IFC2X3 obj, IfcUnitEnum UnitType = null, IfcSIPrefix Prefix = null, IfcSIUnitName Name = null)
        {
            return ((IfcSIUnit)(obj.create(typeof(IfcSIUnit), new object[] { UnitType, Prefix, Name })));
        }

        public static IfcSanitaryTerminalType newIfcSanitaryTerminalType(this IFC2X3 obj)
        {
            return ((IfcSanitaryTerminalType)(obj.create(typeof(IfcSanitaryTerminalType))));
        }

        public static IfcSectionedSpine newIfcSectionedSpine(this IFC2X3 obj)
        {
            return ((IfcSectionedSpine)(obj.create(typeof(IfcSectionedSpine))));
        }

        public static IfcSensorType newIfcSensorType(this IFC2X3 obj)
        {
            return ((IfcSensorType)(obj.create(typeof(IfcSensorType))));
        }

        public static IfcShapeRepresentation newIfcShapeRepresentation(this IFC2X3 obj)
        {
            return ((IfcShapeRepresentation)(obj.create(typeof(IfcShapeRepresentation))));
        }

        public static IfcShellBasedSurfaceModel newIfcShellBasedSurfaceModel(this IFC2X3 obj)
        {
            return ((IfcShellBasedSurfaceModel)(obj.create(typeof(IfcShellBasedSurfaceModel))));
        }

        public static IfcSite newIfcSite(this IFC2X3 obj)
        {
            return ((IfcSite)(obj.create(typeof(IfcSite))));
        }

        public static IfcSlab newIfcSlab(this IFC2X3 obj)
        {
            return ((IfcSlab)(obj.create(typeof(IfcSlab))));
        }

        public static IfcSlabType newIfcSlabType(this IFC2X3 obj)
        {
            return ((IfcSlabType)(obj.create(typeof(IfcSlabType))));
        }

        public static IfcSpace newIfcSpace(this IFC2X3 obj)
        {
            return ((IfcSpace)(obj.create(typeof(IfcSpace))));
        }

        public static IfcSpaceHeaterType newIfcSpaceHeaterType(this IFC2X3 obj)
        {
            return ((IfcSpaceHeaterType)(obj.create(typeof(IfcSpaceHeaterType))));
        }

        public static IfcSpaceType newIfcSpaceType(this IFC2X3 obj)
        {
            return ((IfcSpaceType)(obj.create(typeof(IfcSpaceType))));
        }

        public static IfcSphere newIfcSphere(this IFC2X3 obj)
        {
            return ((IfcSphere)(obj.create(typeof(IfcSphere))));
        }

        public static IfcStackTerminalType newIfcStackTerminalType(this IFC2X3 obj)
        {
            return ((IfcStackTerminalType)(obj.create(typeof(IfcStackTerminalType))));
        }

        public static IfcStair newIfcStair(this IFC2X3 obj)
        {
            return ((IfcStair)(obj.create(typeof(IfcStair))));
        }

        public static IfcStairFlight newIfcStairFlight(this IFC2X3 obj)
        {
            return ((IfcStairFlight)(obj.create(typeof(IfcStairFlight))));
        }

        public static IfcStairFlightType newIfcStairFlightType(this IFC2X3 obj)
        {
            return ((IfcStairFlightType)(obj.create(typeof(IfcStairFlightType))));
        }

        public static IfcStructuredDimensionCallout newIfcStructuredDimensionCallout(this IFC2X3 obj)
        {
            return ((IfcStructuredDimensionCallout)(obj.create(typeof(IfcStructuredDimensionCallout))));
        }

        public static IfcStyledItem newIfcStyledItem(this IFC2X3 obj)
        {
            return ((IfcStyledItem)(obj.create(typeof(IfcStyledItem))));
        }

        public static IfcStyledRepresentation newIfcStyledRepresentation(this IFC2X3 obj)
        {
            return ((IfcStyledRepresentation)(obj.create(typeof(IfcStyledRepresentation))));
        }

        public static IfcSubedge newIfcSubedge(this IFC2X3 obj)
        {
            return ((IfcSubedge)(obj.create(typeof(IfcSubedge))));
        }

        public static IfcSurfaceCurveSweptAreaSolid newIfcSurfaceCurveSweptAreaSolid(this IFC2X3 obj)
        {
            return ((IfcSurfaceCurveSweptAreaSolid)(obj.create(typeof(IfcSurfaceCurveSweptAreaSolid))));
        }

        public static IfcSurfaceOfLinearExtrusion newIfcSurfaceOfLinearExtrusion(this IFC2X3 obj)
        {
            return ((IfcSurfaceOfLinearExtrusion)(obj.create(typeof(IfcSurfaceOfLinearExtrusion))));
        }

        public static IfcSurfaceOfRevolution newIfcSurfaceOfRevolution(this IFC2X3 obj)
        {
            return ((IfcSurfaceOfRevolution)(obj.create(typeof(IfcSurfaceOfRevolution))));
        }

        public static IfcSurfaceStyle newIfcSurfaceStyle(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyle)(obj.create(typeof(IfcSurfaceStyle))));
        }

        public static IfcSurfaceStyleLighting newIfcSurfaceStyleLighting(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleLighting)(obj.create(typeof(IfcSurfaceStyleLighting))));
        }

        public static IfcSurfaceStyleRefraction newIfcSurfaceStyleRefraction(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleRefraction)(obj.create(typeof(IfcSurfaceStyleRefraction))));
        }

        public static IfcSurfaceStyleRendering newIfcSurfaceStyleRendering(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleRendering)(obj.create(typeof(IfcSurfaceStyleRendering))));
        }

        public static IfcSurfaceStyleShading newIfcSurfaceStyleShading(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleShading)(obj.create(typeof(IfcSurfaceStyleShading))));
        }

        public static IfcSurfaceStyleWithTextures newIfcSurfaceStyleWithTextures(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleWithTextures)(obj.create(typeof(IfcSurfaceStyleWithTextures))));
        }

        public static IfcSweptDiskSolid newIfcSweptDiskSolid(this IFC2X3 obj)
        {
            return ((IfcSweptDiskSolid)(obj.create(typeof(IfcSweptDiskSolid))));
        }

        public static IfcSwitchingDeviceType newIfcSwitchingDeviceType(this IFC2X3 obj)
        {
            return ((IfcSwitchingDeviceType)(obj.create(typeof(IfcSwitchingDeviceType))));
        }

        public static IfcSymbolStyle newIfcSymbolStyle(this IFC2X3 obj)
        {
            return ((IfcSymbolStyle)(obj.create(typeof(IfcSymbolStyle))));
        }

        public static IfcSystemFurnitureElementType newIfcSystemFurnitureElementType(this IFC2X3 obj)
        {
            return ((IfcSystemFurnitureElementType)(obj.create(typeof(IfcSystemFurnitureElementType))));
        }

        public static IfcTankType newIfcTankType(this IFC2X3 obj)
        {
            return ((IfcTankType)(obj.create(typeof(IfcTankType))));
        }

        public static IfcTendon newIfcTendon(this IFC2X3 obj)
        {
            return ((IfcTendon)(obj.create(typeof(IfcTendon))));
        }

        public static IfcTendonAnchor newIfcTendonAnchor(this IFC2X3 obj)
        {
            return ((IfcTendonAnchor)(obj.create(typeof(IfcTendonAnchor))));
        }

        public static IfcTerminatorSymbol newIfcTerminatorSymbol(this IFC2X3 obj)
        {
            return ((IfcTerminatorSymbol)(obj.create(typeof(IfcTerminatorSymbol))));
        }

        public static IfcTextLiteral newIfcTextLiteral(this IFC2X3 obj)
        {
            return ((IfcTextLiteral)(obj.create(typeof(IfcTextLiteral))));
        }

        public static IfcTextLiteralWithExtent newIfcTextLiteralWithExtent(this IFC2X3 obj)
        {
            return ((IfcTextLiteralWithExtent)(obj.create(typeof(IfcTextLiteralWithExtent))));
        }

        public static IfcTextStyle newIfcTextStyle(this IFC2X3 obj)
        {
            return ((IfcTextStyle)(obj.create(typeof(IfcTextStyle))));
        }

        public static IfcTopologyRepresentation newIfcTopologyRepresentation(this IFC2X3 obj)
        {
            return ((IfcTopologyRepresentation)(obj.create(typeof(IfcTopologyRepresentation))));
        }

        public static IfcTransformerType newIfcTransformerType(this IFC2X3 obj)
        {
            return ((IfcTransformerType)(obj.create(typeof(IfcTransformerType))));
        }

        public static IfcTransportElement newIfcTransportElement(this IFC2X3 obj)
        {
            return ((IfcTransportElement)(obj.create(typeof(IfcTransportElement))));
        }

        public static IfcTransportElementType newIfcTransportElementType(this IFC2X3 obj)
        {
            return ((IfcTransportElementType)(obj.create(typeof(IfcTransportElementType))));
        }

        public static IfcTrimmedCurve newIfcTrimmedCurve(this IFC2X3 obj)
        {
            return ((IfcTrimmedCurve)(obj.create(typeof(IfcTrimmedCurve))));
        }

        public static IfcTubeBundleType newIfcTubeBundleType(this IFC2X3 obj)
        {
            return ((IfcTubeBundleType)(obj.create(typeof(IfcTubeBundleType))));
        }

        public static IfcTwoDirectionRepeatFactor newIfcTwoDirectionRepeatFactor(this IFC2X3 obj)
        {
            return ((IfcTwoDirectionRepeatFactor)(obj.create(typeof(IfcTwoDirectionRepeatFactor))));
        }

        public static IfcTypeObject newIfcTypeObject(this IFC2X3 obj)
        {
            return ((IfcTypeObject)(obj.create(typeof(IfcTypeObject))));
        }

        public static IfcTypeProduct newIfcTypeProduct(this IFC2X3 obj)
        {
            return ((IfcTypeProduct)(obj.create(typeof(IfcTypeProduct))));
        }

        public static IfcUnitAssignment newIfcUnitAssignment(this IFC2X3 obj)
        {
            return ((IfcUnitAssignment)(obj.create(typeof(IfcUnitAssignment))));
        }

        public static IfcUnitaryEquipmentType newIfcUnitaryEquipmentType(this IFC2X3 obj)
        {
            return ((IfcUnitaryEquipmentType)(obj.create(typeof(IfcUnitaryEquipmentType))));
        }

        public static IfcValveType newIfcValveType(this IFC2X3 obj)
        {
            return ((IfcValveType)(obj.create(typeof(IfcValveType))));
        }

        public static IfcVector newIfcVector(this IFC2X3 obj)
        {
            return ((IfcVector)(obj.create(typeof(IfcVector))));
        }

        public static IfcVertex newIfcVertex(this IFC2X3 obj)
        {
            return ((IfcVertex)(obj.create(typeof(IfcVertex))));
        }

        public static IfcVertexLoop newIfcVertexLoop(this IFC2X3 obj)
        {
            return ((IfcVertexLoop)(obj.create(typeof(IfcVertexLoop))));
        }

        public static IfcVertexPoint newIfcVertexPoint(this IFC2X3 obj)
        {
            return ((IfcVertexPoint)(obj.create(typeof(IfcVertexPoint))));
        }

        public static IfcVibrationIsolatorType newIfcVibrationIsolatorType(this IFC2X3 obj)
        {
            return ((IfcVibrationIsolatorType)(obj.create(typeof(IfcVibrationIsolatorType))));
        }

        public static IfcVirtualElement newIfcVirtualElement(this IFC2X3 obj)
        {
            return ((IfcVirtualElement)(obj.create(typeof(IfcVirtualElement))));
        }

        public static IfcWall newIfcWall(this IFC2X3 obj)
        {
            return ((IfcWall)(obj.create(typeof(IfcWall))));
        }

        public static IfcWallStandardCase newIfcWallStandardCase(this IFC2X3 obj)
        {
            return ((IfcWallStandardCase)(obj.create(typeof(IfcWallStandardCase))));
        }

        public static IfcWallType newIfcWallType(this IFC2X3 obj)
        {
            return ((IfcWallType)(obj.create(typeof(IfcWallType))));
        }

        public static IfcWasteTerminalType newIfcWasteTerminalType(this IFC2X3 obj)
        {
            return ((IfcWasteTerminalType)(obj.create(typeof(IfcWasteTerminalType))));
        }

        public static IfcWindow newIfcWindow(this IFC2X3 obj)
        {
            return ((IfcWindow)(obj.create(typeof(IfcWindow))));
        }
    }
}
