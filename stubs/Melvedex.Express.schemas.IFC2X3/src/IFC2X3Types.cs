// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): entity facades, one abstract class per entity with its attributes in EXPRESS order.

#pragma warning disable 1591

namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// ENTITY IfcRepresentationItem (supertype of ( IfcGeometricRepresentationItem, IfcStyledItem, IfcTopologicalRepresentationItem, IfcMappedItem ))
    /// </summary>
    [EDMEntity(@"IfcRepresentationItem", isAbstract = true)]
    public abstract class IfcRepresentationItem : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        /// <summary>
        /// IFC2X3 gives IfcRepresentationItem a second inverse, LayerAssignments (a set of
        /// IfcPresentationLayerAssignment for AssignedItems), which this stub does not declare;
        /// only StyledByItem can be read here.
        /// </summary>
        [EDMAttribute(@"StyledByItem", isInverseFor = @"IfcStyledItem.Item", type = "SET[0:1] OF IfcStyledItem")]
        public abstract InverseType<IfcStyledItem> StyledByItem { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcGeometricRepresentationItem (supertype of ( IfcCurve, IfcDraughtingCallout, IfcAnnotationFillArea, IfcAnnotationSurface, IfcPlacement, IfcCsgPrimitive3D, IfcBooleanResult, IfcSurface, IfcBoundingBox, IfcHalfSpaceSolid, IfcPoint, IfcCartesianTransformationOperator, IfcCompositeCurveSegment, IfcSolidModel, IfcDefinedSymbol, IfcDirection, IfcFaceBasedSurfaceModel, IfcFillAreaStyleHatching, IfcFillAreaStyleTileSymbolWithStyle, IfcFillAreaStyleTiles, IfcGeometricSet, IfcLightSource, IfcOneDirectionRepeatFactor, IfcPlanarExtent, IfcSectionedSpine, IfcShellBasedSurfaceModel, IfcTextLiteral, IfcVector ))
    /// </summary>
    [EDMEntity(@"IfcGeometricRepresentationItem", isAbstract = true)]
    public abstract class IfcGeometricRepresentationItem : IfcRepresentationItem
    {
    }

    /// <summary>
    /// ENTITY IfcCurve (supertype of ( IfcBoundedCurve, IfcConic, IfcLine, IfcOffsetCurve2D, IfcOffsetCurve3D ))
    /// </summary>
    [EDMEntity(@"IfcCurve", isAbstract = true)]
    public abstract class IfcCurve : IfcGeometricRepresentationItem, IfcGeometricSetSelect
    {
    }

    /// <summary>
    /// ENTITY IfcBoundedCurve (supertype of ( IfcCompositeCurve, IfcBSplineCurve, IfcPolyline, IfcTrimmedCurve ))
    /// </summary>
    [EDMEntity(@"IfcBoundedCurve", isAbstract = true)]
    public abstract class IfcBoundedCurve : IfcCurve
    {
    }

    /// <summary>
    /// ENTITY IfcCompositeCurve (supertype of ( Ifc2DCompositeCurve ))
    /// </summary>
    [EDMEntity(@"IfcCompositeCurve")]
    public abstract class IfcCompositeCurve : IfcBoundedCurve
    {
        /// <summary>
        /// IFC2X3 also derives NSegments := SIZEOF(Segments) and ClosedCurve :=
        /// Segments[NSegments].Transition &lt;&gt; DISCONTINUOUS on IfcCompositeCurve, and this
        /// stub declares neither. With three segments, NSegments would be 3 and closure would
        /// follow the transition of the third, but callers must work both out from Segments
        /// themselves.
        /// </summary>
        [EDMAttribute(@"Segments", type = "LIST[1:?] OF IfcCompositeCurveSegment")]
        public abstract ListType<IfcCompositeCurveSegment> Segments { get; set; }
        public abstract ListType<IfcCompositeCurveSegment> Segments_new();
        [EDMAttribute(@"SelfIntersect", type = "PRIMITIVE")]
        public abstract System.Nullable<LogicalType> SelfIntersect { get; set; }
    }

    /// <summary>
    /// ENTITY Ifc2DCompositeCurve
    /// </summary>
    [EDMEntity(@"Ifc2DCompositeCurve")]
    public abstract class Ifc2DCompositeCurve : IfcCompositeCurve
    {
    }

    /// <summary>
    /// ENTITY IfcRoot (supertype of ( IfcObjectDefinition, IfcPropertyDefinition, IfcRelationship ))
    /// </summary>
    [EDMEntity(@"IfcRoot", isAbstract = true)]
    public abstract class IfcRoot : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"GlobalId", type = "IfcGloballyUniqueId")]
        public abstract IfcGloballyUniqueId GlobalId { get; set; }
        [EDMAttribute(@"OwnerHistory", type = "IfcOwnerHistory")]
        public abstract IfcOwnerHistory OwnerHistory { get; set; }
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
        [EDMAttribute(@"Description", isOptional = "true", type = "IfcText")]
        public abstract IfcText Description { get; set; }
    }

    /// <summary>
    /// ENTITY IfcObjectDefinition (supertype of ( IfcTypeObject, IfcObject ))
    /// </summary>
    [EDMEntity(@"IfcObjectDefinition", isAbstract = true)]
    public abstract class IfcObjectDefinition : IfcRoot
    {
        /// <summary>
        /// IFC2X3 gives IfcObjectDefinition a fourth inverse, HasAssociations (a set of
        /// IfcRelAssociates for RelatedObjects), which this stub does not declare; only the three
        /// inverses below exist here.
        /// </summary>
        [EDMAttribute(@"HasAssignments", isInverseFor = @"IfcRelAssigns.RelatedObjects", type = "SET[0:?] OF IfcRelAssigns")]
        public abstract InverseType<IfcRelAssigns> HasAssignments { get; protected set; }
        [EDMAttribute(@"IsDecomposedBy", isInverseFor = @"IfcRelDecomposes.RelatingObject", type = "SET[0:?] OF IfcRelDecomposes")]
        public abstract InverseType<IfcRelDecomposes> IsDecomposedBy { get; protected set; }
        [EDMAttribute(@"Decomposes", isInverseFor = @"IfcRelDecomposes.RelatedObjects", type = "SET[0:1] OF IfcRelDecomposes")]
        public abstract InverseType<IfcRelDecomposes> Decomposes { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcTypeObject (supertype of ( IfcTypeProduct ))
    /// </summary>
    [EDMEntity(@"IfcTypeObject")]
    public abstract class IfcTypeObject : IfcObjectDefinition
    {
        [EDMAttribute(@"ApplicableOccurrence", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel ApplicableOccurrence { get; set; }
        [EDMAttribute(@"HasPropertySets", isOptional = "true", type = "SET[1:?] OF IfcPropertySetDefinition")]
        public abstract SetType<IfcPropertySetDefinition> HasPropertySets { get; set; }
        public abstract SetType<IfcPropertySetDefinition> HasPropertySets_new();
        [EDMAttribute(@"ObjectTypeOf", isInverseFor = @"IfcRelDefinesByType.RelatingType", type = "SET[0:1] OF IfcRelDefinesByType")]
        public abstract InverseType<IfcRelDefinesByType> ObjectTypeOf { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcTypeProduct (supertype of ( IfcElementType, IfcDoorStyle, IfcWindowStyle ))
    /// </summary>
    [EDMEntity(@"IfcTypeProduct")]
    public abstract class IfcTypeProduct : IfcTypeObject
    {
        [EDMAttribute(@"RepresentationMaps", isOptional = "true", type = "LIST[1:?] OF IfcRepresentationMap")]
        public abstract ListType<IfcRepresentationMap> RepresentationMaps { get; set; }
        public abstract ListType<IfcRepresentationMap> RepresentationMaps_new();
        [EDMAttribute(@"Tag", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Tag { get; set; }
    }

    /// <summary>
    /// ENTITY IfcElementType (supertype of ( IfcDistributionElementType, IfcBuildingElementType, IfcElementComponentType, IfcFurnishingElementType, IfcSpatialStructureElementType, IfcTransportElementType ))
    /// </summary>
    [EDMEntity(@"IfcElementType", isAbstract = true)]
    public abstract class IfcElementType : IfcTypeProduct
    {
        [EDMAttribute(@"ElementType", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel ElementType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDistributionElementType (supertype of ( IfcDistributionControlElementType, IfcDistributionFlowElementType ))
    /// </summary>
    [EDMEntity(@"IfcDistributionElementType")]
    public abstract class IfcDistributionElementType : IfcElementType
    {
    }

    /// <summary>
    /// ENTITY IfcDistributionControlElementType (supertype of ( IfcActuatorType, IfcAlarmType, IfcControllerType, IfcFlowInstrumentType, IfcSensorType ))
    /// </summary>
    [EDMEntity(@"IfcDistributionControlElementType", isAbstract = true)]
    public abstract class IfcDistributionControlElementType : IfcDistributionElementType
    {
    }

    /// <summary>
    /// ENTITY IfcActuatorType
    /// </summary>
    [EDMEntity(@"IfcActuatorType")]
    public abstract class IfcActuatorType : IfcDistributionControlElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcActuatorTypeEnum")]
        public abstract IfcActuatorTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDistributionFlowElementType (supertype of ( IfcFlowControllerType, IfcFlowTerminalType, IfcEnergyConversionDeviceType, IfcFlowFittingType, IfcFlowSegmentType, IfcFlowMovingDeviceType, IfcDistributionChamberElementType, IfcFlowTreatmentDeviceType, IfcFlowStorageDeviceType ))
    /// </summary>
    [EDMEntity(@"IfcDistributionFlowElementType", isAbstract = true)]
    public abstract class IfcDistributionFlowElementType : IfcDistributionElementType
    {
    }

    /// <summary>
    /// ENTITY IfcFlowControllerType (supertype of ( IfcAirTerminalBoxType, IfcDamperType, IfcElectricTimeControlType, IfcFlowMeterType, IfcProtectiveDeviceType, IfcSwitchingDeviceType, IfcValveType ))
    /// </summary>
    [EDMEntity(@"IfcFlowControllerType", isAbstract = true)]
    public abstract class IfcFlowControllerType : IfcDistributionFlowElementType
    {
    }

    /// <summary>
    /// ENTITY IfcAirTerminalBoxType
    /// </summary>
    [EDMEntity(@"IfcAirTerminalBoxType")]
    public abstract class IfcAirTerminalBoxType : IfcFlowControllerType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcAirTerminalBoxTypeEnum")]
        public abstract IfcAirTerminalBoxTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowTerminalType (supertype of ( IfcAirTerminalType, IfcElectricApplianceType, IfcElectricHeaterType, IfcFireSuppressionTerminalType, IfcGasTerminalType, IfcLampType, IfcLightFixtureType, IfcOutletType, IfcSanitaryTerminalType, IfcStackTerminalType, IfcWasteTerminalType ))
    /// </summary>
    [EDMEntity(@"IfcFlowTerminalType", isAbstract = true)]
    public abstract class IfcFlowTerminalType : IfcDistributionFlowElementType
    {
    }

    /// <summary>
    /// ENTITY IfcAirTerminalType
    /// </summary>
    [EDMEntity(@"IfcAirTerminalType")]
    public abstract class IfcAirTerminalType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcAirTerminalTypeEnum")]
        public abstract IfcAirTerminalTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcEnergyConversionDeviceType (supertype of ( IfcAirToAirHeatRecoveryType, IfcBoilerType, IfcChillerType, IfcCoilType, IfcCondenserType, IfcCooledBeamType, IfcCoolingTowerType, IfcElectricGeneratorType, IfcElectricMotorType, IfcEvaporativeCoolerType, IfcEvaporatorType, IfcHeatExchangerType, IfcHumidifierType, IfcMotorConnectionType, IfcSpaceHeaterType, IfcTransformerType, IfcTubeBundleType, IfcUnitaryEquipmentType ))
    /// </summary>
    [EDMEntity(@"IfcEnergyConversionDeviceType", isAbstract = true)]
    public abstract class IfcEnergyConversionDeviceType : IfcDistributionFlowElementType
    {
    }

    /// <summary>
    /// ENTITY IfcAirToAirHeatRecoveryType
    /// </summary>
    [EDMEntity(@"IfcAirToAirHeatRecoveryType")]
    public abstract class IfcAirToAirHeatRecoveryType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcAirToAirHeatRecoveryTypeEnum")]
        public abstract IfcAirToAirHeatRecoveryTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcAlarmType
    /// </summary>
    [EDMEntity(@"IfcAlarmType")]
    public abstract class IfcAlarmType : IfcDistributionControlElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcAlarmTypeEnum")]
        public abstract IfcAlarmTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDraughtingCallout (supertype of ( IfcDimensionCurveDirectedCallout, IfcStructuredDimensionCallout ))
    /// </summary>
    [EDMEntity(@"IfcDraughtingCallout")]
    public abstract class IfcDraughtingCallout : IfcGeometricRepresentationItem
    {
        [EDMAttribute(@"Contents", type = "SET[1:?] OF IfcDraughtingCalloutElement")]
        public abstract SetType<IfcDraughtingCalloutElement> Contents { get; set; }
        public abstract SetType<IfcDraughtingCalloutElement> Contents_new();
    }

    /// <summary>
    /// ENTITY IfcDimensionCurveDirectedCallout (supertype of ( IfcAngularDimension, IfcDiameterDimension, IfcLinearDimension, IfcRadiusDimension ))
    /// </summary>
    [EDMEntity(@"IfcDimensionCurveDirectedCallout")]
    public abstract class IfcDimensionCurveDirectedCallout : IfcDraughtingCallout
    {
    }

    /// <summary>
    /// ENTITY IfcAngularDimension
    /// </summary>
    [EDMEntity(@"IfcAngularDimension")]
    public abstract class IfcAngularDimension : IfcDimensionCurveDirectedCallout
    {
    }

    /// <summary>
    /// ENTITY IfcStyledItem (supertype of ( IfcAnnotationOccurrence ))
    /// </summary>
    [EDMEntity(@"IfcStyledItem")]
    public abstract class IfcStyledItem : IfcRepresentationItem
    {
        [EDMAttribute(@"Item", isOptional = "true", type = "IfcRepresentationItem")]
        public abstract IfcRepresentationItem Item { get; set; }
        [EDMAttribute(@"Styles", type = "SET[1:?] OF IfcPresentationStyleAssignment")]
        public abstract SetType<IfcPresentationStyleAssignment> Styles { get; set; }
        public abstract SetType<IfcPresentationStyleAssignment> Styles_new();
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
    }

    /// <summary>
    /// ENTITY IfcAnnotationOccurrence (supertype of ( IfcAnnotationCurveOccurrence, IfcAnnotationFillAreaOccurrence, IfcAnnotationSurfaceOccurrence, IfcAnnotationSymbolOccurrence, IfcAnnotationTextOccurrence ))
    /// </summary>
    [EDMEntity(@"IfcAnnotationOccurrence", isAbstract = true)]
    public abstract class IfcAnnotationOccurrence : IfcStyledItem
    {
    }

    /// <summary>
    /// ENTITY IfcAnnotationCurveOccurrence (supertype of ( IfcDimensionCurve, IfcProjectionCurve ))
    /// </summary>
    [EDMEntity(@"IfcAnnotationCurveOccurrence")]
    public abstract class IfcAnnotationCurveOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement
    {
    }

    /// <summary>
    /// ENTITY IfcAnnotationFillArea
    /// </summary>
    [EDMEntity(@"IfcAnnotationFillArea")]
    public abstract class IfcAnnotationFillArea : IfcGeometricRepresentationItem
    {
        [EDMAttribute(@"OuterBoundary", type = "IfcCurve")]
        public abstract IfcCurve OuterBoundary { get; set; }
        [EDMAttribute(@"InnerBoundaries", isOptional = "true", type = "SET[1:?] OF IfcCurve")]
        public abstract SetType<IfcCurve> InnerBoundaries { get; set; }
        public abstract SetType<IfcCurve> InnerBoundaries_new();
    }

    /// <summary>
    /// ENTITY IfcAnnotationFillAreaOccurrence
    /// </summary>
    [EDMEntity(@"IfcAnnotationFillAreaOccurrence")]
    public abstract class IfcAnnotationFillAreaOccurrence : IfcAnnotationOccurrence
    {
        [EDMAttribute(@"FillStyleTarget", isOptional = "true", type = "IfcPoint")]
        public abstract IfcPoint FillStyleTarget { get; set; }
        [EDMAttribute(@"GlobalOrLocal", isOptional = "true", type = "IfcGlobalOrLocalEnum")]
        public abstract IfcGlobalOrLocalEnum GlobalOrLocal { get; set; }
    }

    /// <summary>
    /// ENTITY IfcAnnotationSurface
    /// </summary>
    [EDMEntity(@"IfcAnnotationSurface")]
    public abstract class IfcAnnotationSurface : IfcGeometricRepresentationItem
    {
        [EDMAttribute(@"Item", type = "IfcGeometricRepresentationItem")]
        public abstract IfcGeometricRepresentationItem Item { get; set; }
        /// <summary>
        /// The attribute names IfcTextureCoordinate as its EXPRESS type, but the property is typed
        /// as plain EntityType, so any entity passes the setter's type check.
        /// </summary>
        [EDMAttribute(@"TextureCoordinates", isOptional = "true", type = "IfcTextureCoordinate")]
        public abstract EntityType TextureCoordinates { get; set; }
    }

    /// <summary>
    /// ENTITY IfcAnnotationSurfaceOccurrence
    /// </summary>
    [EDMEntity(@"IfcAnnotationSurfaceOccurrence")]
    public abstract class IfcAnnotationSurfaceOccurrence : IfcAnnotationOccurrence
    {
    }

    /// <summary>
    /// ENTITY IfcAnnotationSymbolOccurrence (supertype of ( IfcTerminatorSymbol ))
    /// </summary>
    [EDMEntity(@"IfcAnnotationSymbolOccurrence")]
    public abstract class IfcAnnotationSymbolOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement
    {
    }

    /// <summary>
    /// ENTITY IfcAnnotationTextOccurrence
    /// </summary>
    [EDMEntity(@"IfcAnnotationTextOccurrence")]
    public abstract class IfcAnnotationTextOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement
    {
    }

    /// <summary>
    /// ENTITY IfcApplication
    /// </summary>
    [EDMEntity(@"IfcApplication")]
    public abstract class IfcApplication : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"ApplicationDeveloper", type = "IfcOrganization")]
        public abstract IfcOrganization ApplicationDeveloper { get; set; }
        [EDMAttribute(@"Version", type = "IfcLabel")]
        public abstract IfcLabel Version { get; set; }
        [EDMAttribute(@"ApplicationFullName", type = "IfcLabel")]
        public abstract IfcLabel ApplicationFullName { get; set; }
        [EDMAttribute(@"ApplicationIdentifier", type = "IfcIdentifier")]
        public abstract IfcIdentifier ApplicationIdentifier { get; set; }
    }

    /// <summary>
    /// ENTITY IfcProfileDef (supertype of ( IfcArbitraryClosedProfileDef, IfcArbitraryOpenProfileDef, IfcParameterizedProfileDef, IfcCompositeProfileDef, IfcDerivedProfileDef ))
    /// </summary>
    [EDMEntity(@"IfcProfileDef", isAbstract = true)]
    public abstract class IfcProfileDef : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"ProfileType", type = "IfcProfileTypeEnum")]
        public abstract IfcProfileTypeEnum ProfileType { get; set; }
        [EDMAttribute(@"ProfileName", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel ProfileName { get; set; }
    }

    /// <summary>
    /// ENTITY IfcArbitraryClosedProfileDef (supertype of ( IfcArbitraryProfileDefWithVoids ))
    /// </summary>
    [EDMEntity(@"IfcArbitraryClosedProfileDef")]
    public abstract class IfcArbitraryClosedProfileDef : IfcProfileDef
    {
        [EDMAttribute(@"OuterCurve", type = "IfcCurve")]
        public abstract IfcCurve OuterCurve { get; set; }
    }

    /// <summary>
    /// ENTITY IfcArbitraryOpenProfileDef (supertype of ( IfcCenterLineProfileDef ))
    /// </summary>
    [EDMEntity(@"IfcArbitraryOpenProfileDef")]
    public abstract class IfcArbitraryOpenProfileDef : IfcProfileDef
    {
        [EDMAttribute(@"Curve", type = "IfcBoundedCurve")]
        public abstract IfcBoundedCurve Curve { get; set; }
    }

    /// <summary>
    /// ENTITY IfcArbitraryProfileDefWithVoids
    /// </summary>
    [EDMEntity(@"IfcArbitraryProfileDefWithVoids")]
    public abstract class IfcArbitraryProfileDefWithVoids : IfcArbitraryClosedProfileDef
    {
        [EDMAttribute(@"InnerCurves", type = "SET[1:?] OF IfcCurve")]
        public abstract SetType<IfcCurve> InnerCurves { get; set; }
        public abstract SetType<IfcCurve> InnerCurves_new();
    }

    /// <summary>
    /// ENTITY IfcParameterizedProfileDef (supertype of ( IfcIShapeProfileDef, IfcCShapeProfileDef, IfcCircleProfileDef, IfcCraneRailAShapeProfileDef, IfcCraneRailFShapeProfileDef, IfcEllipseProfileDef, IfcLShapeProfileDef, IfcRectangleProfileDef, IfcTShapeProfileDef, IfcTrapeziumProfileDef, IfcUShapeProfileDef, IfcZShapeProfileDef ))
    /// </summary>
    [EDMEntity(@"IfcParameterizedProfileDef", isAbstract = true)]
    public abstract class IfcParameterizedProfileDef : IfcProfileDef
    {
        [EDMAttribute(@"Position", type = "IfcAxis2Placement2D")]
        public abstract IfcAxis2Placement2D Position { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPlacement (supertype of ( IfcAxis1Placement, IfcAxis2Placement2D, IfcAxis2Placement3D ))
    /// </summary>
    [EDMEntity(@"IfcPlacement", isAbstract = true)]
    public abstract class IfcPlacement : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 derives Dim := Location.Dim on every IfcPlacement, but this stub has no property
        /// for it. A placement whose Location has two coordinates counts as 2D only if the caller
        /// reads Location.Coordinates.
        /// </summary>
        [EDMAttribute(@"Location", type = "IfcCartesianPoint")]
        public abstract IfcCartesianPoint Location { get; set; }
        public abstract IfcCartesianPoint Location_new(System.Type type);
    }

    /// <summary>
    /// ENTITY IfcAxis1Placement
    /// </summary>
    [EDMEntity(@"IfcAxis1Placement")]
    public abstract class IfcAxis1Placement : IfcPlacement
    {
        /// <summary>
        /// IFC2X3 derives Z := NVL(IfcNormalise(Axis), IfcDirection([0.,0.,1.])) on
        /// IfcAxis1Placement, and this stub does not declare it, so nothing in this facade applies
        /// the default direction (0, 0, 1) when Axis is unset.
        /// </summary>
        [EDMAttribute(@"Axis", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection Axis { get; set; }
    }

    /// <summary>
    /// ENTITY IfcAxis2Placement2D
    /// </summary>
    [EDMEntity(@"IfcAxis2Placement2D")]
    public abstract class IfcAxis2Placement2D : IfcPlacement, IfcAxis2Placement
    {
        /// <summary>
        /// IFC2X3 derives P := IfcBuild2Axes(RefDirection), the two axis directions of the
        /// placement, on IfcAxis2Placement2D; this stub declares no such property.
        /// </summary>
        [EDMAttribute(@"RefDirection", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection RefDirection { get; set; }
    }

    /// <summary>
    /// ENTITY IfcAxis2Placement3D
    /// </summary>
    [EDMEntity(@"IfcAxis2Placement3D")]
    public abstract class IfcAxis2Placement3D : IfcPlacement, IfcAxis2Placement
    {
        /// <summary>
        /// IFC2X3 derives P := IfcBuildAxes(Axis, RefDirection), the three axis directions, on
        /// IfcAxis2Placement3D. This stub declares no such property, so nothing here fills in
        /// defaults for an unset Axis or RefDirection.
        /// </summary>
        [EDMAttribute(@"Axis", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection Axis { get; set; }
        [EDMAttribute(@"RefDirection", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection RefDirection { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBSplineCurve (supertype of ( IfcBezierCurve ))
    /// </summary>
    [EDMEntity(@"IfcBSplineCurve", isAbstract = true)]
    public abstract class IfcBSplineCurve : IfcBoundedCurve
    {
        /// <summary>
        /// IFC2X3 derives UpperIndexOnControlPoints := SIZEOF(ControlPointsList) - 1 and
        /// ControlPoints (the list as an array from index 0) on IfcBSplineCurve, and this stub
        /// declares neither. With four control points, the caller must compute the upper index, 3,
        /// itself.
        /// </summary>
        [EDMAttribute(@"Degree", type = "PRIMITIVE")]
        public abstract System.Nullable<long> Degree { get; set; }
        [EDMAttribute(@"ControlPointsList", type = "LIST[2:?] OF IfcCartesianPoint")]
        public abstract ListType<IfcCartesianPoint> ControlPointsList { get; set; }
        public abstract ListType<IfcCartesianPoint> ControlPointsList_new();
        [EDMAttribute(@"CurveForm", type = "IfcBSplineCurveForm")]
        public abstract IfcBSplineCurveForm CurveForm { get; set; }
        [EDMAttribute(@"ClosedCurve", type = "PRIMITIVE")]
        public abstract System.Nullable<LogicalType> ClosedCurve { get; set; }
        [EDMAttribute(@"SelfIntersect", type = "PRIMITIVE")]
        public abstract System.Nullable<LogicalType> SelfIntersect { get; set; }
    }

    /// <summary>
    /// ENTITY IfcObject (supertype of ( IfcProduct, IfcGroup, IfcProject ))
    /// </summary>
    [EDMEntity(@"IfcObject", isAbstract = true)]
    public abstract class IfcObject : IfcObjectDefinition
    {
        [EDMAttribute(@"ObjectType", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel ObjectType { get; set; }
        [EDMAttribute(@"IsDefinedBy", isInverseFor = @"IfcRelDefines.RelatedObjects", type = "SET[0:?] OF IfcRelDefines")]
        public abstract InverseType<IfcRelDefines> IsDefinedBy { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcProduct (supertype of ( IfcElement, IfcSpatialStructureElement ))
    /// </summary>
    [EDMEntity(@"IfcProduct", isAbstract = true)]
    public abstract class IfcProduct : IfcObject
    {
        /// <summary>
        /// IFC2X3 gives IfcProduct the inverse ReferencedBy (IfcRelAssignsToProduct for
        /// RelatingProduct), which this stub does not declare.
        /// </summary>
        [EDMAttribute(@"ObjectPlacement", isOptional = "true", type = "IfcObjectPlacement")]
        public abstract IfcObjectPlacement ObjectPlacement { get; set; }
        [EDMAttribute(@"Representation", isOptional = "true", type = "IfcProductRepresentation")]
        public abstract IfcProductRepresentation Representation { get; set; }
    }

    /// <summary>
    /// ENTITY IfcElement (supertype of ( IfcBuildingElement, IfcFeatureElement, IfcElementComponent, IfcDistributionElement, IfcElectricalElement, IfcElementAssembly, IfcEquipmentElement, IfcFurnishingElement, IfcTransportElement, IfcVirtualElement ))
    /// </summary>
    [EDMEntity(@"IfcElement", isAbstract = true)]
    public abstract class IfcElement : IfcProduct
    {
        [EDMAttribute(@"Tag", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier Tag { get; set; }
        /// <summary>
        /// In IFC2X3, ContainedInStructure is one of many inverses of IfcElement. The others
        /// include HasOpenings, FillsVoids, HasPorts and HasCoverings, and this stub declares none
        /// of them.
        /// </summary>
        [EDMAttribute(@"ContainedInStructure", isInverseFor = @"IfcRelContainedInSpatialStructure.RelatedElements", type = "SET[0:1] OF IfcRelContainedInSpatialStructure")]
        public abstract InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcBuildingElement (supertype of ( IfcBeam, IfcBuildingElementComponent, IfcBuildingElementProxy, IfcColumn, IfcCovering, IfcCurtainWall, IfcDoor, IfcFooting, IfcMember, IfcPile, IfcPlate, IfcRailing, IfcRamp, IfcRampFlight, IfcRoof, IfcSlab, IfcStair, IfcStairFlight, IfcWall, IfcWindow ))
    /// </summary>
    [EDMEntity(@"IfcBuildingElement", isAbstract = true)]
    public abstract class IfcBuildingElement : IfcElement
    {
    }

    /// <summary>
    /// ENTITY IfcBeam
    /// </summary>
    [EDMEntity(@"IfcBeam")]
    public abstract class IfcBeam : IfcBuildingElement
    {
    }

    /// <summary>
    /// ENTITY IfcBuildingElementType (supertype of ( IfcBeamType, IfcBuildingElementProxyType, IfcColumnType, IfcCoveringType, IfcCurtainWallType, IfcMemberType, IfcPlateType, IfcRailingType, IfcRampFlightType, IfcSlabType, IfcStairFlightType, IfcWallType ))
    /// </summary>
    [EDMEntity(@"IfcBuildingElementType", isAbstract = true)]
    public abstract class IfcBuildingElementType : IfcElementType
    {
    }

    /// <summary>
    /// ENTITY IfcBeamType
    /// </summary>
    [EDMEntity(@"IfcBeamType")]
    public abstract class IfcBeamType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcBeamTypeEnum")]
        public abstract IfcBeamTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBezierCurve (supertype of ( IfcRationalBezierCurve ))
    /// </summary>
    [EDMEntity(@"IfcBezierCurve")]
    public abstract class IfcBezierCurve : IfcBSplineCurve
    {
    }

    /// <summary>
    /// ENTITY IfcCsgPrimitive3D (supertype of ( IfcBlock, IfcRectangularPyramid, IfcRightCircularCone, IfcRightCircularCylinder, IfcSphere ))
    /// </summary>
    [EDMEntity(@"IfcCsgPrimitive3D", isAbstract = true)]
    public abstract class IfcCsgPrimitive3D : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect
    {
        /// <summary>
        /// IFC2X3 fixes the derived attribute Dim := 3 on IfcCsgPrimitive3D; this stub does not
        /// declare it.
        /// </summary>
        [EDMAttribute(@"Position", type = "IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D Position { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBlock
    /// </summary>
    [EDMEntity(@"IfcBlock")]
    public abstract class IfcBlock : IfcCsgPrimitive3D
    {
        [EDMAttribute(@"XLength", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure XLength { get; set; }
        [EDMAttribute(@"YLength", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure YLength { get; set; }
        [EDMAttribute(@"ZLength", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure ZLength { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBoilerType
    /// </summary>
    [EDMEntity(@"IfcBoilerType")]
    public abstract class IfcBoilerType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcBoilerTypeEnum")]
        public abstract IfcBoilerTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBooleanResult (supertype of ( IfcBooleanClippingResult ))
    /// </summary>
    [EDMEntity(@"IfcBooleanResult")]
    public abstract class IfcBooleanResult : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect
    {
        /// <summary>
        /// IFC2X3 derives Dim := FirstOperand.Dim on IfcBooleanResult, so the result takes the
        /// dimension of its first operand; this stub does not declare it.
        /// </summary>
        [EDMAttribute(@"Operator", type = "IfcBooleanOperator")]
        public abstract IfcBooleanOperator Operator { get; set; }
        [EDMAttribute(@"FirstOperand", type = "IfcBooleanOperand")]
        public abstract IfcBooleanOperand FirstOperand { get; set; }
        [EDMAttribute(@"SecondOperand", type = "IfcBooleanOperand")]
        public abstract IfcBooleanOperand SecondOperand { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBooleanClippingResult
    /// </summary>
    [EDMEntity(@"IfcBooleanClippingResult")]
    public abstract class IfcBooleanClippingResult : IfcBooleanResult
    {
    }

    /// <summary>
    /// ENTITY IfcSurface (supertype of ( IfcBoundedSurface, IfcElementarySurface, IfcSweptSurface ))
    /// </summary>
    [EDMEntity(@"IfcSurface", isAbstract = true)]
    public abstract class IfcSurface : IfcGeometricRepresentationItem, IfcGeometricSetSelect
    {
    }

    /// <summary>
    /// ENTITY IfcBoundedSurface (supertype of ( IfcCurveBoundedPlane, IfcRectangularTrimmedSurface ))
    /// </summary>
    [EDMEntity(@"IfcBoundedSurface")]
    public abstract class IfcBoundedSurface : IfcSurface
    {
    }

    /// <summary>
    /// ENTITY IfcBoundingBox
    /// </summary>
    [EDMEntity(@"IfcBoundingBox")]
    public abstract class IfcBoundingBox : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 fixes the derived attribute Dim := 3 on IfcBoundingBox; this stub does not
        /// declare it.
        /// </summary>
        [EDMAttribute(@"Corner", type = "IfcCartesianPoint")]
        public abstract IfcCartesianPoint Corner { get; set; }
        [EDMAttribute(@"XDim", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure XDim { get; set; }
        [EDMAttribute(@"YDim", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure YDim { get; set; }
        [EDMAttribute(@"ZDim", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure ZDim { get; set; }
    }

    /// <summary>
    /// ENTITY IfcHalfSpaceSolid (supertype of ( IfcBoxedHalfSpace, IfcPolygonalBoundedHalfSpace ))
    /// </summary>
    [EDMEntity(@"IfcHalfSpaceSolid")]
    public abstract class IfcHalfSpaceSolid : IfcGeometricRepresentationItem, IfcBooleanOperand
    {
        /// <summary>
        /// IFC2X3 fixes the derived attribute Dim := 3 on IfcHalfSpaceSolid; this stub does not
        /// declare it.
        /// </summary>
        [EDMAttribute(@"BaseSurface", type = "IfcSurface")]
        public abstract IfcSurface BaseSurface { get; set; }
        [EDMAttribute(@"AgreementFlag", type = "PRIMITIVE")]
        public abstract System.Nullable<bool> AgreementFlag { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBoxedHalfSpace
    /// </summary>
    [EDMEntity(@"IfcBoxedHalfSpace")]
    public abstract class IfcBoxedHalfSpace : IfcHalfSpaceSolid
    {
        [EDMAttribute(@"Enclosure", type = "IfcBoundingBox")]
        public abstract IfcBoundingBox Enclosure { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSpatialStructureElement (supertype of ( IfcBuilding, IfcBuildingStorey, IfcSite, IfcSpace ))
    /// </summary>
    [EDMEntity(@"IfcSpatialStructureElement", isAbstract = true)]
    public abstract class IfcSpatialStructureElement : IfcProduct
    {
        [EDMAttribute(@"LongName", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel LongName { get; set; }
        [EDMAttribute(@"CompositionType", type = "IfcElementCompositionEnum")]
        public abstract IfcElementCompositionEnum CompositionType { get; set; }
        /// <summary>
        /// IFC2X3 gives IfcSpatialStructureElement two more inverses, ReferencesElements and
        /// ServicedBySystems, which this stub does not declare; only ContainsElements can be read
        /// here.
        /// </summary>
        [EDMAttribute(@"ContainsElements", isInverseFor = @"IfcRelContainedInSpatialStructure.RelatingStructure", type = "SET[0:?] OF IfcRelContainedInSpatialStructure")]
        public abstract InverseType<IfcRelContainedInSpatialStructure> ContainsElements { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcBuilding
    /// </summary>
    [EDMEntity(@"IfcBuilding")]
    public abstract class IfcBuilding : IfcSpatialStructureElement
    {
        [EDMAttribute(@"ElevationOfRefHeight", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure ElevationOfRefHeight { get; set; }
        [EDMAttribute(@"ElevationOfTerrain", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure ElevationOfTerrain { get; set; }
        /// <summary>
        /// The attribute names IfcPostalAddress as its EXPRESS type, but the property is typed as
        /// plain EntityType, since this file has no facade class for that entity. The setter
        /// therefore accepts any entity, and a reader must check the type itself.
        /// </summary>
        [EDMAttribute(@"BuildingAddress", isOptional = "true", type = "IfcPostalAddress")]
        public abstract EntityType BuildingAddress { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBuildingElementComponent (supertype of ( IfcBuildingElementPart, IfcReinforcingElement ))
    /// </summary>
    [EDMEntity(@"IfcBuildingElementComponent", isAbstract = true)]
    public abstract class IfcBuildingElementComponent : IfcBuildingElement
    {
    }

    /// <summary>
    /// ENTITY IfcBuildingElementPart
    /// </summary>
    [EDMEntity(@"IfcBuildingElementPart")]
    public abstract class IfcBuildingElementPart : IfcBuildingElementComponent
    {
    }

    /// <summary>
    /// ENTITY IfcBuildingElementProxy
    /// </summary>
    [EDMEntity(@"IfcBuildingElementProxy")]
    public abstract class IfcBuildingElementProxy : IfcBuildingElement
    {
        [EDMAttribute(@"CompositionType", isOptional = "true", type = "IfcElementCompositionEnum")]
        public abstract IfcElementCompositionEnum CompositionType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBuildingElementProxyType
    /// </summary>
    [EDMEntity(@"IfcBuildingElementProxyType")]
    public abstract class IfcBuildingElementProxyType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcBuildingElementProxyTypeEnum")]
        public abstract IfcBuildingElementProxyTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcBuildingStorey
    /// </summary>
    [EDMEntity(@"IfcBuildingStorey")]
    public abstract class IfcBuildingStorey : IfcSpatialStructureElement
    {
        [EDMAttribute(@"Elevation", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure Elevation { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowFittingType (supertype of ( IfcCableCarrierFittingType, IfcDuctFittingType, IfcJunctionBoxType, IfcPipeFittingType ))
    /// </summary>
    [EDMEntity(@"IfcFlowFittingType", isAbstract = true)]
    public abstract class IfcFlowFittingType : IfcDistributionFlowElementType
    {
    }

    /// <summary>
    /// ENTITY IfcCableCarrierFittingType
    /// </summary>
    [EDMEntity(@"IfcCableCarrierFittingType")]
    public abstract class IfcCableCarrierFittingType : IfcFlowFittingType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCableCarrierFittingTypeEnum")]
        public abstract IfcCableCarrierFittingTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowSegmentType (supertype of ( IfcCableCarrierSegmentType, IfcCableSegmentType, IfcDuctSegmentType, IfcPipeSegmentType ))
    /// </summary>
    [EDMEntity(@"IfcFlowSegmentType", isAbstract = true)]
    public abstract class IfcFlowSegmentType : IfcDistributionFlowElementType
    {
    }

    /// <summary>
    /// ENTITY IfcCableCarrierSegmentType
    /// </summary>
    [EDMEntity(@"IfcCableCarrierSegmentType")]
    public abstract class IfcCableCarrierSegmentType : IfcFlowSegmentType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCableCarrierSegmentTypeEnum")]
        public abstract IfcCableCarrierSegmentTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCableSegmentType
    /// </summary>
    [EDMEntity(@"IfcCableSegmentType")]
    public abstract class IfcCableSegmentType : IfcFlowSegmentType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCableSegmentTypeEnum")]
        public abstract IfcCableSegmentTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPoint (supertype of ( IfcCartesianPoint, IfcPointOnCurve, IfcPointOnSurface ))
    /// </summary>
    [EDMEntity(@"IfcPoint", isAbstract = true)]
    public abstract class IfcPoint : IfcGeometricRepresentationItem, IfcGeometricSetSelect
    {
    }

    /// <summary>
    /// ENTITY IfcCartesianPoint
    /// </summary>
    [EDMEntity(@"IfcCartesianPoint")]
    public abstract class IfcCartesianPoint : IfcPoint, IfcTrimmingSelect
    {
        /// <summary>
        /// IFC2X3 derives Dim := HIINDEX(Coordinates) on IfcCartesianPoint, but this stub has no
        /// property for it. A point with Coordinates (1.5, 2.0) is 2D only by counting the list,
        /// which LIST[1:3] limits to 1 to 3 entries.
        /// </summary>
        [EDMAttribute(@"Coordinates", type = "LIST[1:3] OF IfcLengthMeasure")]
        public abstract ListType<IfcLengthMeasure> Coordinates { get; set; }
        public abstract ListType<IfcLengthMeasure> Coordinates_new();
    }

    /// <summary>
    /// ENTITY IfcCartesianTransformationOperator (supertype of ( IfcCartesianTransformationOperator2D, IfcCartesianTransformationOperator3D ))
    /// </summary>
    [EDMEntity(@"IfcCartesianTransformationOperator", isAbstract = true)]
    public abstract class IfcCartesianTransformationOperator : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 derives Scl := NVL(Scale, 1.0) and Dim := LocalOrigin.Dim on every
        /// IfcCartesianTransformationOperator, and this stub declares neither, so the caller must
        /// apply the default factor 1.0 when Scale is unset.
        /// </summary>
        [EDMAttribute(@"Axis1", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection Axis1 { get; set; }
        [EDMAttribute(@"Axis2", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection Axis2 { get; set; }
        [EDMAttribute(@"LocalOrigin", type = "IfcCartesianPoint")]
        public abstract IfcCartesianPoint LocalOrigin { get; set; }
        [EDMAttribute(@"Scale", isOptional = "true", type = "PRIMITIVE")]
        public abstract System.Nullable<double> Scale { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCartesianTransformationOperator2D (supertype of ( IfcCartesianTransformationOperator2DnonUniform ))
    /// </summary>
    [EDMEntity(@"IfcCartesianTransformationOperator2D")]
    public abstract class IfcCartesianTransformationOperator2D : IfcCartesianTransformationOperator
    {
    }

    /// <summary>
    /// ENTITY IfcCartesianTransformationOperator2DnonUniform
    /// </summary>
    [EDMEntity(@"IfcCartesianTransformationOperator2DnonUniform")]
    public abstract class IfcCartesianTransformationOperator2DnonUniform : IfcCartesianTransformationOperator2D
    {
        /// <summary>
        /// IFC2X3 derives Scl2 := NVL(Scale2, Scl) on
        /// IfcCartesianTransformationOperator2DnonUniform, and this stub does not declare it. With
        /// Scale 2.0 and Scale2 unset, the schema's second factor would be 2.0, but this facade
        /// does not compute it.
        /// </summary>
        [EDMAttribute(@"Scale2", isOptional = "true", type = "PRIMITIVE")]
        public abstract System.Nullable<double> Scale2 { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCartesianTransformationOperator3D (supertype of ( IfcCartesianTransformationOperator3DnonUniform ))
    /// </summary>
    [EDMEntity(@"IfcCartesianTransformationOperator3D")]
    public abstract class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator
    {
        /// <summary>
        /// IFC2X3 derives U := IfcBaseAxis(3, Axis1, Axis2, Axis3), the three normalised base axes,
        /// on IfcCartesianTransformationOperator3D; this stub does not declare it.
        /// </summary>
        [EDMAttribute(@"Axis3", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection Axis3 { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCartesianTransformationOperator3DnonUniform
    /// </summary>
    [EDMEntity(@"IfcCartesianTransformationOperator3DnonUniform")]
    public abstract class IfcCartesianTransformationOperator3DnonUniform : IfcCartesianTransformationOperator3D
    {
        /// <summary>
        /// IFC2X3 derives Scl2 := NVL(Scale2, Scl) and Scl3 := NVL(Scale3, Scl) here, and this stub
        /// declares neither. With only Scale 0.5 set, the schema gives 0.5 for both, but this
        /// facade computes neither.
        /// </summary>
        [EDMAttribute(@"Scale2", isOptional = "true", type = "PRIMITIVE")]
        public abstract System.Nullable<double> Scale2 { get; set; }
        [EDMAttribute(@"Scale3", isOptional = "true", type = "PRIMITIVE")]
        public abstract System.Nullable<double> Scale3 { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFeatureElement (supertype of ( IfcFeatureElementSubtraction, IfcFeatureElementAddition ))
    /// </summary>
    [EDMEntity(@"IfcFeatureElement", isAbstract = true)]
    public abstract class IfcFeatureElement : IfcElement
    {
    }

    /// <summary>
    /// ENTITY IfcFeatureElementSubtraction (supertype of ( IfcEdgeFeature, IfcOpeningElement ))
    /// </summary>
    [EDMEntity(@"IfcFeatureElementSubtraction", isAbstract = true)]
    public abstract class IfcFeatureElementSubtraction : IfcFeatureElement
    {
    }

    /// <summary>
    /// ENTITY IfcEdgeFeature (supertype of ( IfcChamferEdgeFeature, IfcRoundedEdgeFeature ))
    /// </summary>
    [EDMEntity(@"IfcEdgeFeature", isAbstract = true)]
    public abstract class IfcEdgeFeature : IfcFeatureElementSubtraction
    {
        [EDMAttribute(@"FeatureLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure FeatureLength { get; set; }
    }

    /// <summary>
    /// ENTITY IfcChamferEdgeFeature
    /// </summary>
    [EDMEntity(@"IfcChamferEdgeFeature")]
    public abstract class IfcChamferEdgeFeature : IfcEdgeFeature
    {
        [EDMAttribute(@"Width", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Width { get; set; }
        [EDMAttribute(@"Height", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Height { get; set; }
    }

    /// <summary>
    /// ENTITY IfcChillerType
    /// </summary>
    [EDMEntity(@"IfcChillerType")]
    public abstract class IfcChillerType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcChillerTypeEnum")]
        public abstract IfcChillerTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcConic (supertype of ( IfcCircle, IfcEllipse ))
    /// </summary>
    [EDMEntity(@"IfcConic", isAbstract = true)]
    public abstract class IfcConic : IfcCurve
    {
        [EDMAttribute(@"Position", type = "IfcAxis2Placement")]
        public abstract IfcAxis2Placement Position { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCircle
    /// </summary>
    [EDMEntity(@"IfcCircle")]
    public abstract class IfcCircle : IfcConic
    {
        [EDMAttribute(@"Radius", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTopologicalRepresentationItem (supertype of ( IfcConnectedFaceSet, IfcEdge, IfcLoop, IfcFace, IfcFaceBound, IfcPath, IfcVertex ))
    /// </summary>
    [EDMEntity(@"IfcTopologicalRepresentationItem", isAbstract = true)]
    public abstract class IfcTopologicalRepresentationItem : IfcRepresentationItem
    {
    }

    /// <summary>
    /// ENTITY IfcConnectedFaceSet (supertype of ( IfcClosedShell, IfcOpenShell ))
    /// </summary>
    [EDMEntity(@"IfcConnectedFaceSet")]
    public abstract class IfcConnectedFaceSet : IfcTopologicalRepresentationItem
    {
        [EDMAttribute(@"CfsFaces", type = "SET[1:?] OF IfcFace")]
        public abstract SetType<IfcFace> CfsFaces { get; set; }
        public abstract SetType<IfcFace> CfsFaces_new();
    }

    /// <summary>
    /// ENTITY IfcClosedShell
    /// </summary>
    [EDMEntity(@"IfcClosedShell")]
    public abstract class IfcClosedShell : IfcConnectedFaceSet, IfcShell
    {
    }

    /// <summary>
    /// ENTITY IfcCoilType
    /// </summary>
    [EDMEntity(@"IfcCoilType")]
    public abstract class IfcCoilType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCoilTypeEnum")]
        public abstract IfcCoilTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcColourSpecification (supertype of ( IfcColourRgb ))
    /// </summary>
    [EDMEntity(@"IfcColourSpecification", isAbstract = true)]
    public abstract class IfcColourSpecification : Melvedex.Express.runtime.impl.EntityTypeBase, IfcColour
    {
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
    }

    /// <summary>
    /// ENTITY IfcColourRgb
    /// </summary>
    [EDMEntity(@"IfcColourRgb")]
    public abstract class IfcColourRgb : IfcColourSpecification, IfcColourOrFactor
    {
        [EDMAttribute(@"Red", type = "IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure Red { get; set; }
        [EDMAttribute(@"Green", type = "IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure Green { get; set; }
        [EDMAttribute(@"Blue", type = "IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure Blue { get; set; }
    }

    /// <summary>
    /// ENTITY IfcColumn
    /// </summary>
    [EDMEntity(@"IfcColumn")]
    public abstract class IfcColumn : IfcBuildingElement
    {
    }

    /// <summary>
    /// ENTITY IfcColumnType
    /// </summary>
    [EDMEntity(@"IfcColumnType")]
    public abstract class IfcColumnType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcColumnTypeEnum")]
        public abstract IfcColumnTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcProperty (supertype of ( IfcComplexProperty, IfcSimpleProperty ))
    /// </summary>
    [EDMEntity(@"IfcProperty", isAbstract = true)]
    public abstract class IfcProperty : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"Name", type = "IfcIdentifier")]
        public abstract IfcIdentifier Name { get; set; }
        [EDMAttribute(@"Description", isOptional = "true", type = "IfcText")]
        public abstract IfcText Description { get; set; }
        /// <summary>
        /// IFC2X3 gives IfcProperty two more inverses, PropertyForDependance and PropertyDependsOn
        /// (both sets of IfcPropertyDependencyRelationship), which this stub does not declare; only
        /// PartOfComplex exists here.
        /// </summary>
        [EDMAttribute(@"PartOfComplex", isInverseFor = @"IfcComplexProperty.HasProperties", type = "SET[0:1] OF IfcComplexProperty")]
        public abstract InverseType<IfcComplexProperty> PartOfComplex { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcComplexProperty
    /// </summary>
    [EDMEntity(@"IfcComplexProperty")]
    public abstract class IfcComplexProperty : IfcProperty
    {
        [EDMAttribute(@"UsageName", type = "IfcIdentifier")]
        public abstract IfcIdentifier UsageName { get; set; }
        [EDMAttribute(@"HasProperties", type = "SET[1:?] OF IfcProperty")]
        public abstract SetType<IfcProperty> HasProperties { get; set; }
        public abstract SetType<IfcProperty> HasProperties_new();
    }

    /// <summary>
    /// ENTITY IfcCompositeCurveSegment
    /// </summary>
    [EDMEntity(@"IfcCompositeCurveSegment")]
    public abstract class IfcCompositeCurveSegment : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 derives Dim := ParentCurve.Dim on IfcCompositeCurveSegment, so a segment takes
        /// the dimension of its parent curve; this stub does not declare it.
        /// </summary>
        [EDMAttribute(@"Transition", type = "IfcTransitionCode")]
        public abstract IfcTransitionCode Transition { get; set; }
        [EDMAttribute(@"SameSense", type = "PRIMITIVE")]
        public abstract System.Nullable<bool> SameSense { get; set; }
        [EDMAttribute(@"ParentCurve", type = "IfcCurve")]
        public abstract IfcCurve ParentCurve { get; set; }
        [EDMAttribute(@"UsingCurves", isInverseFor = @"IfcCompositeCurve.Segments", type = "SET[1:?] OF IfcCompositeCurve")]
        public abstract InverseType<IfcCompositeCurve> UsingCurves { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcCompositeProfileDef
    /// </summary>
    [EDMEntity(@"IfcCompositeProfileDef")]
    public abstract class IfcCompositeProfileDef : IfcProfileDef
    {
        [EDMAttribute(@"Profiles", type = "SET[2:?] OF IfcProfileDef")]
        public abstract SetType<IfcProfileDef> Profiles { get; set; }
        public abstract SetType<IfcProfileDef> Profiles_new();
        [EDMAttribute(@"Label", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Label { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowMovingDeviceType (supertype of ( IfcCompressorType, IfcFanType, IfcPumpType ))
    /// </summary>
    [EDMEntity(@"IfcFlowMovingDeviceType", isAbstract = true)]
    public abstract class IfcFlowMovingDeviceType : IfcDistributionFlowElementType
    {
    }

    /// <summary>
    /// ENTITY IfcCompressorType
    /// </summary>
    [EDMEntity(@"IfcCompressorType")]
    public abstract class IfcCompressorType : IfcFlowMovingDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCompressorTypeEnum")]
        public abstract IfcCompressorTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCondenserType
    /// </summary>
    [EDMEntity(@"IfcCondenserType")]
    public abstract class IfcCondenserType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCondenserTypeEnum")]
        public abstract IfcCondenserTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcNamedUnit (supertype of ( IfcContextDependentUnit, IfcConversionBasedUnit, IfcSIUnit ))
    /// </summary>
    [EDMEntity(@"IfcNamedUnit", isAbstract = true)]
    public abstract class IfcNamedUnit : Melvedex.Express.runtime.impl.EntityTypeBase, IfcUnit
    {
        [EDMAttribute(@"Dimensions", type = "IfcDimensionalExponents")]
        public abstract IfcDimensionalExponents Dimensions { get; set; }
        [EDMAttribute(@"UnitType", type = "IfcUnitEnum")]
        public abstract IfcUnitEnum UnitType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcContextDependentUnit
    /// </summary>
    [EDMEntity(@"IfcContextDependentUnit")]
    public abstract class IfcContextDependentUnit : IfcNamedUnit
    {
        [EDMAttribute(@"Name", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
    }

    /// <summary>
    /// ENTITY IfcControllerType
    /// </summary>
    [EDMEntity(@"IfcControllerType")]
    public abstract class IfcControllerType : IfcDistributionControlElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcControllerTypeEnum")]
        public abstract IfcControllerTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcConversionBasedUnit
    /// </summary>
    [EDMEntity(@"IfcConversionBasedUnit")]
    public abstract class IfcConversionBasedUnit : IfcNamedUnit
    {
        [EDMAttribute(@"Name", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
        [EDMAttribute(@"ConversionFactor", type = "IfcMeasureWithUnit")]
        public abstract IfcMeasureWithUnit ConversionFactor { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCooledBeamType
    /// </summary>
    [EDMEntity(@"IfcCooledBeamType")]
    public abstract class IfcCooledBeamType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCooledBeamTypeEnum")]
        public abstract IfcCooledBeamTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCoolingTowerType
    /// </summary>
    [EDMEntity(@"IfcCoolingTowerType")]
    public abstract class IfcCoolingTowerType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCoolingTowerTypeEnum")]
        public abstract IfcCoolingTowerTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCovering
    /// </summary>
    [EDMEntity(@"IfcCovering")]
    public abstract class IfcCovering : IfcBuildingElement
    {
        /// <summary>
        /// IFC2X3 gives IfcCovering the inverses CoversSpaces and Covers, which this stub does not
        /// declare.
        /// </summary>
        [EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcCoveringTypeEnum")]
        public abstract IfcCoveringTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCoveringType
    /// </summary>
    [EDMEntity(@"IfcCoveringType")]
    public abstract class IfcCoveringType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCoveringTypeEnum")]
        public abstract IfcCoveringTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSolidModel (supertype of ( IfcCsgSolid, IfcSweptAreaSolid, IfcManifoldSolidBrep, IfcSweptDiskSolid ))
    /// </summary>
    [EDMEntity(@"IfcSolidModel", isAbstract = true)]
    public abstract class IfcSolidModel : IfcGeometricRepresentationItem, IfcBooleanOperand
    {
    }

    /// <summary>
    /// ENTITY IfcCsgSolid
    /// </summary>
    [EDMEntity(@"IfcCsgSolid")]
    public abstract class IfcCsgSolid : IfcSolidModel
    {
        [EDMAttribute(@"TreeRootExpression", type = "IfcCsgSelect")]
        public abstract IfcCsgSelect TreeRootExpression { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCurtainWall
    /// </summary>
    [EDMEntity(@"IfcCurtainWall")]
    public abstract class IfcCurtainWall : IfcBuildingElement
    {
    }

    /// <summary>
    /// ENTITY IfcCurtainWallType
    /// </summary>
    [EDMEntity(@"IfcCurtainWallType")]
    public abstract class IfcCurtainWallType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcCurtainWallTypeEnum")]
        public abstract IfcCurtainWallTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCurveBoundedPlane
    /// </summary>
    [EDMEntity(@"IfcCurveBoundedPlane")]
    public abstract class IfcCurveBoundedPlane : IfcBoundedSurface
    {
        /// <summary>
        /// IFC2X3 derives Dim := BasisSurface.Dim on IfcCurveBoundedPlane; this stub does not
        /// declare it.
        /// </summary>
        [EDMAttribute(@"BasisSurface", type = "IfcPlane")]
        public abstract IfcPlane BasisSurface { get; set; }
        [EDMAttribute(@"OuterBoundary", type = "IfcCurve")]
        public abstract IfcCurve OuterBoundary { get; set; }
        [EDMAttribute(@"InnerBoundaries", type = "SET[0:?] OF IfcCurve")]
        public abstract SetType<IfcCurve> InnerBoundaries { get; set; }
        public abstract SetType<IfcCurve> InnerBoundaries_new();
    }

    /// <summary>
    /// ENTITY IfcPresentationStyle (supertype of ( IfcCurveStyle, IfcFillAreaStyle, IfcSurfaceStyle, IfcSymbolStyle, IfcTextStyle ))
    /// </summary>
    [EDMEntity(@"IfcPresentationStyle", isAbstract = true)]
    public abstract class IfcPresentationStyle : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
    }

    /// <summary>
    /// ENTITY IfcCurveStyle
    /// </summary>
    [EDMEntity(@"IfcCurveStyle")]
    public abstract class IfcCurveStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        [EDMAttribute(@"CurveFont", isOptional = "true", type = "IfcCurveFontOrScaledCurveFontSelect")]
        public abstract IfcCurveFontOrScaledCurveFontSelect CurveFont { get; set; }
        [EDMAttribute(@"CurveWidth", isOptional = "true", type = "IfcSizeSelect")]
        public abstract IfcSizeSelect CurveWidth { get; set; }
        [EDMAttribute(@"CurveColour", isOptional = "true", type = "IfcColour")]
        public abstract IfcColour CurveColour { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDamperType
    /// </summary>
    [EDMEntity(@"IfcDamperType")]
    public abstract class IfcDamperType : IfcFlowControllerType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcDamperTypeEnum")]
        public abstract IfcDamperTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDefinedSymbol
    /// </summary>
    [EDMEntity(@"IfcDefinedSymbol")]
    public abstract class IfcDefinedSymbol : IfcGeometricRepresentationItem
    {
        [EDMAttribute(@"Definition", type = "IfcDefinedSymbolSelect")]
        public abstract IfcDefinedSymbolSelect Definition { get; set; }
        [EDMAttribute(@"Target", type = "IfcCartesianTransformationOperator2D")]
        public abstract IfcCartesianTransformationOperator2D Target { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDerivedProfileDef
    /// </summary>
    [EDMEntity(@"IfcDerivedProfileDef")]
    public abstract class IfcDerivedProfileDef : IfcProfileDef
    {
        [EDMAttribute(@"ParentProfile", type = "IfcProfileDef")]
        public abstract IfcProfileDef ParentProfile { get; set; }
        [EDMAttribute(@"Operator", type = "IfcCartesianTransformationOperator2D")]
        public abstract IfcCartesianTransformationOperator2D Operator { get; set; }
        [EDMAttribute(@"Label", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Label { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDerivedUnit
    /// </summary>
    [EDMEntity(@"IfcDerivedUnit")]
    public abstract class IfcDerivedUnit : Melvedex.Express.runtime.impl.EntityTypeBase, IfcUnit
    {
        /// <summary>
        /// No Elements_new method is declared for this SET[1:?] attribute, unlike every other
        /// explicit aggregate attribute in this file. IFC2X3 also derives Dimensions :=
        /// IfcDeriveDimensionalExponents(Elements) on IfcDerivedUnit, which this stub does not
        /// declare.
        /// </summary>
        [EDMAttribute(@"Elements", type = "SET[1:?] OF IfcDerivedUnitElement")]
        public abstract SetType<IfcDerivedUnitElement> Elements { get; set; }
        [EDMAttribute(@"UnitType", type = "IfcDerivedUnitEnum")]
        public abstract IfcDerivedUnitEnum UnitType { get; set; }
        [EDMAttribute(@"UserDefinedType", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel UserDefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDerivedUnitElement
    /// </summary>
    [EDMEntity(@"IfcDerivedUnitElement")]
    public abstract class IfcDerivedUnitElement : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"Unit", type = "IfcNamedUnit")]
        public abstract IfcNamedUnit Unit { get; set; }
        [EDMAttribute(@"Exponent", type = "PRIMITIVE")]
        public abstract System.Nullable<long> Exponent { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDiameterDimension
    /// </summary>
    [EDMEntity(@"IfcDiameterDimension")]
    public abstract class IfcDiameterDimension : IfcDimensionCurveDirectedCallout
    {
    }

    /// <summary>
    /// ENTITY IfcDimensionCurve
    /// </summary>
    [EDMEntity(@"IfcDimensionCurve")]
    public abstract class IfcDimensionCurve : IfcAnnotationCurveOccurrence
    {
        [EDMAttribute(@"AnnotatedBySymbols", isInverseFor = @"IfcTerminatorSymbol.AnnotatedCurve", type = "SET[0:2] OF IfcTerminatorSymbol")]
        public abstract InverseType<IfcTerminatorSymbol> AnnotatedBySymbols { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcTerminatorSymbol (supertype of ( IfcDimensionCurveTerminator ))
    /// </summary>
    [EDMEntity(@"IfcTerminatorSymbol")]
    public abstract class IfcTerminatorSymbol : IfcAnnotationSymbolOccurrence
    {
        [EDMAttribute(@"AnnotatedCurve", type = "IfcAnnotationCurveOccurrence")]
        public abstract IfcAnnotationCurveOccurrence AnnotatedCurve { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDimensionCurveTerminator
    /// </summary>
    [EDMEntity(@"IfcDimensionCurveTerminator")]
    public abstract class IfcDimensionCurveTerminator : IfcTerminatorSymbol
    {
        [EDMAttribute(@"Role", type = "IfcDimensionExtentUsage")]
        public abstract IfcDimensionExtentUsage Role { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDimensionalExponents
    /// </summary>
    [EDMEntity(@"IfcDimensionalExponents")]
    public abstract class IfcDimensionalExponents : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"LengthExponent", type = "PRIMITIVE")]
        public abstract System.Nullable<long> LengthExponent { get; set; }
        [EDMAttribute(@"MassExponent", type = "PRIMITIVE")]
        public abstract System.Nullable<long> MassExponent { get; set; }
        [EDMAttribute(@"TimeExponent", type = "PRIMITIVE")]
        public abstract System.Nullable<long> TimeExponent { get; set; }
        [EDMAttribute(@"ElectricCurrentExponent", type = "PRIMITIVE")]
        public abstract System.Nullable<long> ElectricCurrentExponent { get; set; }
        [EDMAttribute(@"ThermodynamicTemperatureExponent", type = "PRIMITIVE")]
        public abstract System.Nullable<long> ThermodynamicTemperatureExponent { get; set; }
        [EDMAttribute(@"AmountOfSubstanceExponent", type = "PRIMITIVE")]
        public abstract System.Nullable<long> AmountOfSubstanceExponent { get; set; }
        [EDMAttribute(@"LuminousIntensityExponent", type = "PRIMITIVE")]
        public abstract System.Nullable<long> LuminousIntensityExponent { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDirection
    /// </summary>
    [EDMEntity(@"IfcDirection")]
    public abstract class IfcDirection : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 derives Dim := HIINDEX(DirectionRatios) on IfcDirection, but this stub has no
        /// property for it. Ratios (0, 0, 1) make a 3D direction only by counting the list, which
        /// LIST[2:3] limits to 2 or 3 entries.
        /// </summary>
        [EDMAttribute(@"DirectionRatios", type = "LIST[2:3] OF PRIMITIVE")]
        public abstract ListType<double> DirectionRatios { get; set; }
        public abstract ListType<double> DirectionRatios_new();
    }

    /// <summary>
    /// ENTITY IfcElementComponent (supertype of ( IfcDiscreteAccessory, IfcFastener ))
    /// </summary>
    [EDMEntity(@"IfcElementComponent", isAbstract = true)]
    public abstract class IfcElementComponent : IfcElement
    {
    }

    /// <summary>
    /// ENTITY IfcDiscreteAccessory
    /// </summary>
    [EDMEntity(@"IfcDiscreteAccessory")]
    public abstract class IfcDiscreteAccessory : IfcElementComponent
    {
    }

    /// <summary>
    /// ENTITY IfcElementComponentType (supertype of ( IfcDiscreteAccessoryType, IfcFastenerType ))
    /// </summary>
    [EDMEntity(@"IfcElementComponentType", isAbstract = true)]
    public abstract class IfcElementComponentType : IfcElementType
    {
    }

    /// <summary>
    /// ENTITY IfcDiscreteAccessoryType (supertype of ( IfcVibrationIsolatorType ))
    /// </summary>
    [EDMEntity(@"IfcDiscreteAccessoryType")]
    public abstract class IfcDiscreteAccessoryType : IfcElementComponentType
    {
    }

    /// <summary>
    /// ENTITY IfcDistributionElement (supertype of ( IfcDistributionFlowElement, IfcDistributionControlElement ))
    /// </summary>
    [EDMEntity(@"IfcDistributionElement")]
    public abstract class IfcDistributionElement : IfcElement
    {
    }

    /// <summary>
    /// ENTITY IfcDistributionFlowElement (supertype of ( IfcDistributionChamberElement, IfcFlowController, IfcEnergyConversionDevice, IfcFlowFitting, IfcFlowMovingDevice, IfcFlowSegment, IfcFlowStorageDevice, IfcFlowTerminal, IfcFlowTreatmentDevice ))
    /// </summary>
    [EDMEntity(@"IfcDistributionFlowElement")]
    public abstract class IfcDistributionFlowElement : IfcDistributionElement
    {
    }

    /// <summary>
    /// ENTITY IfcDistributionChamberElement
    /// </summary>
    [EDMEntity(@"IfcDistributionChamberElement")]
    public abstract class IfcDistributionChamberElement : IfcDistributionFlowElement
    {
    }

    /// <summary>
    /// ENTITY IfcDistributionChamberElementType
    /// </summary>
    [EDMEntity(@"IfcDistributionChamberElementType")]
    public abstract class IfcDistributionChamberElementType : IfcDistributionFlowElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcDistributionChamberElementTypeEnum")]
        public abstract IfcDistributionChamberElementTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDistributionControlElement
    /// </summary>
    [EDMEntity(@"IfcDistributionControlElement")]
    public abstract class IfcDistributionControlElement : IfcDistributionElement
    {
        /// <summary>
        /// IFC2X3 gives IfcDistributionControlElement the inverse AssignedToFlowElement
        /// (IfcRelFlowControlElements), which this stub does not declare.
        /// </summary>
        [EDMAttribute(@"ControlElementId", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier ControlElementId { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDoor
    /// </summary>
    [EDMEntity(@"IfcDoor")]
    public abstract class IfcDoor : IfcBuildingElement
    {
        [EDMAttribute(@"OverallHeight", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure OverallHeight { get; set; }
        [EDMAttribute(@"OverallWidth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure OverallWidth { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPropertyDefinition (supertype of ( IfcPropertySetDefinition ))
    /// </summary>
    [EDMEntity(@"IfcPropertyDefinition", isAbstract = true)]
    public abstract class IfcPropertyDefinition : IfcRoot
    {
    }

    /// <summary>
    /// ENTITY IfcPropertySetDefinition (supertype of ( IfcDoorLiningProperties, IfcDoorPanelProperties, IfcEnergyProperties, IfcElementQuantity, IfcFluidFlowProperties, IfcPermeableCoveringProperties, IfcPropertySet, IfcReinforcementDefinitionProperties, IfcServiceLifeFactor, IfcSoundProperties, IfcSoundValue, IfcSpaceThermalLoadProperties, IfcWindowLiningProperties, IfcWindowPanelProperties ))
    /// </summary>
    [EDMEntity(@"IfcPropertySetDefinition", isAbstract = true)]
    public abstract class IfcPropertySetDefinition : IfcPropertyDefinition
    {
        [EDMAttribute(@"PropertyDefinitionOf", isInverseFor = @"IfcRelDefinesByProperties.RelatingPropertyDefinition", type = "SET[0:1] OF IfcRelDefinesByProperties")]
        public abstract InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { get; protected set; }
        [EDMAttribute(@"DefinesType", isInverseFor = @"IfcTypeObject.HasPropertySets", type = "SET[0:1] OF IfcTypeObject")]
        public abstract InverseType<IfcTypeObject> DefinesType { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcDuctFittingType
    /// </summary>
    [EDMEntity(@"IfcDuctFittingType")]
    public abstract class IfcDuctFittingType : IfcFlowFittingType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcDuctFittingTypeEnum")]
        public abstract IfcDuctFittingTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcDuctSegmentType
    /// </summary>
    [EDMEntity(@"IfcDuctSegmentType")]
    public abstract class IfcDuctSegmentType : IfcFlowSegmentType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcDuctSegmentTypeEnum")]
        public abstract IfcDuctSegmentTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowTreatmentDeviceType (supertype of ( IfcDuctSilencerType, IfcFilterType ))
    /// </summary>
    [EDMEntity(@"IfcFlowTreatmentDeviceType", isAbstract = true)]
    public abstract class IfcFlowTreatmentDeviceType : IfcDistributionFlowElementType
    {
    }

    /// <summary>
    /// ENTITY IfcDuctSilencerType
    /// </summary>
    [EDMEntity(@"IfcDuctSilencerType")]
    public abstract class IfcDuctSilencerType : IfcFlowTreatmentDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcDuctSilencerTypeEnum")]
        public abstract IfcDuctSilencerTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcEdge (supertype of ( IfcEdgeCurve, IfcOrientedEdge, IfcSubedge ))
    /// </summary>
    [EDMEntity(@"IfcEdge")]
    public abstract class IfcEdge : IfcTopologicalRepresentationItem
    {
        [EDMAttribute(@"EdgeStart", type = "IfcVertex")]
        public abstract IfcVertex EdgeStart { get; set; }
        [EDMAttribute(@"EdgeEnd", type = "IfcVertex")]
        public abstract IfcVertex EdgeEnd { get; set; }
    }

    /// <summary>
    /// ENTITY IfcEdgeCurve
    /// </summary>
    [EDMEntity(@"IfcEdgeCurve")]
    public abstract class IfcEdgeCurve : IfcEdge
    {
        [EDMAttribute(@"EdgeGeometry", type = "IfcCurve")]
        public abstract IfcCurve EdgeGeometry { get; set; }
        [EDMAttribute(@"SameSense", type = "PRIMITIVE")]
        public abstract System.Nullable<bool> SameSense { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLoop (supertype of ( IfcEdgeLoop, IfcPolyLoop, IfcVertexLoop ))
    /// </summary>
    [EDMEntity(@"IfcLoop")]
    public abstract class IfcLoop : IfcTopologicalRepresentationItem
    {
    }

    /// <summary>
    /// ENTITY IfcEdgeLoop
    /// </summary>
    [EDMEntity(@"IfcEdgeLoop")]
    public abstract class IfcEdgeLoop : IfcLoop
    {
        /// <summary>
        /// IFC2X3 derives Ne := SIZEOF(EdgeList) on IfcEdgeLoop, and this stub does not declare it,
        /// so a loop of four oriented edges has Ne 4 only if the caller counts EdgeList.
        /// </summary>
        [EDMAttribute(@"EdgeList", type = "LIST[1:?] OF IfcOrientedEdge")]
        public abstract ListType<IfcOrientedEdge> EdgeList { get; set; }
        public abstract ListType<IfcOrientedEdge> EdgeList_new();
    }

    /// <summary>
    /// ENTITY IfcElectricApplianceType
    /// </summary>
    [EDMEntity(@"IfcElectricApplianceType")]
    public abstract class IfcElectricApplianceType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcElectricApplianceTypeEnum")]
        public abstract IfcElectricApplianceTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowController (supertype of ( IfcElectricDistributionPoint ))
    /// </summary>
    [EDMEntity(@"IfcFlowController")]
    public abstract class IfcFlowController : IfcDistributionFlowElement
    {
    }

    /// <summary>
    /// ENTITY IfcElectricDistributionPoint
    /// </summary>
    [EDMEntity(@"IfcElectricDistributionPoint")]
    public abstract class IfcElectricDistributionPoint : IfcFlowController
    {
        [EDMAttribute(@"DistributionPointFunction", type = "IfcElectricDistributionPointFunctionEnum")]
        public abstract IfcElectricDistributionPointFunctionEnum DistributionPointFunction { get; set; }
        [EDMAttribute(@"UserDefinedFunction", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel UserDefinedFunction { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowStorageDeviceType (supertype of ( IfcElectricFlowStorageDeviceType, IfcTankType ))
    /// </summary>
    [EDMEntity(@"IfcFlowStorageDeviceType", isAbstract = true)]
    public abstract class IfcFlowStorageDeviceType : IfcDistributionFlowElementType
    {
    }

    /// <summary>
    /// ENTITY IfcElectricFlowStorageDeviceType
    /// </summary>
    [EDMEntity(@"IfcElectricFlowStorageDeviceType")]
    public abstract class IfcElectricFlowStorageDeviceType : IfcFlowStorageDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcElectricFlowStorageDeviceTypeEnum")]
        public abstract IfcElectricFlowStorageDeviceTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcElectricGeneratorType
    /// </summary>
    [EDMEntity(@"IfcElectricGeneratorType")]
    public abstract class IfcElectricGeneratorType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcElectricGeneratorTypeEnum")]
        public abstract IfcElectricGeneratorTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcElectricHeaterType
    /// </summary>
    [EDMEntity(@"IfcElectricHeaterType")]
    public abstract class IfcElectricHeaterType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcElectricHeaterTypeEnum")]
        public abstract IfcElectricHeaterTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcElectricMotorType
    /// </summary>
    [EDMEntity(@"IfcElectricMotorType")]
    public abstract class IfcElectricMotorType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcElectricMotorTypeEnum")]
        public abstract IfcElectricMotorTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcElectricTimeControlType
    /// </summary>
    [EDMEntity(@"IfcElectricTimeControlType")]
    public abstract class IfcElectricTimeControlType : IfcFlowControllerType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcElectricTimeControlTypeEnum")]
        public abstract IfcElectricTimeControlTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcElectricalElement
    /// </summary>
    [EDMEntity(@"IfcElectricalElement")]
    public abstract class IfcElectricalElement : IfcElement
    {
    }

    /// <summary>
    /// ENTITY IfcElementAssembly
    /// </summary>
    [EDMEntity(@"IfcElementAssembly")]
    public abstract class IfcElementAssembly : IfcElement
    {
        [EDMAttribute(@"AssemblyPlace", isOptional = "true", type = "IfcAssemblyPlaceEnum")]
        public abstract IfcAssemblyPlaceEnum AssemblyPlace { get; set; }
        [EDMAttribute(@"PredefinedType", type = "IfcElementAssemblyTypeEnum")]
        public abstract IfcElementAssemblyTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcElementQuantity
    /// </summary>
    [EDMEntity(@"IfcElementQuantity")]
    public abstract class IfcElementQuantity : IfcPropertySetDefinition
    {
        [EDMAttribute(@"MethodOfMeasurement", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel MethodOfMeasurement { get; set; }
        [EDMAttribute(@"Quantities", type = "SET[1:?] OF IfcPhysicalQuantity")]
        public abstract SetType<IfcPhysicalQuantity> Quantities { get; set; }
        public abstract SetType<IfcPhysicalQuantity> Quantities_new();
    }

    /// <summary>
    /// ENTITY IfcElementarySurface (supertype of ( IfcPlane ))
    /// </summary>
    [EDMEntity(@"IfcElementarySurface", isAbstract = true)]
    public abstract class IfcElementarySurface : IfcSurface
    {
        /// <summary>
        /// IFC2X3 derives Dim := Position.Dim on IfcElementarySurface; this stub does not declare
        /// it.
        /// </summary>
        [EDMAttribute(@"Position", type = "IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D Position { get; set; }
    }

    /// <summary>
    /// ENTITY IfcEllipse
    /// </summary>
    [EDMEntity(@"IfcEllipse")]
    public abstract class IfcEllipse : IfcConic
    {
        [EDMAttribute(@"SemiAxis1", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure SemiAxis1 { get; set; }
        [EDMAttribute(@"SemiAxis2", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure SemiAxis2 { get; set; }
    }

    /// <summary>
    /// ENTITY IfcEnergyConversionDevice
    /// </summary>
    [EDMEntity(@"IfcEnergyConversionDevice")]
    public abstract class IfcEnergyConversionDevice : IfcDistributionFlowElement
    {
    }

    /// <summary>
    /// ENTITY IfcEquipmentElement
    /// </summary>
    [EDMEntity(@"IfcEquipmentElement")]
    public abstract class IfcEquipmentElement : IfcElement
    {
    }

    /// <summary>
    /// ENTITY IfcEvaporativeCoolerType
    /// </summary>
    [EDMEntity(@"IfcEvaporativeCoolerType")]
    public abstract class IfcEvaporativeCoolerType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcEvaporativeCoolerTypeEnum")]
        public abstract IfcEvaporativeCoolerTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcEvaporatorType
    /// </summary>
    [EDMEntity(@"IfcEvaporatorType")]
    public abstract class IfcEvaporatorType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcEvaporatorTypeEnum")]
        public abstract IfcEvaporatorTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcExternalReference (supertype of ( IfcExternallyDefinedSurfaceStyle ))
    /// </summary>
    [EDMEntity(@"IfcExternalReference", isAbstract = true)]
    public abstract class IfcExternalReference : Melvedex.Express.runtime.impl.EntityTypeBase, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect
    {
        [EDMAttribute(@"Location", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Location { get; set; }
        [EDMAttribute(@"ItemReference", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier ItemReference { get; set; }
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
    }

    /// <summary>
    /// ENTITY IfcExternallyDefinedSurfaceStyle
    /// </summary>
    [EDMEntity(@"IfcExternallyDefinedSurfaceStyle")]
    public abstract class IfcExternallyDefinedSurfaceStyle : IfcExternalReference, IfcSurfaceStyleElementSelect
    {
    }

    /// <summary>
    /// ENTITY IfcSweptAreaSolid (supertype of ( IfcExtrudedAreaSolid, IfcRevolvedAreaSolid, IfcSurfaceCurveSweptAreaSolid ))
    /// </summary>
    [EDMEntity(@"IfcSweptAreaSolid", isAbstract = true)]
    public abstract class IfcSweptAreaSolid : IfcSolidModel
    {
        [EDMAttribute(@"SweptArea", type = "IfcProfileDef")]
        public abstract IfcProfileDef SweptArea { get; set; }
        [EDMAttribute(@"Position", type = "IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D Position { get; set; }
    }

    /// <summary>
    /// ENTITY IfcExtrudedAreaSolid
    /// </summary>
    [EDMEntity(@"IfcExtrudedAreaSolid")]
    public abstract class IfcExtrudedAreaSolid : IfcSweptAreaSolid
    {
        [EDMAttribute(@"ExtrudedDirection", type = "IfcDirection")]
        public abstract IfcDirection ExtrudedDirection { get; set; }
        [EDMAttribute(@"Depth", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Depth { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFace (supertype of ( IfcFaceSurface ))
    /// </summary>
    [EDMEntity(@"IfcFace")]
    public abstract class IfcFace : IfcTopologicalRepresentationItem
    {
        [EDMAttribute(@"Bounds", type = "SET[1:?] OF IfcFaceBound")]
        public abstract SetType<IfcFaceBound> Bounds { get; set; }
        public abstract SetType<IfcFaceBound> Bounds_new();
    }

    /// <summary>
    /// ENTITY IfcFaceBasedSurfaceModel
    /// </summary>
    [EDMEntity(@"IfcFaceBasedSurfaceModel")]
    public abstract class IfcFaceBasedSurfaceModel : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 fixes the derived attribute Dim := 3 on IfcFaceBasedSurfaceModel; this stub does
        /// not declare it.
        /// </summary>
        [EDMAttribute(@"FbsmFaces", type = "SET[1:?] OF IfcConnectedFaceSet")]
        public abstract SetType<IfcConnectedFaceSet> FbsmFaces { get; set; }
        public abstract SetType<IfcConnectedFaceSet> FbsmFaces_new();
    }

    /// <summary>
    /// ENTITY IfcFaceBound (supertype of ( IfcFaceOuterBound ))
    /// </summary>
    [EDMEntity(@"IfcFaceBound")]
    public abstract class IfcFaceBound : IfcTopologicalRepresentationItem
    {
        [EDMAttribute(@"Bound", type = "IfcLoop")]
        public abstract IfcLoop Bound { get; set; }
        [EDMAttribute(@"Orientation", type = "PRIMITIVE")]
        public abstract System.Nullable<bool> Orientation { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFaceOuterBound
    /// </summary>
    [EDMEntity(@"IfcFaceOuterBound")]
    public abstract class IfcFaceOuterBound : IfcFaceBound
    {
    }

    /// <summary>
    /// ENTITY IfcFaceSurface
    /// </summary>
    [EDMEntity(@"IfcFaceSurface")]
    public abstract class IfcFaceSurface : IfcFace
    {
        [EDMAttribute(@"FaceSurface", type = "IfcSurface")]
        public abstract IfcSurface FaceSurface { get; set; }
        [EDMAttribute(@"SameSense", type = "PRIMITIVE")]
        public abstract System.Nullable<bool> SameSense { get; set; }
    }

    /// <summary>
    /// ENTITY IfcManifoldSolidBrep (supertype of ( IfcFacetedBrep, IfcFacetedBrepWithVoids ))
    /// </summary>
    [EDMEntity(@"IfcManifoldSolidBrep", isAbstract = true)]
    public abstract class IfcManifoldSolidBrep : IfcSolidModel
    {
        [EDMAttribute(@"Outer", type = "IfcClosedShell")]
        public abstract IfcClosedShell Outer { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFacetedBrep
    /// </summary>
    [EDMEntity(@"IfcFacetedBrep")]
    public abstract class IfcFacetedBrep : IfcManifoldSolidBrep
    {
    }

    /// <summary>
    /// ENTITY IfcFacetedBrepWithVoids
    /// </summary>
    [EDMEntity(@"IfcFacetedBrepWithVoids")]
    public abstract class IfcFacetedBrepWithVoids : IfcManifoldSolidBrep
    {
        [EDMAttribute(@"Voids", type = "SET[1:?] OF IfcClosedShell")]
        public abstract SetType<IfcClosedShell> Voids { get; set; }
        public abstract SetType<IfcClosedShell> Voids_new();
    }

    /// <summary>
    /// ENTITY IfcFanType
    /// </summary>
    [EDMEntity(@"IfcFanType")]
    public abstract class IfcFanType : IfcFlowMovingDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcFanTypeEnum")]
        public abstract IfcFanTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFastener (supertype of ( IfcMechanicalFastener ))
    /// </summary>
    [EDMEntity(@"IfcFastener")]
    public abstract class IfcFastener : IfcElementComponent
    {
    }

    /// <summary>
    /// ENTITY IfcFastenerType (supertype of ( IfcMechanicalFastenerType ))
    /// </summary>
    [EDMEntity(@"IfcFastenerType")]
    public abstract class IfcFastenerType : IfcElementComponentType
    {
    }

    /// <summary>
    /// ENTITY IfcFeatureElementAddition (supertype of ( IfcProjectionElement ))
    /// </summary>
    [EDMEntity(@"IfcFeatureElementAddition", isAbstract = true)]
    public abstract class IfcFeatureElementAddition : IfcFeatureElement
    {
    }

    /// <summary>
    /// ENTITY IfcFillAreaStyle
    /// </summary>
    [EDMEntity(@"IfcFillAreaStyle")]
    public abstract class IfcFillAreaStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        [EDMAttribute(@"FillStyles", type = "SET[1:?] OF IfcFillStyleSelect")]
        public abstract SetType<IfcFillStyleSelect> FillStyles { get; set; }
        public abstract SetType<IfcFillStyleSelect> FillStyles_new();
    }

    /// <summary>
    /// ENTITY IfcFillAreaStyleHatching
    /// </summary>
    [EDMEntity(@"IfcFillAreaStyleHatching")]
    public abstract class IfcFillAreaStyleHatching : IfcGeometricRepresentationItem, IfcFillStyleSelect
    {
        [EDMAttribute(@"HatchLineAppearance", type = "IfcCurveStyle")]
        public abstract IfcCurveStyle HatchLineAppearance { get; set; }
        [EDMAttribute(@"StartOfNextHatchLine", type = "IfcHatchLineDistanceSelect")]
        public abstract IfcHatchLineDistanceSelect StartOfNextHatchLine { get; set; }
        [EDMAttribute(@"PointOfReferenceHatchLine", isOptional = "true", type = "IfcCartesianPoint")]
        public abstract IfcCartesianPoint PointOfReferenceHatchLine { get; set; }
        [EDMAttribute(@"PatternStart", isOptional = "true", type = "IfcCartesianPoint")]
        public abstract IfcCartesianPoint PatternStart { get; set; }
        [EDMAttribute(@"HatchLineAngle", type = "IfcPlaneAngleMeasure")]
        public abstract IfcPlaneAngleMeasure HatchLineAngle { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFillAreaStyleTileSymbolWithStyle
    /// </summary>
    [EDMEntity(@"IfcFillAreaStyleTileSymbolWithStyle")]
    public abstract class IfcFillAreaStyleTileSymbolWithStyle : IfcGeometricRepresentationItem, IfcFillAreaStyleTileShapeSelect
    {
        [EDMAttribute(@"Symbol", type = "IfcAnnotationSymbolOccurrence")]
        public abstract IfcAnnotationSymbolOccurrence Symbol { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFillAreaStyleTiles
    /// </summary>
    [EDMEntity(@"IfcFillAreaStyleTiles")]
    public abstract class IfcFillAreaStyleTiles : IfcGeometricRepresentationItem, IfcFillStyleSelect
    {
        [EDMAttribute(@"TilingPattern", type = "IfcOneDirectionRepeatFactor")]
        public abstract IfcOneDirectionRepeatFactor TilingPattern { get; set; }
        [EDMAttribute(@"Tiles", type = "SET[1:?] OF IfcFillAreaStyleTileShapeSelect")]
        public abstract SetType<IfcFillAreaStyleTileShapeSelect> Tiles { get; set; }
        public abstract SetType<IfcFillAreaStyleTileShapeSelect> Tiles_new();
        [EDMAttribute(@"TilingScale", type = "IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure TilingScale { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFilterType
    /// </summary>
    [EDMEntity(@"IfcFilterType")]
    public abstract class IfcFilterType : IfcFlowTreatmentDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcFilterTypeEnum")]
        public abstract IfcFilterTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFireSuppressionTerminalType
    /// </summary>
    [EDMEntity(@"IfcFireSuppressionTerminalType")]
    public abstract class IfcFireSuppressionTerminalType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcFireSuppressionTerminalTypeEnum")]
        public abstract IfcFireSuppressionTerminalTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowFitting
    /// </summary>
    [EDMEntity(@"IfcFlowFitting")]
    public abstract class IfcFlowFitting : IfcDistributionFlowElement
    {
    }

    /// <summary>
    /// ENTITY IfcFlowInstrumentType
    /// </summary>
    [EDMEntity(@"IfcFlowInstrumentType")]
    public abstract class IfcFlowInstrumentType : IfcDistributionControlElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcFlowInstrumentTypeEnum")]
        public abstract IfcFlowInstrumentTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowMeterType
    /// </summary>
    [EDMEntity(@"IfcFlowMeterType")]
    public abstract class IfcFlowMeterType : IfcFlowControllerType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcFlowMeterTypeEnum")]
        public abstract IfcFlowMeterTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFlowMovingDevice
    /// </summary>
    [EDMEntity(@"IfcFlowMovingDevice")]
    public abstract class IfcFlowMovingDevice : IfcDistributionFlowElement
    {
    }

    /// <summary>
    /// ENTITY IfcFlowSegment
    /// </summary>
    [EDMEntity(@"IfcFlowSegment")]
    public abstract class IfcFlowSegment : IfcDistributionFlowElement
    {
    }

    /// <summary>
    /// ENTITY IfcFlowStorageDevice
    /// </summary>
    [EDMEntity(@"IfcFlowStorageDevice")]
    public abstract class IfcFlowStorageDevice : IfcDistributionFlowElement
    {
    }

    /// <summary>
    /// ENTITY IfcFlowTerminal
    /// </summary>
    [EDMEntity(@"IfcFlowTerminal")]
    public abstract class IfcFlowTerminal : IfcDistributionFlowElement
    {
    }

    /// <summary>
    /// ENTITY IfcFlowTreatmentDevice
    /// </summary>
    [EDMEntity(@"IfcFlowTreatmentDevice")]
    public abstract class IfcFlowTreatmentDevice : IfcDistributionFlowElement
    {
    }

    /// <summary>
    /// ENTITY IfcFooting
    /// </summary>
    [EDMEntity(@"IfcFooting")]
    public abstract class IfcFooting : IfcBuildingElement
    {
        [EDMAttribute(@"PredefinedType", type = "IfcFootingTypeEnum")]
        public abstract IfcFootingTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcFurnishingElement
    /// </summary>
    [EDMEntity(@"IfcFurnishingElement")]
    public abstract class IfcFurnishingElement : IfcElement
    {
    }

    /// <summary>
    /// ENTITY IfcFurnishingElementType (supertype of ( IfcFurnitureType, IfcSystemFurnitureElementType ))
    /// </summary>
    [EDMEntity(@"IfcFurnishingElementType")]
    public abstract class IfcFurnishingElementType : IfcElementType
    {
    }

    /// <summary>
    /// ENTITY IfcFurnitureType
    /// </summary>
    [EDMEntity(@"IfcFurnitureType")]
    public abstract class IfcFurnitureType : IfcFurnishingElementType
    {
        [EDMAttribute(@"AssemblyPlace", type = "IfcAssemblyPlaceEnum")]
        public abstract IfcAssemblyPlaceEnum AssemblyPlace { get; set; }
    }

    /// <summary>
    /// ENTITY IfcGasTerminalType
    /// </summary>
    [EDMEntity(@"IfcGasTerminalType")]
    public abstract class IfcGasTerminalType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcGasTerminalTypeEnum")]
        public abstract IfcGasTerminalTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcGeometricSet (supertype of ( IfcGeometricCurveSet ))
    /// </summary>
    [EDMEntity(@"IfcGeometricSet")]
    public abstract class IfcGeometricSet : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 derives Dim := Elements[1].Dim on IfcGeometricSet, taking the dimension of its
        /// first element; this stub does not declare it.
        /// </summary>
        [EDMAttribute(@"Elements", type = "SET[1:?] OF IfcGeometricSetSelect")]
        public abstract SetType<IfcGeometricSetSelect> Elements { get; set; }
        public abstract SetType<IfcGeometricSetSelect> Elements_new();
    }

    /// <summary>
    /// ENTITY IfcGeometricCurveSet
    /// </summary>
    [EDMEntity(@"IfcGeometricCurveSet")]
    public abstract class IfcGeometricCurveSet : IfcGeometricSet
    {
    }

    /// <summary>
    /// ENTITY IfcRepresentationContext (supertype of ( IfcGeometricRepresentationContext ))
    /// </summary>
    [EDMEntity(@"IfcRepresentationContext")]
    public abstract class IfcRepresentationContext : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"ContextIdentifier", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel ContextIdentifier { get; set; }
        [EDMAttribute(@"ContextType", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel ContextType { get; set; }
        [EDMAttribute(@"RepresentationsInContext", isInverseFor = @"IfcRepresentation.ContextOfItems", type = "SET[0:?] OF IfcRepresentation")]
        public abstract InverseType<IfcRepresentation> RepresentationsInContext { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcGeometricRepresentationContext (supertype of ( IfcGeometricRepresentationSubContext ))
    /// </summary>
    [EDMEntity(@"IfcGeometricRepresentationContext")]
    public abstract class IfcGeometricRepresentationContext : IfcRepresentationContext
    {
        [EDMAttribute(@"CoordinateSpaceDimension", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount CoordinateSpaceDimension { get; set; }
        [EDMAttribute(@"Precision", isOptional = "true", type = "PRIMITIVE")]
        public abstract System.Nullable<double> Precision { get; set; }
        [EDMAttribute(@"WorldCoordinateSystem", type = "IfcAxis2Placement")]
        public abstract IfcAxis2Placement WorldCoordinateSystem { get; set; }
        [EDMAttribute(@"TrueNorth", isOptional = "true", type = "IfcDirection")]
        public abstract IfcDirection TrueNorth { get; set; }
        [EDMAttribute(@"HasSubContexts", isInverseFor = @"IfcGeometricRepresentationSubContext.ParentContext", type = "SET[0:?] OF IfcGeometricRepresentationSubContext")]
        public abstract InverseType<IfcGeometricRepresentationSubContext> HasSubContexts { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcGeometricRepresentationSubContext
    /// </summary>
    [EDMEntity(@"IfcGeometricRepresentationSubContext")]
    public abstract class IfcGeometricRepresentationSubContext : IfcGeometricRepresentationContext
    {
        [EDMAttribute(@"ParentContext", type = "IfcGeometricRepresentationContext")]
        public abstract IfcGeometricRepresentationContext ParentContext { get; set; }
        [EDMAttribute(@"TargetScale", isOptional = "true", type = "IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure TargetScale { get; set; }
        [EDMAttribute(@"TargetView", type = "IfcGeometricProjectionEnum")]
        public abstract IfcGeometricProjectionEnum TargetView { get; set; }
        [EDMAttribute(@"UserDefinedTargetView", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel UserDefinedTargetView { get; set; }
        /// <summary>Redeclared as derived here; the slot stays and is written as * in STEP.</summary>
        [EDMAttribute(@"WorldCoordinateSystem", isDerivedBy = @"ParentContext.WorldCoordinateSystem", isRedeclarationOf = "IfcGeometricRepresentationContext", type = "IfcAxis2Placement")]
        public abstract IfcAxis2Placement WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }
        /// <summary>Redeclared as derived here; the slot stays and is written as * in STEP.</summary>
        [EDMAttribute(@"CoordinateSpaceDimension", isDerivedBy = @"ParentContext.CoordinateSpaceDimension", isRedeclarationOf = "IfcGeometricRepresentationContext", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }
        /// <summary>Redeclared as derived here; the slot stays and is written as * in STEP.</summary>
        [EDMAttribute(@"TrueNorth", isDerivedBy = @"NVL(ParentContext.TrueNorth, SELF\IfcGeometricRepresentationContext.WorldCoordinateSystem.P[2])", isRedeclarationOf = "IfcGeometricRepresentationContext", type = "IfcDirection")]
        public abstract IfcDirection TrueNorthRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }
        /// <summary>Redeclared as derived here; the slot stays and is written as * in STEP.</summary>
        [EDMAttribute(@"Precision", isDerivedBy = @"NVL(ParentContext.Precision,1.E-5)", isRedeclarationOf = "IfcGeometricRepresentationContext", type = "PRIMITIVE")]
        public abstract System.Nullable<double> PrecisionRedeclaredInIfcGeometricRepresentationSubContext { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcObjectPlacement (supertype of ( IfcGridPlacement, IfcLocalPlacement ))
    /// </summary>
    [EDMEntity(@"IfcObjectPlacement", isAbstract = true)]
    public abstract class IfcObjectPlacement : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"PlacesObject", isInverseFor = @"IfcProduct.ObjectPlacement", type = "SET[1:1] OF IfcProduct")]
        public abstract InverseType<IfcProduct> PlacesObject { get; protected set; }
        [EDMAttribute(@"ReferencedByPlacements", isInverseFor = @"IfcLocalPlacement.PlacementRelTo", type = "SET[0:?] OF IfcLocalPlacement")]
        public abstract InverseType<IfcLocalPlacement> ReferencedByPlacements { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcGroup
    /// </summary>
    [EDMEntity(@"IfcGroup")]
    public abstract class IfcGroup : IfcObject
    {
        /// <summary>
        /// As the type text shows, EXPRESS declares IsGroupedBy as one IfcRelAssignsToGroup rather
        /// than a set, yet this stub exposes it as an InverseType aggregate, like the set-valued
        /// inverses.
        /// </summary>
        [EDMAttribute(@"IsGroupedBy", isInverseFor = @"IfcRelAssignsToGroup.RelatingGroup", type = "IfcRelAssignsToGroup")]
        public abstract InverseType<IfcRelAssignsToGroup> IsGroupedBy { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcHeatExchangerType
    /// </summary>
    [EDMEntity(@"IfcHeatExchangerType")]
    public abstract class IfcHeatExchangerType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcHeatExchangerTypeEnum")]
        public abstract IfcHeatExchangerTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcHumidifierType
    /// </summary>
    [EDMEntity(@"IfcHumidifierType")]
    public abstract class IfcHumidifierType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcHumidifierTypeEnum")]
        public abstract IfcHumidifierTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcJunctionBoxType
    /// </summary>
    [EDMEntity(@"IfcJunctionBoxType")]
    public abstract class IfcJunctionBoxType : IfcFlowFittingType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcJunctionBoxTypeEnum")]
        public abstract IfcJunctionBoxTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLampType
    /// </summary>
    [EDMEntity(@"IfcLampType")]
    public abstract class IfcLampType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcLampTypeEnum")]
        public abstract IfcLampTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLightFixtureType
    /// </summary>
    [EDMEntity(@"IfcLightFixtureType")]
    public abstract class IfcLightFixtureType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcLightFixtureTypeEnum")]
        public abstract IfcLightFixtureTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLightSource (supertype of ( IfcLightSourceAmbient, IfcLightSourceDirectional, IfcLightSourceGoniometric, IfcLightSourcePositional ))
    /// </summary>
    [EDMEntity(@"IfcLightSource", isAbstract = true)]
    public abstract class IfcLightSource : IfcGeometricRepresentationItem
    {
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
        [EDMAttribute(@"LightColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb LightColour { get; set; }
        [EDMAttribute(@"AmbientIntensity", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure AmbientIntensity { get; set; }
        [EDMAttribute(@"Intensity", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure Intensity { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLightSourceAmbient
    /// </summary>
    [EDMEntity(@"IfcLightSourceAmbient")]
    public abstract class IfcLightSourceAmbient : IfcLightSource
    {
    }

    /// <summary>
    /// ENTITY IfcLightSourceDirectional
    /// </summary>
    [EDMEntity(@"IfcLightSourceDirectional")]
    public abstract class IfcLightSourceDirectional : IfcLightSource
    {
        [EDMAttribute(@"Orientation", type = "IfcDirection")]
        public abstract IfcDirection Orientation { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLightSourceGoniometric
    /// </summary>
    [EDMEntity(@"IfcLightSourceGoniometric")]
    public abstract class IfcLightSourceGoniometric : IfcLightSource
    {
        [EDMAttribute(@"Position", type = "IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D Position { get; set; }
        [EDMAttribute(@"ColourAppearance", isOptional = "true", type = "IfcColourRgb")]
        public abstract IfcColourRgb ColourAppearance { get; set; }
        [EDMAttribute(@"ColourTemperature", type = "IfcThermodynamicTemperatureMeasure")]
        public abstract IfcThermodynamicTemperatureMeasure ColourTemperature { get; set; }
        [EDMAttribute(@"LuminousFlux", type = "IfcLuminousFluxMeasure")]
        public abstract IfcLuminousFluxMeasure LuminousFlux { get; set; }
        [EDMAttribute(@"LightEmissionSource", type = "IfcLightEmissionSourceEnum")]
        public abstract IfcLightEmissionSourceEnum LightEmissionSource { get; set; }
        [EDMAttribute(@"LightDistributionDataSource", type = "IfcLightDistributionDataSourceSelect")]
        public abstract IfcLightDistributionDataSourceSelect LightDistributionDataSource { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLightSourcePositional (supertype of ( IfcLightSourceSpot ))
    /// </summary>
    [EDMEntity(@"IfcLightSourcePositional")]
    public abstract class IfcLightSourcePositional : IfcLightSource
    {
        [EDMAttribute(@"Position", type = "IfcCartesianPoint")]
        public abstract IfcCartesianPoint Position { get; set; }
        [EDMAttribute(@"Radius", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius { get; set; }
        [EDMAttribute(@"ConstantAttenuation", type = "IfcReal")]
        public abstract IfcReal ConstantAttenuation { get; set; }
        [EDMAttribute(@"DistanceAttenuation", type = "IfcReal")]
        public abstract IfcReal DistanceAttenuation { get; set; }
        [EDMAttribute(@"QuadricAttenuation", type = "IfcReal")]
        public abstract IfcReal QuadricAttenuation { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLightSourceSpot
    /// </summary>
    [EDMEntity(@"IfcLightSourceSpot")]
    public abstract class IfcLightSourceSpot : IfcLightSourcePositional
    {
        [EDMAttribute(@"Orientation", type = "IfcDirection")]
        public abstract IfcDirection Orientation { get; set; }
        [EDMAttribute(@"ConcentrationExponent", isOptional = "true", type = "IfcReal")]
        public abstract IfcReal ConcentrationExponent { get; set; }
        [EDMAttribute(@"SpreadAngle", type = "IfcPositivePlaneAngleMeasure")]
        public abstract IfcPositivePlaneAngleMeasure SpreadAngle { get; set; }
        [EDMAttribute(@"BeamWidthAngle", type = "IfcPositivePlaneAngleMeasure")]
        public abstract IfcPositivePlaneAngleMeasure BeamWidthAngle { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLine
    /// </summary>
    [EDMEntity(@"IfcLine")]
    public abstract class IfcLine : IfcCurve
    {
        [EDMAttribute(@"Pnt", type = "IfcCartesianPoint")]
        public abstract IfcCartesianPoint Pnt { get; set; }
        [EDMAttribute(@"Dir", type = "IfcVector")]
        public abstract IfcVector Dir { get; set; }
    }

    /// <summary>
    /// ENTITY IfcLinearDimension
    /// </summary>
    [EDMEntity(@"IfcLinearDimension")]
    public abstract class IfcLinearDimension : IfcDimensionCurveDirectedCallout
    {
    }

    /// <summary>
    /// ENTITY IfcLocalPlacement
    /// </summary>
    [EDMEntity(@"IfcLocalPlacement")]
    public abstract class IfcLocalPlacement : IfcObjectPlacement
    {
        [EDMAttribute(@"PlacementRelTo", isOptional = "true", type = "IfcObjectPlacement")]
        public abstract IfcObjectPlacement PlacementRelTo { get; set; }
        [EDMAttribute(@"RelativePlacement", type = "IfcAxis2Placement")]
        public abstract IfcAxis2Placement RelativePlacement { get; set; }
    }

    /// <summary>
    /// ENTITY IfcMappedItem
    /// </summary>
    [EDMEntity(@"IfcMappedItem")]
    public abstract class IfcMappedItem : IfcRepresentationItem
    {
        [EDMAttribute(@"MappingSource", type = "IfcRepresentationMap")]
        public abstract IfcRepresentationMap MappingSource { get; set; }
        [EDMAttribute(@"MappingTarget", type = "IfcCartesianTransformationOperator")]
        public abstract IfcCartesianTransformationOperator MappingTarget { get; set; }
    }

    /// <summary>
    /// ENTITY IfcProductRepresentation (supertype of ( IfcMaterialDefinitionRepresentation, IfcProductDefinitionShape ))
    /// </summary>
    [EDMEntity(@"IfcProductRepresentation")]
    public abstract class IfcProductRepresentation : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
        [EDMAttribute(@"Description", isOptional = "true", type = "IfcText")]
        public abstract IfcText Description { get; set; }
        [EDMAttribute(@"Representations", type = "LIST[1:?] OF IfcRepresentation")]
        public abstract ListType<IfcRepresentation> Representations { get; set; }
        public abstract ListType<IfcRepresentation> Representations_new();
    }

    /// <summary>
    /// ENTITY IfcMaterialDefinitionRepresentation
    /// </summary>
    [EDMEntity(@"IfcMaterialDefinitionRepresentation")]
    public abstract class IfcMaterialDefinitionRepresentation : IfcProductRepresentation
    {
        /// <summary>
        /// The attribute names IfcMaterial as its EXPRESS type, but the property is typed as plain
        /// EntityType, so any entity passes the setter's type check.
        /// </summary>
        [EDMAttribute(@"RepresentedMaterial", type = "IfcMaterial")]
        public abstract EntityType RepresentedMaterial { get; set; }
    }

    /// <summary>
    /// ENTITY IfcMeasureWithUnit
    /// </summary>
    [EDMEntity(@"IfcMeasureWithUnit")]
    public abstract class IfcMeasureWithUnit : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"ValueComponent", type = "IfcValue")]
        public abstract IfcValue ValueComponent { get; set; }
        [EDMAttribute(@"UnitComponent", type = "IfcUnit")]
        public abstract IfcUnit UnitComponent { get; set; }
    }

    /// <summary>
    /// ENTITY IfcMechanicalFastener
    /// </summary>
    [EDMEntity(@"IfcMechanicalFastener")]
    public abstract class IfcMechanicalFastener : IfcFastener
    {
        [EDMAttribute(@"NominalDiameter", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }
        [EDMAttribute(@"NominalLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure NominalLength { get; set; }
    }

    /// <summary>
    /// ENTITY IfcMechanicalFastenerType
    /// </summary>
    [EDMEntity(@"IfcMechanicalFastenerType")]
    public abstract class IfcMechanicalFastenerType : IfcFastenerType
    {
    }

    /// <summary>
    /// ENTITY IfcMember
    /// </summary>
    [EDMEntity(@"IfcMember")]
    public abstract class IfcMember : IfcBuildingElement
    {
    }

    /// <summary>
    /// ENTITY IfcMemberType
    /// </summary>
    [EDMEntity(@"IfcMemberType")]
    public abstract class IfcMemberType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcMemberTypeEnum")]
        public abstract IfcMemberTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcMonetaryUnit
    /// </summary>
    [EDMEntity(@"IfcMonetaryUnit")]
    public abstract class IfcMonetaryUnit : Melvedex.Express.runtime.impl.EntityTypeBase, IfcUnit
    {
        [EDMAttribute(@"Currency", type = "IfcCurrencyEnum")]
        public abstract IfcCurrencyEnum Currency { get; set; }
    }

    /// <summary>
    /// ENTITY IfcMotorConnectionType
    /// </summary>
    [EDMEntity(@"IfcMotorConnectionType")]
    public abstract class IfcMotorConnectionType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcMotorConnectionTypeEnum")]
        public abstract IfcMotorConnectionTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcOffsetCurve2D
    /// </summary>
    [EDMEntity(@"IfcOffsetCurve2D")]
    public abstract class IfcOffsetCurve2D : IfcCurve
    {
        [EDMAttribute(@"BasisCurve", type = "IfcCurve")]
        public abstract IfcCurve BasisCurve { get; set; }
        [EDMAttribute(@"Distance", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure Distance { get; set; }
        [EDMAttribute(@"SelfIntersect", type = "PRIMITIVE")]
        public abstract System.Nullable<LogicalType> SelfIntersect { get; set; }
    }

    /// <summary>
    /// ENTITY IfcOffsetCurve3D
    /// </summary>
    [EDMEntity(@"IfcOffsetCurve3D")]
    public abstract class IfcOffsetCurve3D : IfcCurve
    {
        [EDMAttribute(@"BasisCurve", type = "IfcCurve")]
        public abstract IfcCurve BasisCurve { get; set; }
        [EDMAttribute(@"Distance", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure Distance { get; set; }
        [EDMAttribute(@"SelfIntersect", type = "PRIMITIVE")]
        public abstract System.Nullable<LogicalType> SelfIntersect { get; set; }
        [EDMAttribute(@"RefDirection", type = "IfcDirection")]
        public abstract IfcDirection RefDirection { get; set; }
    }

    /// <summary>
    /// ENTITY IfcOneDirectionRepeatFactor (supertype of ( IfcTwoDirectionRepeatFactor ))
    /// </summary>
    [EDMEntity(@"IfcOneDirectionRepeatFactor")]
    public abstract class IfcOneDirectionRepeatFactor : IfcGeometricRepresentationItem, IfcHatchLineDistanceSelect
    {
        [EDMAttribute(@"RepeatFactor", type = "IfcVector")]
        public abstract IfcVector RepeatFactor { get; set; }
    }

    /// <summary>
    /// ENTITY IfcOpenShell
    /// </summary>
    [EDMEntity(@"IfcOpenShell")]
    public abstract class IfcOpenShell : IfcConnectedFaceSet, IfcShell
    {
    }

    /// <summary>
    /// ENTITY IfcOpeningElement
    /// </summary>
    [EDMEntity(@"IfcOpeningElement")]
    public abstract class IfcOpeningElement : IfcFeatureElementSubtraction
    {
    }

    /// <summary>
    /// ENTITY IfcOrganization
    /// </summary>
    [EDMEntity(@"IfcOrganization")]
    public abstract class IfcOrganization : Melvedex.Express.runtime.impl.EntityTypeBase, IfcObjectReferenceSelect
    {
        [EDMAttribute(@"Id", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier Id { get; set; }
        [EDMAttribute(@"Name", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
        [EDMAttribute(@"Description", isOptional = "true", type = "IfcText")]
        public abstract IfcText Description { get; set; }
        /// <summary>
        /// The list elements are IfcActorRole in EXPRESS, but the list is typed
        /// ListType&lt;EntityType&gt;, so it accepts any entity.
        /// </summary>
        [EDMAttribute(@"Roles", isOptional = "true", type = "LIST[1:?] OF IfcActorRole")]
        public abstract ListType<EntityType> Roles { get; set; }
        public abstract ListType<EntityType> Roles_new();
        /// <summary>
        /// The list elements are IfcAddress in EXPRESS, but the list is typed
        /// ListType&lt;EntityType&gt;, so it accepts any entity.
        /// </summary>
        [EDMAttribute(@"Addresses", isOptional = "true", type = "LIST[1:?] OF IfcAddress")]
        public abstract ListType<EntityType> Addresses { get; set; }
        public abstract ListType<EntityType> Addresses_new();
        /// <summary>
        /// IFC2X3 gives IfcOrganization two more inverses, IsRelatedBy and Relates (sets of
        /// IfcOrganizationRelationship), which this stub does not declare; only Engages exists
        /// here.
        /// </summary>
        [EDMAttribute(@"Engages", isInverseFor = @"IfcPersonAndOrganization.TheOrganization", type = "SET[0:?] OF IfcPersonAndOrganization")]
        public abstract InverseType<IfcPersonAndOrganization> Engages { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcOrientedEdge
    /// </summary>
    [EDMEntity(@"IfcOrientedEdge")]
    public abstract class IfcOrientedEdge : IfcEdge
    {
        [EDMAttribute(@"EdgeElement", type = "IfcEdge")]
        public abstract IfcEdge EdgeElement { get; set; }
        [EDMAttribute(@"Orientation", type = "PRIMITIVE")]
        public abstract System.Nullable<bool> Orientation { get; set; }
        /// <summary>Redeclared as derived here; the slot stays and is written as * in STEP.</summary>
        [EDMAttribute(@"EdgeStart", isDerivedBy = @"IfcBooleanChoose (Orientation, EdgeElement.EdgeStart, EdgeElement.EdgeEnd)", isRedeclarationOf = "IfcEdge", type = "IfcVertex")]
        public abstract IfcVertex EdgeStartRedeclaredInIfcOrientedEdge { get; protected set; }
        /// <summary>Redeclared as derived here; the slot stays and is written as * in STEP.</summary>
        [EDMAttribute(@"EdgeEnd", isDerivedBy = @"IfcBooleanChoose (Orientation, EdgeElement.EdgeEnd, EdgeElement.EdgeStart)", isRedeclarationOf = "IfcEdge", type = "IfcVertex")]
        public abstract IfcVertex EdgeEndRedeclaredInIfcOrientedEdge { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcOutletType
    /// </summary>
    [EDMEntity(@"IfcOutletType")]
    public abstract class IfcOutletType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcOutletTypeEnum")]
        public abstract IfcOutletTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcOwnerHistory
    /// </summary>
    [EDMEntity(@"IfcOwnerHistory")]
    public abstract class IfcOwnerHistory : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"OwningUser", type = "IfcPersonAndOrganization")]
        public abstract IfcPersonAndOrganization OwningUser { get; set; }
        [EDMAttribute(@"OwningApplication", type = "IfcApplication")]
        public abstract IfcApplication OwningApplication { get; set; }
        [EDMAttribute(@"State", isOptional = "true", type = "IfcStateEnum")]
        public abstract IfcStateEnum State { get; set; }
        [EDMAttribute(@"ChangeAction", type = "IfcChangeActionEnum")]
        public abstract IfcChangeActionEnum ChangeAction { get; set; }
        [EDMAttribute(@"LastModifiedDate", isOptional = "true", type = "IfcTimeStamp")]
        public abstract IfcTimeStamp LastModifiedDate { get; set; }
        [EDMAttribute(@"LastModifyingUser", isOptional = "true", type = "IfcPersonAndOrganization")]
        public abstract IfcPersonAndOrganization LastModifyingUser { get; set; }
        [EDMAttribute(@"LastModifyingApplication", isOptional = "true", type = "IfcApplication")]
        public abstract IfcApplication LastModifyingApplication { get; set; }
        [EDMAttribute(@"CreationDate", type = "IfcTimeStamp")]
        public abstract IfcTimeStamp CreationDate { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPath
    /// </summary>
    [EDMEntity(@"IfcPath")]
    public abstract class IfcPath : IfcTopologicalRepresentationItem
    {
        [EDMAttribute(@"EdgeList", type = "LIST[1:?] OF IfcOrientedEdge")]
        public abstract ListType<IfcOrientedEdge> EdgeList { get; set; }
        public abstract ListType<IfcOrientedEdge> EdgeList_new();
    }

    /// <summary>
    /// ENTITY IfcPerson
    /// </summary>
    [EDMEntity(@"IfcPerson")]
    public abstract class IfcPerson : Melvedex.Express.runtime.impl.EntityTypeBase, IfcObjectReferenceSelect
    {
        [EDMAttribute(@"Id", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier Id { get; set; }
        [EDMAttribute(@"FamilyName", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel FamilyName { get; set; }
        [EDMAttribute(@"GivenName", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel GivenName { get; set; }
        [EDMAttribute(@"MiddleNames", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
        public abstract ListType<IfcLabel> MiddleNames { get; set; }
        public abstract ListType<IfcLabel> MiddleNames_new();
        [EDMAttribute(@"PrefixTitles", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
        public abstract ListType<IfcLabel> PrefixTitles { get; set; }
        public abstract ListType<IfcLabel> PrefixTitles_new();
        [EDMAttribute(@"SuffixTitles", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
        public abstract ListType<IfcLabel> SuffixTitles { get; set; }
        public abstract ListType<IfcLabel> SuffixTitles_new();
        /// <summary>
        /// The list elements are IfcActorRole in EXPRESS, but the list is typed
        /// ListType&lt;EntityType&gt;, so it accepts any entity.
        /// </summary>
        [EDMAttribute(@"Roles", isOptional = "true", type = "LIST[1:?] OF IfcActorRole")]
        public abstract ListType<EntityType> Roles { get; set; }
        public abstract ListType<EntityType> Roles_new();
        /// <summary>
        /// The list elements are IfcAddress in EXPRESS, but the list is typed
        /// ListType&lt;EntityType&gt;, so it accepts any entity.
        /// </summary>
        [EDMAttribute(@"Addresses", isOptional = "true", type = "LIST[1:?] OF IfcAddress")]
        public abstract ListType<EntityType> Addresses { get; set; }
        public abstract ListType<EntityType> Addresses_new();
        [EDMAttribute(@"EngagedIn", isInverseFor = @"IfcPersonAndOrganization.ThePerson", type = "SET[0:?] OF IfcPersonAndOrganization")]
        public abstract InverseType<IfcPersonAndOrganization> EngagedIn { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcPersonAndOrganization
    /// </summary>
    [EDMEntity(@"IfcPersonAndOrganization")]
    public abstract class IfcPersonAndOrganization : Melvedex.Express.runtime.impl.EntityTypeBase, IfcObjectReferenceSelect
    {
        [EDMAttribute(@"ThePerson", type = "IfcPerson")]
        public abstract IfcPerson ThePerson { get; set; }
        [EDMAttribute(@"TheOrganization", type = "IfcOrganization")]
        public abstract IfcOrganization TheOrganization { get; set; }
        /// <summary>
        /// The list elements are IfcActorRole in EXPRESS, but the list is typed
        /// ListType&lt;EntityType&gt;, so it accepts any entity.
        /// </summary>
        [EDMAttribute(@"Roles", isOptional = "true", type = "LIST[1:?] OF IfcActorRole")]
        public abstract ListType<EntityType> Roles { get; set; }
        public abstract ListType<EntityType> Roles_new();
    }

    /// <summary>
    /// ENTITY IfcPhysicalQuantity (supertype of ( IfcPhysicalComplexQuantity, IfcPhysicalSimpleQuantity ))
    /// </summary>
    [EDMEntity(@"IfcPhysicalQuantity", isAbstract = true)]
    public abstract class IfcPhysicalQuantity : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"Name", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }
        [EDMAttribute(@"Description", isOptional = "true", type = "IfcText")]
        public abstract IfcText Description { get; set; }
        [EDMAttribute(@"PartOfComplex", isInverseFor = @"IfcPhysicalComplexQuantity.HasQuantities", type = "SET[0:1] OF IfcPhysicalComplexQuantity")]
        public abstract InverseType<IfcPhysicalComplexQuantity> PartOfComplex { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcPhysicalComplexQuantity
    /// </summary>
    [EDMEntity(@"IfcPhysicalComplexQuantity")]
    public abstract class IfcPhysicalComplexQuantity : IfcPhysicalQuantity
    {
        [EDMAttribute(@"HasQuantities", type = "SET[1:?] OF IfcPhysicalQuantity")]
        public abstract SetType<IfcPhysicalQuantity> HasQuantities { get; set; }
        public abstract SetType<IfcPhysicalQuantity> HasQuantities_new();
        [EDMAttribute(@"Discrimination", type = "IfcLabel")]
        public abstract IfcLabel Discrimination { get; set; }
        [EDMAttribute(@"Quality", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Quality { get; set; }
        [EDMAttribute(@"Usage", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Usage { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPhysicalSimpleQuantity (supertype of ( IfcQuantityArea, IfcQuantityCount, IfcQuantityLength, IfcQuantityTime, IfcQuantityVolume, IfcQuantityWeight ))
    /// </summary>
    [EDMEntity(@"IfcPhysicalSimpleQuantity", isAbstract = true)]
    public abstract class IfcPhysicalSimpleQuantity : IfcPhysicalQuantity
    {
        [EDMAttribute(@"Unit", isOptional = "true", type = "IfcNamedUnit")]
        public abstract IfcNamedUnit Unit { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPile
    /// </summary>
    [EDMEntity(@"IfcPile")]
    public abstract class IfcPile : IfcBuildingElement
    {
        [EDMAttribute(@"PredefinedType", type = "IfcPileTypeEnum")]
        public abstract IfcPileTypeEnum PredefinedType { get; set; }
        [EDMAttribute(@"ConstructionType", isOptional = "true", type = "IfcPileConstructionEnum")]
        public abstract IfcPileConstructionEnum ConstructionType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPipeFittingType
    /// </summary>
    [EDMEntity(@"IfcPipeFittingType")]
    public abstract class IfcPipeFittingType : IfcFlowFittingType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcPipeFittingTypeEnum")]
        public abstract IfcPipeFittingTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPipeSegmentType
    /// </summary>
    [EDMEntity(@"IfcPipeSegmentType")]
    public abstract class IfcPipeSegmentType : IfcFlowSegmentType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcPipeSegmentTypeEnum")]
        public abstract IfcPipeSegmentTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPlanarExtent (supertype of ( IfcPlanarBox ))
    /// </summary>
    [EDMEntity(@"IfcPlanarExtent")]
    public abstract class IfcPlanarExtent : IfcGeometricRepresentationItem
    {
        [EDMAttribute(@"SizeInX", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure SizeInX { get; set; }
        [EDMAttribute(@"SizeInY", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure SizeInY { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPlanarBox
    /// </summary>
    [EDMEntity(@"IfcPlanarBox")]
    public abstract class IfcPlanarBox : IfcPlanarExtent
    {
        [EDMAttribute(@"Placement", type = "IfcAxis2Placement")]
        public abstract IfcAxis2Placement Placement { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPlane
    /// </summary>
    [EDMEntity(@"IfcPlane")]
    public abstract class IfcPlane : IfcElementarySurface
    {
    }

    /// <summary>
    /// ENTITY IfcPlate
    /// </summary>
    [EDMEntity(@"IfcPlate")]
    public abstract class IfcPlate : IfcBuildingElement
    {
    }

    /// <summary>
    /// ENTITY IfcPlateType
    /// </summary>
    [EDMEntity(@"IfcPlateType")]
    public abstract class IfcPlateType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcPlateTypeEnum")]
        public abstract IfcPlateTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPointOnCurve
    /// </summary>
    [EDMEntity(@"IfcPointOnCurve")]
    public abstract class IfcPointOnCurve : IfcPoint
    {
        /// <summary>
        /// IFC2X3 derives Dim := BasisCurve.Dim on IfcPointOnCurve; this stub does not declare it.
        /// </summary>
        [EDMAttribute(@"BasisCurve", type = "IfcCurve")]
        public abstract IfcCurve BasisCurve { get; set; }
        [EDMAttribute(@"PointParameter", type = "IfcParameterValue")]
        public abstract IfcParameterValue PointParameter { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPointOnSurface
    /// </summary>
    [EDMEntity(@"IfcPointOnSurface")]
    public abstract class IfcPointOnSurface : IfcPoint
    {
        /// <summary>
        /// IFC2X3 derives Dim := BasisSurface.Dim on IfcPointOnSurface; this stub does not declare
        /// it.
        /// </summary>
        [EDMAttribute(@"BasisSurface", type = "IfcSurface")]
        public abstract IfcSurface BasisSurface { get; set; }
        [EDMAttribute(@"PointParameterU", type = "IfcParameterValue")]
        public abstract IfcParameterValue PointParameterU { get; set; }
        [EDMAttribute(@"PointParameterV", type = "IfcParameterValue")]
        public abstract IfcParameterValue PointParameterV { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPolyLoop
    /// </summary>
    [EDMEntity(@"IfcPolyLoop")]
    public abstract class IfcPolyLoop : IfcLoop
    {
        [EDMAttribute(@"Polygon", type = "LIST[3:?] OF IfcCartesianPoint")]
        public abstract ListType<IfcCartesianPoint> Polygon { get; set; }
        public abstract ListType<IfcCartesianPoint> Polygon_new();
    }

    /// <summary>
    /// ENTITY IfcPolygonalBoundedHalfSpace
    /// </summary>
    [EDMEntity(@"IfcPolygonalBoundedHalfSpace")]
    public abstract class IfcPolygonalBoundedHalfSpace : IfcHalfSpaceSolid
    {
        [EDMAttribute(@"Position", type = "IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D Position { get; set; }
        [EDMAttribute(@"PolygonalBoundary", type = "IfcBoundedCurve")]
        public abstract IfcBoundedCurve PolygonalBoundary { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPolyline
    /// </summary>
    [EDMEntity(@"IfcPolyline")]
    public abstract class IfcPolyline : IfcBoundedCurve
    {
        [EDMAttribute(@"Points", type = "LIST[2:?] OF IfcCartesianPoint")]
        public abstract ListType<IfcCartesianPoint> Points { get; set; }
        public abstract ListType<IfcCartesianPoint> Points_new();
    }

    /// <summary>
    /// ENTITY IfcPresentationStyleAssignment
    /// </summary>
    [EDMEntity(@"IfcPresentationStyleAssignment")]
    public abstract class IfcPresentationStyleAssignment : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"Styles", type = "SET[1:?] OF IfcPresentationStyleSelect")]
        public abstract SetType<IfcPresentationStyleSelect> Styles { get; set; }
        public abstract SetType<IfcPresentationStyleSelect> Styles_new();
    }

    /// <summary>
    /// ENTITY IfcProductDefinitionShape
    /// </summary>
    [EDMEntity(@"IfcProductDefinitionShape")]
    public abstract class IfcProductDefinitionShape : IfcProductRepresentation
    {
        /// <summary>
        /// IFC2X3 gives IfcProductDefinitionShape a second inverse, HasShapeAspects (IfcShapeAspect
        /// for PartOfProductDefinitionShape), which this stub does not declare.
        /// </summary>
        [EDMAttribute(@"ShapeOfProduct", isInverseFor = @"IfcProduct.Representation", type = "SET[1:1] OF IfcProduct")]
        public abstract InverseType<IfcProduct> ShapeOfProduct { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcProject
    /// </summary>
    [EDMEntity(@"IfcProject")]
    public abstract class IfcProject : IfcObject
    {
        [EDMAttribute(@"LongName", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel LongName { get; set; }
        [EDMAttribute(@"Phase", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Phase { get; set; }
        [EDMAttribute(@"RepresentationContexts", type = "SET[1:?] OF IfcRepresentationContext")]
        public abstract SetType<IfcRepresentationContext> RepresentationContexts { get; set; }
        public abstract SetType<IfcRepresentationContext> RepresentationContexts_new();
        [EDMAttribute(@"UnitsInContext", type = "IfcUnitAssignment")]
        public abstract IfcUnitAssignment UnitsInContext { get; set; }
    }

    /// <summary>
    /// ENTITY IfcProjectionCurve
    /// </summary>
    [EDMEntity(@"IfcProjectionCurve")]
    public abstract class IfcProjectionCurve : IfcAnnotationCurveOccurrence
    {
    }

    /// <summary>
    /// ENTITY IfcProjectionElement
    /// </summary>
    [EDMEntity(@"IfcProjectionElement")]
    public abstract class IfcProjectionElement : IfcFeatureElementAddition
    {
    }

    /// <summary>
    /// ENTITY IfcSimpleProperty (supertype of ( IfcPropertyBoundedValue, IfcPropertyEnumeratedValue, IfcPropertyListValue, IfcPropertyReferenceValue, IfcPropertySingleValue, IfcPropertyTableValue ))
    /// </summary>
    [EDMEntity(@"IfcSimpleProperty", isAbstract = true)]
    public abstract class IfcSimpleProperty : IfcProperty
    {
    }

    /// <summary>
    /// ENTITY IfcPropertyBoundedValue
    /// </summary>
    [EDMEntity(@"IfcPropertyBoundedValue")]
    public abstract class IfcPropertyBoundedValue : IfcSimpleProperty
    {
        [EDMAttribute(@"UpperBoundValue", isOptional = "true", type = "IfcValue")]
        public abstract IfcValue UpperBoundValue { get; set; }
        [EDMAttribute(@"LowerBoundValue", isOptional = "true", type = "IfcValue")]
        public abstract IfcValue LowerBoundValue { get; set; }
        [EDMAttribute(@"Unit", isOptional = "true", type = "IfcUnit")]
        public abstract IfcUnit Unit { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPropertyEnumeratedValue
    /// </summary>
    [EDMEntity(@"IfcPropertyEnumeratedValue")]
    public abstract class IfcPropertyEnumeratedValue : IfcSimpleProperty
    {
        [EDMAttribute(@"EnumerationValues", type = "LIST[1:?] OF IfcValue")]
        public abstract ListType<IfcValue> EnumerationValues { get; set; }
        public abstract ListType<IfcValue> EnumerationValues_new();
        /// <summary>
        /// The attribute names IfcPropertyEnumeration as its EXPRESS type, but the property is
        /// typed as plain EntityType, so any entity passes the setter's type check.
        /// </summary>
        [EDMAttribute(@"EnumerationReference", isOptional = "true", type = "IfcPropertyEnumeration")]
        public abstract EntityType EnumerationReference { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPropertyListValue
    /// </summary>
    [EDMEntity(@"IfcPropertyListValue")]
    public abstract class IfcPropertyListValue : IfcSimpleProperty
    {
        [EDMAttribute(@"ListValues", type = "LIST[1:?] OF IfcValue")]
        public abstract ListType<IfcValue> ListValues { get; set; }
        public abstract ListType<IfcValue> ListValues_new();
        [EDMAttribute(@"Unit", isOptional = "true", type = "IfcUnit")]
        public abstract IfcUnit Unit { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPropertyReferenceValue
    /// </summary>
    [EDMEntity(@"IfcPropertyReferenceValue")]
    public abstract class IfcPropertyReferenceValue : IfcSimpleProperty
    {
        [EDMAttribute(@"UsageName", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel UsageName { get; set; }
        [EDMAttribute(@"PropertyReference", type = "IfcObjectReferenceSelect")]
        public abstract IfcObjectReferenceSelect PropertyReference { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPropertySet
    /// </summary>
    [EDMEntity(@"IfcPropertySet")]
    public abstract class IfcPropertySet : IfcPropertySetDefinition
    {
        [EDMAttribute(@"HasProperties", type = "SET[1:?] OF IfcProperty")]
        public abstract SetType<IfcProperty> HasProperties { get; set; }
        public abstract SetType<IfcProperty> HasProperties_new();
    }

    /// <summary>
    /// ENTITY IfcPropertySingleValue
    /// </summary>
    [EDMEntity(@"IfcPropertySingleValue")]
    public abstract class IfcPropertySingleValue : IfcSimpleProperty
    {
        [EDMAttribute(@"NominalValue", isOptional = "true", type = "IfcValue")]
        public abstract IfcValue NominalValue { get; set; }
        [EDMAttribute(@"Unit", isOptional = "true", type = "IfcUnit")]
        public abstract IfcUnit Unit { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPropertyTableValue
    /// </summary>
    [EDMEntity(@"IfcPropertyTableValue")]
    public abstract class IfcPropertyTableValue : IfcSimpleProperty
    {
        [EDMAttribute(@"DefiningValues", type = "LIST[1:?] OF IfcValue")]
        public abstract ListType<IfcValue> DefiningValues { get; set; }
        public abstract ListType<IfcValue> DefiningValues_new();
        [EDMAttribute(@"DefinedValues", type = "LIST[1:?] OF IfcValue")]
        public abstract ListType<IfcValue> DefinedValues { get; set; }
        public abstract ListType<IfcValue> DefinedValues_new();
        [EDMAttribute(@"Expression", isOptional = "true", type = "IfcText")]
        public abstract IfcText Expression { get; set; }
        [EDMAttribute(@"DefiningUnit", isOptional = "true", type = "IfcUnit")]
        public abstract IfcUnit DefiningUnit { get; set; }
        [EDMAttribute(@"DefinedUnit", isOptional = "true", type = "IfcUnit")]
        public abstract IfcUnit DefinedUnit { get; set; }
    }

    /// <summary>
    /// ENTITY IfcProtectiveDeviceType
    /// </summary>
    [EDMEntity(@"IfcProtectiveDeviceType")]
    public abstract class IfcProtectiveDeviceType : IfcFlowControllerType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcProtectiveDeviceTypeEnum")]
        public abstract IfcProtectiveDeviceTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcPumpType
    /// </summary>
    [EDMEntity(@"IfcPumpType")]
    public abstract class IfcPumpType : IfcFlowMovingDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcPumpTypeEnum")]
        public abstract IfcPumpTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcQuantityArea
    /// </summary>
    [EDMEntity(@"IfcQuantityArea")]
    public abstract class IfcQuantityArea : IfcPhysicalSimpleQuantity
    {
        [EDMAttribute(@"AreaValue", type = "IfcAreaMeasure")]
        public abstract IfcAreaMeasure AreaValue { get; set; }
    }

    /// <summary>
    /// ENTITY IfcQuantityCount
    /// </summary>
    [EDMEntity(@"IfcQuantityCount")]
    public abstract class IfcQuantityCount : IfcPhysicalSimpleQuantity
    {
        [EDMAttribute(@"CountValue", type = "IfcCountMeasure")]
        public abstract IfcCountMeasure CountValue { get; set; }
    }

    /// <summary>
    /// ENTITY IfcQuantityLength
    /// </summary>
    [EDMEntity(@"IfcQuantityLength")]
    public abstract class IfcQuantityLength : IfcPhysicalSimpleQuantity
    {
        [EDMAttribute(@"LengthValue", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure LengthValue { get; set; }
    }

    /// <summary>
    /// ENTITY IfcQuantityTime
    /// </summary>
    [EDMEntity(@"IfcQuantityTime")]
    public abstract class IfcQuantityTime : IfcPhysicalSimpleQuantity
    {
        [EDMAttribute(@"TimeValue", type = "IfcTimeMeasure")]
        public abstract IfcTimeMeasure TimeValue { get; set; }
    }

    /// <summary>
    /// ENTITY IfcQuantityVolume
    /// </summary>
    [EDMEntity(@"IfcQuantityVolume")]
    public abstract class IfcQuantityVolume : IfcPhysicalSimpleQuantity
    {
        [EDMAttribute(@"VolumeValue", type = "IfcVolumeMeasure")]
        public abstract IfcVolumeMeasure VolumeValue { get; set; }
    }

    /// <summary>
    /// ENTITY IfcQuantityWeight
    /// </summary>
    [EDMEntity(@"IfcQuantityWeight")]
    public abstract class IfcQuantityWeight : IfcPhysicalSimpleQuantity
    {
        [EDMAttribute(@"WeightValue", type = "IfcMassMeasure")]
        public abstract IfcMassMeasure WeightValue { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRadiusDimension
    /// </summary>
    [EDMEntity(@"IfcRadiusDimension")]
    public abstract class IfcRadiusDimension : IfcDimensionCurveDirectedCallout
    {
    }

    /// <summary>
    /// ENTITY IfcRailing
    /// </summary>
    [EDMEntity(@"IfcRailing")]
    public abstract class IfcRailing : IfcBuildingElement
    {
        [EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcRailingTypeEnum")]
        public abstract IfcRailingTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRailingType
    /// </summary>
    [EDMEntity(@"IfcRailingType")]
    public abstract class IfcRailingType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcRailingTypeEnum")]
        public abstract IfcRailingTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRamp
    /// </summary>
    [EDMEntity(@"IfcRamp")]
    public abstract class IfcRamp : IfcBuildingElement
    {
        [EDMAttribute(@"ShapeType", type = "IfcRampTypeEnum")]
        public abstract IfcRampTypeEnum ShapeType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRampFlight
    /// </summary>
    [EDMEntity(@"IfcRampFlight")]
    public abstract class IfcRampFlight : IfcBuildingElement
    {
    }

    /// <summary>
    /// ENTITY IfcRampFlightType
    /// </summary>
    [EDMEntity(@"IfcRampFlightType")]
    public abstract class IfcRampFlightType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcRampFlightTypeEnum")]
        public abstract IfcRampFlightTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRationalBezierCurve
    /// </summary>
    [EDMEntity(@"IfcRationalBezierCurve")]
    public abstract class IfcRationalBezierCurve : IfcBezierCurve
    {
        /// <summary>
        /// IFC2X3 derives Weights := IfcListToArray(WeightsData, 0,
        /// SELF\IfcBSplineCurve.UpperIndexOnControlPoints) on IfcRationalBezierCurve, and this stub
        /// does not declare it. Weights (1.0, 0.5, 1.0) for three control points would map to array
        /// indices 0 to 2.
        /// </summary>
        [EDMAttribute(@"WeightsData", type = "LIST[2:?] OF PRIMITIVE")]
        public abstract ListType<double> WeightsData { get; set; }
        public abstract ListType<double> WeightsData_new();
    }

    /// <summary>
    /// ENTITY IfcRectangularPyramid
    /// </summary>
    [EDMEntity(@"IfcRectangularPyramid")]
    public abstract class IfcRectangularPyramid : IfcCsgPrimitive3D
    {
        [EDMAttribute(@"XLength", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure XLength { get; set; }
        [EDMAttribute(@"YLength", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure YLength { get; set; }
        [EDMAttribute(@"Height", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Height { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRectangularTrimmedSurface
    /// </summary>
    [EDMEntity(@"IfcRectangularTrimmedSurface")]
    public abstract class IfcRectangularTrimmedSurface : IfcBoundedSurface
    {
        /// <summary>
        /// IFC2X3 derives Dim := BasisSurface.Dim on IfcRectangularTrimmedSurface; this stub does
        /// not declare it.
        /// </summary>
        [EDMAttribute(@"BasisSurface", type = "IfcSurface")]
        public abstract IfcSurface BasisSurface { get; set; }
        [EDMAttribute(@"U1", type = "IfcParameterValue")]
        public abstract IfcParameterValue U1 { get; set; }
        [EDMAttribute(@"V1", type = "IfcParameterValue")]
        public abstract IfcParameterValue V1 { get; set; }
        [EDMAttribute(@"U2", type = "IfcParameterValue")]
        public abstract IfcParameterValue U2 { get; set; }
        [EDMAttribute(@"V2", type = "IfcParameterValue")]
        public abstract IfcParameterValue V2 { get; set; }
        [EDMAttribute(@"Usense", type = "PRIMITIVE")]
        public abstract System.Nullable<bool> Usense { get; set; }
        [EDMAttribute(@"Vsense", type = "PRIMITIVE")]
        public abstract System.Nullable<bool> Vsense { get; set; }
    }

    /// <summary>
    /// ENTITY IfcReinforcingElement (supertype of ( IfcReinforcingBar, IfcReinforcingMesh, IfcTendon, IfcTendonAnchor ))
    /// </summary>
    [EDMEntity(@"IfcReinforcingElement", isAbstract = true)]
    public abstract class IfcReinforcingElement : IfcBuildingElementComponent
    {
        [EDMAttribute(@"SteelGrade", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel SteelGrade { get; set; }
    }

    /// <summary>
    /// ENTITY IfcReinforcingBar
    /// </summary>
    [EDMEntity(@"IfcReinforcingBar")]
    public abstract class IfcReinforcingBar : IfcReinforcingElement
    {
        [EDMAttribute(@"NominalDiameter", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }
        [EDMAttribute(@"CrossSectionArea", type = "IfcAreaMeasure")]
        public abstract IfcAreaMeasure CrossSectionArea { get; set; }
        [EDMAttribute(@"BarLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure BarLength { get; set; }
        [EDMAttribute(@"BarRole", type = "IfcReinforcingBarRoleEnum")]
        public abstract IfcReinforcingBarRoleEnum BarRole { get; set; }
        [EDMAttribute(@"BarSurface", isOptional = "true", type = "IfcReinforcingBarSurfaceEnum")]
        public abstract IfcReinforcingBarSurfaceEnum BarSurface { get; set; }
    }

    /// <summary>
    /// ENTITY IfcReinforcingMesh
    /// </summary>
    [EDMEntity(@"IfcReinforcingMesh")]
    public abstract class IfcReinforcingMesh : IfcReinforcingElement
    {
        [EDMAttribute(@"MeshLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure MeshLength { get; set; }
        [EDMAttribute(@"MeshWidth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure MeshWidth { get; set; }
        [EDMAttribute(@"LongitudinalBarNominalDiameter", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure LongitudinalBarNominalDiameter { get; set; }
        [EDMAttribute(@"TransverseBarNominalDiameter", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure TransverseBarNominalDiameter { get; set; }
        [EDMAttribute(@"LongitudinalBarCrossSectionArea", type = "IfcAreaMeasure")]
        public abstract IfcAreaMeasure LongitudinalBarCrossSectionArea { get; set; }
        [EDMAttribute(@"TransverseBarCrossSectionArea", type = "IfcAreaMeasure")]
        public abstract IfcAreaMeasure TransverseBarCrossSectionArea { get; set; }
        [EDMAttribute(@"LongitudinalBarSpacing", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure LongitudinalBarSpacing { get; set; }
        [EDMAttribute(@"TransverseBarSpacing", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure TransverseBarSpacing { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRelationship (supertype of ( IfcRelDecomposes, IfcRelAssigns, IfcRelConnects, IfcRelDefines ))
    /// </summary>
    [EDMEntity(@"IfcRelationship", isAbstract = true)]
    public abstract class IfcRelationship : IfcRoot
    {
    }

    /// <summary>
    /// ENTITY IfcRelDecomposes (supertype of ( IfcRelAggregates, IfcRelNests ))
    /// </summary>
    [EDMEntity(@"IfcRelDecomposes", isAbstract = true)]
    public abstract class IfcRelDecomposes : IfcRelationship
    {
        [EDMAttribute(@"RelatingObject", type = "IfcObjectDefinition")]
        public abstract IfcObjectDefinition RelatingObject { get; set; }
        [EDMAttribute(@"RelatedObjects", type = "SET[1:?] OF IfcObjectDefinition")]
        public abstract SetType<IfcObjectDefinition> RelatedObjects { get; set; }
        public abstract SetType<IfcObjectDefinition> RelatedObjects_new();
    }

    /// <summary>
    /// ENTITY IfcRelAggregates
    /// </summary>
    [EDMEntity(@"IfcRelAggregates")]
    public abstract class IfcRelAggregates : IfcRelDecomposes
    {
    }

    /// <summary>
    /// ENTITY IfcRelAssigns (supertype of ( IfcRelAssignsToGroup ))
    /// </summary>
    [EDMEntity(@"IfcRelAssigns", isAbstract = true)]
    public abstract class IfcRelAssigns : IfcRelationship
    {
        [EDMAttribute(@"RelatedObjects", type = "SET[1:?] OF IfcObjectDefinition")]
        public abstract SetType<IfcObjectDefinition> RelatedObjects { get; set; }
        public abstract SetType<IfcObjectDefinition> RelatedObjects_new();
        [EDMAttribute(@"RelatedObjectsType", isOptional = "true", type = "IfcObjectTypeEnum")]
        public abstract IfcObjectTypeEnum RelatedObjectsType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRelAssignsToGroup
    /// </summary>
    [EDMEntity(@"IfcRelAssignsToGroup")]
    public abstract class IfcRelAssignsToGroup : IfcRelAssigns
    {
        [EDMAttribute(@"RelatingGroup", type = "IfcGroup")]
        public abstract IfcGroup RelatingGroup { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRelConnects (supertype of ( IfcRelContainedInSpatialStructure ))
    /// </summary>
    [EDMEntity(@"IfcRelConnects", isAbstract = true)]
    public abstract class IfcRelConnects : IfcRelationship
    {
    }

    /// <summary>
    /// ENTITY IfcRelContainedInSpatialStructure
    /// </summary>
    [EDMEntity(@"IfcRelContainedInSpatialStructure")]
    public abstract class IfcRelContainedInSpatialStructure : IfcRelConnects
    {
        [EDMAttribute(@"RelatedElements", type = "SET[1:?] OF IfcProduct")]
        public abstract SetType<IfcProduct> RelatedElements { get; set; }
        public abstract SetType<IfcProduct> RelatedElements_new();
        [EDMAttribute(@"RelatingStructure", type = "IfcSpatialStructureElement")]
        public abstract IfcSpatialStructureElement RelatingStructure { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRelDefines (supertype of ( IfcRelDefinesByProperties, IfcRelDefinesByType ))
    /// </summary>
    [EDMEntity(@"IfcRelDefines", isAbstract = true)]
    public abstract class IfcRelDefines : IfcRelationship
    {
        [EDMAttribute(@"RelatedObjects", type = "SET[1:?] OF IfcObject")]
        public abstract SetType<IfcObject> RelatedObjects { get; set; }
        public abstract SetType<IfcObject> RelatedObjects_new();
    }

    /// <summary>
    /// ENTITY IfcRelDefinesByProperties (supertype of ( IfcRelOverridesProperties ))
    /// </summary>
    [EDMEntity(@"IfcRelDefinesByProperties")]
    public abstract class IfcRelDefinesByProperties : IfcRelDefines
    {
        [EDMAttribute(@"RelatingPropertyDefinition", type = "IfcPropertySetDefinition")]
        public abstract IfcPropertySetDefinition RelatingPropertyDefinition { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRelDefinesByType
    /// </summary>
    [EDMEntity(@"IfcRelDefinesByType")]
    public abstract class IfcRelDefinesByType : IfcRelDefines
    {
        [EDMAttribute(@"RelatingType", type = "IfcTypeObject")]
        public abstract IfcTypeObject RelatingType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRelOverridesProperties
    /// </summary>
    [EDMEntity(@"IfcRelOverridesProperties")]
    public abstract class IfcRelOverridesProperties : IfcRelDefinesByProperties
    {
        [EDMAttribute(@"OverridingProperties", type = "SET[1:?] OF IfcProperty")]
        public abstract SetType<IfcProperty> OverridingProperties { get; set; }
        public abstract SetType<IfcProperty> OverridingProperties_new();
    }

    /// <summary>
    /// ENTITY IfcRepresentation (supertype of ( IfcShapeModel, IfcStyleModel ))
    /// </summary>
    [EDMEntity(@"IfcRepresentation")]
    public abstract class IfcRepresentation : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"ContextOfItems", type = "IfcRepresentationContext")]
        public abstract IfcRepresentationContext ContextOfItems { get; set; }
        [EDMAttribute(@"RepresentationIdentifier", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel RepresentationIdentifier { get; set; }
        [EDMAttribute(@"RepresentationType", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel RepresentationType { get; set; }
        [EDMAttribute(@"Items", type = "SET[1:?] OF IfcRepresentationItem")]
        public abstract SetType<IfcRepresentationItem> Items { get; set; }
        public abstract SetType<IfcRepresentationItem> Items_new();
        /// <summary>
        /// IFC2X3 also gives IfcRepresentation the inverse LayerAssignments
        /// (IfcPresentationLayerAssignment for AssignedItems), which this stub does not declare.
        /// </summary>
        [EDMAttribute(@"RepresentationMap", isInverseFor = @"IfcRepresentationMap.MappedRepresentation", type = "SET[0:1] OF IfcRepresentationMap")]
        public abstract InverseType<IfcRepresentationMap> RepresentationMap { get; protected set; }
        [EDMAttribute(@"OfProductRepresentation", isInverseFor = @"IfcProductRepresentation.Representations", type = "SET[0:1] OF IfcProductRepresentation")]
        public abstract InverseType<IfcProductRepresentation> OfProductRepresentation { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcRepresentationMap
    /// </summary>
    [EDMEntity(@"IfcRepresentationMap")]
    public abstract class IfcRepresentationMap : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"MappingOrigin", type = "IfcAxis2Placement")]
        public abstract IfcAxis2Placement MappingOrigin { get; set; }
        [EDMAttribute(@"MappedRepresentation", type = "IfcRepresentation")]
        public abstract IfcRepresentation MappedRepresentation { get; set; }
        [EDMAttribute(@"MapUsage", isInverseFor = @"IfcMappedItem.MappingSource", type = "SET[0:?] OF IfcMappedItem")]
        public abstract InverseType<IfcMappedItem> MapUsage { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcRevolvedAreaSolid
    /// </summary>
    [EDMEntity(@"IfcRevolvedAreaSolid")]
    public abstract class IfcRevolvedAreaSolid : IfcSweptAreaSolid
    {
        [EDMAttribute(@"Axis", type = "IfcAxis1Placement")]
        public abstract IfcAxis1Placement Axis { get; set; }
        [EDMAttribute(@"Angle", type = "IfcPlaneAngleMeasure")]
        public abstract IfcPlaneAngleMeasure Angle { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRightCircularCone
    /// </summary>
    [EDMEntity(@"IfcRightCircularCone")]
    public abstract class IfcRightCircularCone : IfcCsgPrimitive3D
    {
        [EDMAttribute(@"Height", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Height { get; set; }
        [EDMAttribute(@"BottomRadius", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure BottomRadius { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRightCircularCylinder
    /// </summary>
    [EDMEntity(@"IfcRightCircularCylinder")]
    public abstract class IfcRightCircularCylinder : IfcCsgPrimitive3D
    {
        [EDMAttribute(@"Height", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Height { get; set; }
        [EDMAttribute(@"Radius", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRoof
    /// </summary>
    [EDMEntity(@"IfcRoof")]
    public abstract class IfcRoof : IfcBuildingElement
    {
        [EDMAttribute(@"ShapeType", type = "IfcRoofTypeEnum")]
        public abstract IfcRoofTypeEnum ShapeType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcRoundedEdgeFeature
    /// </summary>
    [EDMEntity(@"IfcRoundedEdgeFeature")]
    public abstract class IfcRoundedEdgeFeature : IfcEdgeFeature
    {
        [EDMAttribute(@"Radius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSIUnit
    /// </summary>
    [EDMEntity(@"IfcSIUnit")]
    public abstract class IfcSIUnit : IfcNamedUnit
    {
        [EDMAttribute(@"Prefix", isOptional = "true", type = "IfcSIPrefix")]
        public abstract IfcSIPrefix Prefix { get; set; }
        [EDMAttribute(@"Name", type = "IfcSIUnitName")]
        public abstract IfcSIUnitName Name { get; set; }
        /// <summary>Redeclared as derived here; the slot stays and is written as * in STEP.</summary>
        [EDMAttribute(@"Dimensions", isDerivedBy = @"IfcDimensionsForSiUnit (SELF.Name)", isRedeclarationOf = "IfcNamedUnit", type = "IfcDimensionalExponents")]
        public abstract IfcDimensionalExponents DimensionsRedeclaredInIfcSIUnit { get; protected set; }
    }

    /// <summary>
    /// ENTITY IfcSanitaryTerminalType
    /// </summary>
    [EDMEntity(@"IfcSanitaryTerminalType")]
    public abstract class IfcSanitaryTerminalType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcSanitaryTerminalTypeEnum")]
        public abstract IfcSanitaryTerminalTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSectionedSpine
    /// </summary>
    [EDMEntity(@"IfcSectionedSpine")]
    public abstract class IfcSectionedSpine : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 fixes the derived attribute Dim := 3 on IfcSectionedSpine; this stub does not
        /// declare it.
        /// </summary>
        [EDMAttribute(@"SpineCurve", type = "IfcCompositeCurve")]
        public abstract IfcCompositeCurve SpineCurve { get; set; }
        [EDMAttribute(@"CrossSections", type = "LIST[2:?] OF IfcProfileDef")]
        public abstract ListType<IfcProfileDef> CrossSections { get; set; }
        public abstract ListType<IfcProfileDef> CrossSections_new();
        [EDMAttribute(@"CrossSectionPositions", type = "LIST[2:?] OF IfcAxis2Placement3D")]
        public abstract ListType<IfcAxis2Placement3D> CrossSectionPositions { get; set; }
        public abstract ListType<IfcAxis2Placement3D> CrossSectionPositions_new();
    }

    /// <summary>
    /// ENTITY IfcSensorType
    /// </summary>
    [EDMEntity(@"IfcSensorType")]
    public abstract class IfcSensorType : IfcDistributionControlElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcSensorTypeEnum")]
        public abstract IfcSensorTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcShapeModel (supertype of ( IfcShapeRepresentation, IfcTopologyRepresentation ))
    /// </summary>
    [EDMEntity(@"IfcShapeModel", isAbstract = true)]
    public abstract class IfcShapeModel : IfcRepresentation
    {
    }

    /// <summary>
    /// ENTITY IfcShapeRepresentation
    /// </summary>
    [EDMEntity(@"IfcShapeRepresentation")]
    public abstract class IfcShapeRepresentation : IfcShapeModel
    {
    }

    /// <summary>
    /// ENTITY IfcShellBasedSurfaceModel
    /// </summary>
    [EDMEntity(@"IfcShellBasedSurfaceModel")]
    public abstract class IfcShellBasedSurfaceModel : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 fixes the derived attribute Dim := 3 on IfcShellBasedSurfaceModel; this stub does
        /// not declare it.
        /// </summary>
        [EDMAttribute(@"SbsmBoundary", type = "SET[1:?] OF IfcShell")]
        public abstract SetType<IfcShell> SbsmBoundary { get; set; }
        public abstract SetType<IfcShell> SbsmBoundary_new();
    }

    /// <summary>
    /// ENTITY IfcSite
    /// </summary>
    [EDMEntity(@"IfcSite")]
    public abstract class IfcSite : IfcSpatialStructureElement
    {
        [EDMAttribute(@"RefLatitude", isOptional = "true", type = "IfcCompoundPlaneAngleMeasure")]
        public abstract IfcCompoundPlaneAngleMeasure RefLatitude { get; set; }
        [EDMAttribute(@"RefLongitude", isOptional = "true", type = "IfcCompoundPlaneAngleMeasure")]
        public abstract IfcCompoundPlaneAngleMeasure RefLongitude { get; set; }
        [EDMAttribute(@"RefElevation", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure RefElevation { get; set; }
        [EDMAttribute(@"LandTitleNumber", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel LandTitleNumber { get; set; }
        /// <summary>
        /// The attribute names IfcPostalAddress as its EXPRESS type, but the property is typed as
        /// plain EntityType, so any entity passes the setter's type check.
        /// </summary>
        [EDMAttribute(@"SiteAddress", isOptional = "true", type = "IfcPostalAddress")]
        public abstract EntityType SiteAddress { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSlab
    /// </summary>
    [EDMEntity(@"IfcSlab")]
    public abstract class IfcSlab : IfcBuildingElement
    {
        [EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcSlabTypeEnum")]
        public abstract IfcSlabTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSlabType
    /// </summary>
    [EDMEntity(@"IfcSlabType")]
    public abstract class IfcSlabType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcSlabTypeEnum")]
        public abstract IfcSlabTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSpace
    /// </summary>
    [EDMEntity(@"IfcSpace")]
    public abstract class IfcSpace : IfcSpatialStructureElement
    {
        /// <summary>
        /// IFC2X3 gives IfcSpace the inverses HasCoverings (IfcRelCoversSpaces) and BoundedBy
        /// (IfcRelSpaceBoundary), which this stub does not declare.
        /// </summary>
        [EDMAttribute(@"InteriorOrExteriorSpace", type = "IfcInternalOrExternalEnum")]
        public abstract IfcInternalOrExternalEnum InteriorOrExteriorSpace { get; set; }
        [EDMAttribute(@"ElevationWithFlooring", isOptional = "true", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure ElevationWithFlooring { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSpaceHeaterType
    /// </summary>
    [EDMEntity(@"IfcSpaceHeaterType")]
    public abstract class IfcSpaceHeaterType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcSpaceHeaterTypeEnum")]
        public abstract IfcSpaceHeaterTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSpatialStructureElementType (supertype of ( IfcSpaceType ))
    /// </summary>
    [EDMEntity(@"IfcSpatialStructureElementType", isAbstract = true)]
    public abstract class IfcSpatialStructureElementType : IfcElementType
    {
    }

    /// <summary>
    /// ENTITY IfcSpaceType
    /// </summary>
    [EDMEntity(@"IfcSpaceType")]
    public abstract class IfcSpaceType : IfcSpatialStructureElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcSpaceTypeEnum")]
        public abstract IfcSpaceTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSphere
    /// </summary>
    [EDMEntity(@"IfcSphere")]
    public abstract class IfcSphere : IfcCsgPrimitive3D
    {
        [EDMAttribute(@"Radius", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius { get; set; }
    }

    /// <summary>
    /// ENTITY IfcStackTerminalType
    /// </summary>
    [EDMEntity(@"IfcStackTerminalType")]
    public abstract class IfcStackTerminalType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcStackTerminalTypeEnum")]
        public abstract IfcStackTerminalTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcStair
    /// </summary>
    [EDMEntity(@"IfcStair")]
    public abstract class IfcStair : IfcBuildingElement
    {
        [EDMAttribute(@"ShapeType", type = "IfcStairTypeEnum")]
        public abstract IfcStairTypeEnum ShapeType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcStairFlight
    /// </summary>
    [EDMEntity(@"IfcStairFlight")]
    public abstract class IfcStairFlight : IfcBuildingElement
    {
        [EDMAttribute(@"NumberOfRiser", isOptional = "true", type = "PRIMITIVE")]
        public abstract System.Nullable<long> NumberOfRiser { get; set; }
        [EDMAttribute(@"NumberOfTreads", isOptional = "true", type = "PRIMITIVE")]
        public abstract System.Nullable<long> NumberOfTreads { get; set; }
        [EDMAttribute(@"RiserHeight", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure RiserHeight { get; set; }
        [EDMAttribute(@"TreadLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure TreadLength { get; set; }
    }

    /// <summary>
    /// ENTITY IfcStairFlightType
    /// </summary>
    [EDMEntity(@"IfcStairFlightType")]
    public abstract class IfcStairFlightType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcStairFlightTypeEnum")]
        public abstract IfcStairFlightTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcStructuredDimensionCallout
    /// </summary>
    [EDMEntity(@"IfcStructuredDimensionCallout")]
    public abstract class IfcStructuredDimensionCallout : IfcDraughtingCallout
    {
    }

    /// <summary>
    /// ENTITY IfcStyleModel (supertype of ( IfcStyledRepresentation ))
    /// </summary>
    [EDMEntity(@"IfcStyleModel", isAbstract = true)]
    public abstract class IfcStyleModel : IfcRepresentation
    {
    }

    /// <summary>
    /// ENTITY IfcStyledRepresentation
    /// </summary>
    [EDMEntity(@"IfcStyledRepresentation")]
    public abstract class IfcStyledRepresentation : IfcStyleModel
    {
    }

    /// <summary>
    /// ENTITY IfcSubedge
    /// </summary>
    [EDMEntity(@"IfcSubedge")]
    public abstract class IfcSubedge : IfcEdge
    {
        [EDMAttribute(@"ParentEdge", type = "IfcEdge")]
        public abstract IfcEdge ParentEdge { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSurfaceCurveSweptAreaSolid
    /// </summary>
    [EDMEntity(@"IfcSurfaceCurveSweptAreaSolid")]
    public abstract class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid
    {
        [EDMAttribute(@"Directrix", type = "IfcCurve")]
        public abstract IfcCurve Directrix { get; set; }
        [EDMAttribute(@"StartParam", type = "IfcParameterValue")]
        public abstract IfcParameterValue StartParam { get; set; }
        [EDMAttribute(@"EndParam", type = "IfcParameterValue")]
        public abstract IfcParameterValue EndParam { get; set; }
        [EDMAttribute(@"ReferenceSurface", type = "IfcSurface")]
        public abstract IfcSurface ReferenceSurface { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSweptSurface (supertype of ( IfcSurfaceOfLinearExtrusion, IfcSurfaceOfRevolution ))
    /// </summary>
    [EDMEntity(@"IfcSweptSurface", isAbstract = true)]
    public abstract class IfcSweptSurface : IfcSurface
    {
        /// <summary>
        /// IFC2X3 derives Dim := Position.Dim on IfcSweptSurface; this stub does not declare it.
        /// </summary>
        [EDMAttribute(@"SweptCurve", type = "IfcProfileDef")]
        public abstract IfcProfileDef SweptCurve { get; set; }
        [EDMAttribute(@"Position", type = "IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D Position { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSurfaceOfLinearExtrusion
    /// </summary>
    [EDMEntity(@"IfcSurfaceOfLinearExtrusion")]
    public abstract class IfcSurfaceOfLinearExtrusion : IfcSweptSurface
    {
        /// <summary>
        /// IFC2X3 derives ExtrusionAxis := IfcVector(ExtrudedDirection, Depth) on
        /// IfcSurfaceOfLinearExtrusion; this stub does not declare it.
        /// </summary>
        [EDMAttribute(@"ExtrudedDirection", type = "IfcDirection")]
        public abstract IfcDirection ExtrudedDirection { get; set; }
        [EDMAttribute(@"Depth", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure Depth { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSurfaceOfRevolution
    /// </summary>
    [EDMEntity(@"IfcSurfaceOfRevolution")]
    public abstract class IfcSurfaceOfRevolution : IfcSweptSurface
    {
        /// <summary>
        /// IFC2X3 derives AxisLine, an IfcLine built from the location and Z direction of
        /// AxisPosition, on IfcSurfaceOfRevolution; this stub does not declare it.
        /// </summary>
        [EDMAttribute(@"AxisPosition", type = "IfcAxis1Placement")]
        public abstract IfcAxis1Placement AxisPosition { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSurfaceStyle
    /// </summary>
    [EDMEntity(@"IfcSurfaceStyle")]
    public abstract class IfcSurfaceStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        [EDMAttribute(@"Side", type = "IfcSurfaceSide")]
        public abstract IfcSurfaceSide Side { get; set; }
        [EDMAttribute(@"Styles", type = "SET[1:5] OF IfcSurfaceStyleElementSelect")]
        public abstract SetType<IfcSurfaceStyleElementSelect> Styles { get; set; }
        public abstract SetType<IfcSurfaceStyleElementSelect> Styles_new();
    }

    /// <summary>
    /// ENTITY IfcSurfaceStyleLighting
    /// </summary>
    [EDMEntity(@"IfcSurfaceStyleLighting")]
    public abstract class IfcSurfaceStyleLighting : Melvedex.Express.runtime.impl.EntityTypeBase, IfcSurfaceStyleElementSelect
    {
        [EDMAttribute(@"DiffuseTransmissionColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb DiffuseTransmissionColour { get; set; }
        [EDMAttribute(@"DiffuseReflectionColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb DiffuseReflectionColour { get; set; }
        [EDMAttribute(@"TransmissionColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb TransmissionColour { get; set; }
        [EDMAttribute(@"ReflectanceColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb ReflectanceColour { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSurfaceStyleRefraction
    /// </summary>
    [EDMEntity(@"IfcSurfaceStyleRefraction")]
    public abstract class IfcSurfaceStyleRefraction : Melvedex.Express.runtime.impl.EntityTypeBase, IfcSurfaceStyleElementSelect
    {
        [EDMAttribute(@"RefractionIndex", isOptional = "true", type = "IfcReal")]
        public abstract IfcReal RefractionIndex { get; set; }
        [EDMAttribute(@"DispersionFactor", isOptional = "true", type = "IfcReal")]
        public abstract IfcReal DispersionFactor { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSurfaceStyleShading (supertype of ( IfcSurfaceStyleRendering ))
    /// </summary>
    [EDMEntity(@"IfcSurfaceStyleShading")]
    public abstract class IfcSurfaceStyleShading : Melvedex.Express.runtime.impl.EntityTypeBase, IfcSurfaceStyleElementSelect
    {
        [EDMAttribute(@"SurfaceColour", type = "IfcColourRgb")]
        public abstract IfcColourRgb SurfaceColour { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSurfaceStyleRendering
    /// </summary>
    [EDMEntity(@"IfcSurfaceStyleRendering")]
    public abstract class IfcSurfaceStyleRendering : IfcSurfaceStyleShading
    {
        [EDMAttribute(@"Transparency", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure Transparency { get; set; }
        [EDMAttribute(@"DiffuseColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor DiffuseColour { get; set; }
        [EDMAttribute(@"TransmissionColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor TransmissionColour { get; set; }
        [EDMAttribute(@"DiffuseTransmissionColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor DiffuseTransmissionColour { get; set; }
        [EDMAttribute(@"ReflectionColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor ReflectionColour { get; set; }
        [EDMAttribute(@"SpecularColour", isOptional = "true", type = "IfcColourOrFactor")]
        public abstract IfcColourOrFactor SpecularColour { get; set; }
        [EDMAttribute(@"SpecularHighlight", isOptional = "true", type = "IfcSpecularHighlightSelect")]
        public abstract IfcSpecularHighlightSelect SpecularHighlight { get; set; }
        [EDMAttribute(@"ReflectanceMethod", type = "IfcReflectanceMethodEnum")]
        public abstract IfcReflectanceMethodEnum ReflectanceMethod { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSurfaceStyleWithTextures
    /// </summary>
    [EDMEntity(@"IfcSurfaceStyleWithTextures")]
    public abstract class IfcSurfaceStyleWithTextures : Melvedex.Express.runtime.impl.EntityTypeBase, IfcSurfaceStyleElementSelect
    {
        /// <summary>
        /// The list elements are IfcSurfaceTexture in EXPRESS, but the list is typed
        /// ListType&lt;EntityType&gt;, so it accepts any entity.
        /// </summary>
        [EDMAttribute(@"Textures", type = "LIST[1:?] OF IfcSurfaceTexture")]
        public abstract ListType<EntityType> Textures { get; set; }
        public abstract ListType<EntityType> Textures_new();
    }

    /// <summary>
    /// ENTITY IfcSweptDiskSolid
    /// </summary>
    [EDMEntity(@"IfcSweptDiskSolid")]
    public abstract class IfcSweptDiskSolid : IfcSolidModel
    {
        [EDMAttribute(@"Directrix", type = "IfcCurve")]
        public abstract IfcCurve Directrix { get; set; }
        [EDMAttribute(@"Radius", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Radius { get; set; }
        [EDMAttribute(@"InnerRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure InnerRadius { get; set; }
        [EDMAttribute(@"StartParam", type = "IfcParameterValue")]
        public abstract IfcParameterValue StartParam { get; set; }
        [EDMAttribute(@"EndParam", type = "IfcParameterValue")]
        public abstract IfcParameterValue EndParam { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSwitchingDeviceType
    /// </summary>
    [EDMEntity(@"IfcSwitchingDeviceType")]
    public abstract class IfcSwitchingDeviceType : IfcFlowControllerType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcSwitchingDeviceTypeEnum")]
        public abstract IfcSwitchingDeviceTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSymbolStyle
    /// </summary>
    [EDMEntity(@"IfcSymbolStyle")]
    public abstract class IfcSymbolStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        [EDMAttribute(@"StyleOfSymbol", type = "IfcSymbolStyleSelect")]
        public abstract IfcSymbolStyleSelect StyleOfSymbol { get; set; }
    }

    /// <summary>
    /// ENTITY IfcSystemFurnitureElementType
    /// </summary>
    [EDMEntity(@"IfcSystemFurnitureElementType")]
    public abstract class IfcSystemFurnitureElementType : IfcFurnishingElementType
    {
    }

    /// <summary>
    /// ENTITY IfcTankType
    /// </summary>
    [EDMEntity(@"IfcTankType")]
    public abstract class IfcTankType : IfcFlowStorageDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcTankTypeEnum")]
        public abstract IfcTankTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTendon
    /// </summary>
    [EDMEntity(@"IfcTendon")]
    public abstract class IfcTendon : IfcReinforcingElement
    {
        [EDMAttribute(@"PredefinedType", type = "IfcTendonTypeEnum")]
        public abstract IfcTendonTypeEnum PredefinedType { get; set; }
        [EDMAttribute(@"NominalDiameter", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }
        [EDMAttribute(@"CrossSectionArea", type = "IfcAreaMeasure")]
        public abstract IfcAreaMeasure CrossSectionArea { get; set; }
        [EDMAttribute(@"TensionForce", isOptional = "true", type = "IfcForceMeasure")]
        public abstract IfcForceMeasure TensionForce { get; set; }
        [EDMAttribute(@"PreStress", isOptional = "true", type = "IfcPressureMeasure")]
        public abstract IfcPressureMeasure PreStress { get; set; }
        [EDMAttribute(@"FrictionCoefficient", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure FrictionCoefficient { get; set; }
        [EDMAttribute(@"AnchorageSlip", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure AnchorageSlip { get; set; }
        [EDMAttribute(@"MinCurvatureRadius", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure MinCurvatureRadius { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTendonAnchor
    /// </summary>
    [EDMEntity(@"IfcTendonAnchor")]
    public abstract class IfcTendonAnchor : IfcReinforcingElement
    {
    }

    /// <summary>
    /// ENTITY IfcTextLiteral (supertype of ( IfcTextLiteralWithExtent ))
    /// </summary>
    [EDMEntity(@"IfcTextLiteral")]
    public abstract class IfcTextLiteral : IfcGeometricRepresentationItem
    {
        [EDMAttribute(@"Literal", type = "IfcPresentableText")]
        public abstract IfcPresentableText Literal { get; set; }
        [EDMAttribute(@"Placement", type = "IfcAxis2Placement")]
        public abstract IfcAxis2Placement Placement { get; set; }
        [EDMAttribute(@"Path", type = "IfcTextPath")]
        public abstract IfcTextPath Path { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTextLiteralWithExtent
    /// </summary>
    [EDMEntity(@"IfcTextLiteralWithExtent")]
    public abstract class IfcTextLiteralWithExtent : IfcTextLiteral
    {
        [EDMAttribute(@"Extent", type = "IfcPlanarExtent")]
        public abstract IfcPlanarExtent Extent { get; set; }
        [EDMAttribute(@"BoxAlignment", type = "IfcBoxAlignment")]
        public abstract IfcBoxAlignment BoxAlignment { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTextStyle
    /// </summary>
    [EDMEntity(@"IfcTextStyle")]
    public abstract class IfcTextStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        [EDMAttribute(@"TextCharacterAppearance", isOptional = "true", type = "IfcCharacterStyleSelect")]
        public abstract IfcCharacterStyleSelect TextCharacterAppearance { get; set; }
        [EDMAttribute(@"TextStyle", isOptional = "true", type = "IfcTextStyleSelect")]
        public abstract IfcTextStyleSelect TextStyle { get; set; }
        [EDMAttribute(@"TextFontStyle", type = "IfcTextFontSelect")]
        public abstract IfcTextFontSelect TextFontStyle { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTopologyRepresentation
    /// </summary>
    [EDMEntity(@"IfcTopologyRepresentation")]
    public abstract class IfcTopologyRepresentation : IfcShapeModel
    {
    }

    /// <summary>
    /// ENTITY IfcTransformerType
    /// </summary>
    [EDMEntity(@"IfcTransformerType")]
    public abstract class IfcTransformerType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcTransformerTypeEnum")]
        public abstract IfcTransformerTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTransportElement
    /// </summary>
    [EDMEntity(@"IfcTransportElement")]
    public abstract class IfcTransportElement : IfcElement
    {
        [EDMAttribute(@"OperationType", isOptional = "true", type = "IfcTransportElementTypeEnum")]
        public abstract IfcTransportElementTypeEnum OperationType { get; set; }
        [EDMAttribute(@"CapacityByWeight", isOptional = "true", type = "IfcMassMeasure")]
        public abstract IfcMassMeasure CapacityByWeight { get; set; }
        [EDMAttribute(@"CapacityByNumber", isOptional = "true", type = "IfcCountMeasure")]
        public abstract IfcCountMeasure CapacityByNumber { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTransportElementType
    /// </summary>
    [EDMEntity(@"IfcTransportElementType")]
    public abstract class IfcTransportElementType : IfcElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcTransportElementTypeEnum")]
        public abstract IfcTransportElementTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTrimmedCurve
    /// </summary>
    [EDMEntity(@"IfcTrimmedCurve")]
    public abstract class IfcTrimmedCurve : IfcBoundedCurve
    {
        [EDMAttribute(@"BasisCurve", type = "IfcCurve")]
        public abstract IfcCurve BasisCurve { get; set; }
        [EDMAttribute(@"Trim1", type = "SET[1:2] OF IfcTrimmingSelect")]
        public abstract SetType<IfcTrimmingSelect> Trim1 { get; set; }
        public abstract SetType<IfcTrimmingSelect> Trim1_new();
        [EDMAttribute(@"Trim2", type = "SET[1:2] OF IfcTrimmingSelect")]
        public abstract SetType<IfcTrimmingSelect> Trim2 { get; set; }
        public abstract SetType<IfcTrimmingSelect> Trim2_new();
        [EDMAttribute(@"SenseAgreement", type = "PRIMITIVE")]
        public abstract System.Nullable<bool> SenseAgreement { get; set; }
        [EDMAttribute(@"MasterRepresentation", type = "IfcTrimmingPreference")]
        public abstract IfcTrimmingPreference MasterRepresentation { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTubeBundleType
    /// </summary>
    [EDMEntity(@"IfcTubeBundleType")]
    public abstract class IfcTubeBundleType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcTubeBundleTypeEnum")]
        public abstract IfcTubeBundleTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcTwoDirectionRepeatFactor
    /// </summary>
    [EDMEntity(@"IfcTwoDirectionRepeatFactor")]
    public abstract class IfcTwoDirectionRepeatFactor : IfcOneDirectionRepeatFactor
    {
        [EDMAttribute(@"SecondRepeatFactor", type = "IfcVector")]
        public abstract IfcVector SecondRepeatFactor { get; set; }
    }

    /// <summary>
    /// ENTITY IfcUnitAssignment
    /// </summary>
    [EDMEntity(@"IfcUnitAssignment")]
    public abstract class IfcUnitAssignment : Melvedex.Express.runtime.impl.EntityTypeBase
    {
        [EDMAttribute(@"Units", type = "SET[1:?] OF IfcUnit")]
        public abstract SetType<IfcUnit> Units { get; set; }
        public abstract SetType<IfcUnit> Units_new();
    }

    /// <summary>
    /// ENTITY IfcUnitaryEquipmentType
    /// </summary>
    [EDMEntity(@"IfcUnitaryEquipmentType")]
    public abstract class IfcUnitaryEquipmentType : IfcEnergyConversionDeviceType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcUnitaryEquipmentTypeEnum")]
        public abstract IfcUnitaryEquipmentTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcValveType
    /// </summary>
    [EDMEntity(@"IfcValveType")]
    public abstract class IfcValveType : IfcFlowControllerType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcValveTypeEnum")]
        public abstract IfcValveTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcVector
    /// </summary>
    [EDMEntity(@"IfcVector")]
    public abstract class IfcVector : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IFC2X3 derives Dim := Orientation.Dim on IfcVector; this stub does not declare it.
        /// </summary>
        [EDMAttribute(@"Orientation", type = "IfcDirection")]
        public abstract IfcDirection Orientation { get; set; }
        [EDMAttribute(@"Magnitude", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure Magnitude { get; set; }
    }

    /// <summary>
    /// ENTITY IfcVertex (supertype of ( IfcVertexPoint ))
    /// </summary>
    [EDMEntity(@"IfcVertex")]
    public abstract class IfcVertex : IfcTopologicalRepresentationItem
    {
    }

    /// <summary>
    /// ENTITY IfcVertexLoop
    /// </summary>
    [EDMEntity(@"IfcVertexLoop")]
    public abstract class IfcVertexLoop : IfcLoop
    {
        [EDMAttribute(@"LoopVertex", type = "IfcVertex")]
        public abstract IfcVertex LoopVertex { get; set; }
    }

    /// <summary>
    /// ENTITY IfcVertexPoint
    /// </summary>
    [EDMEntity(@"IfcVertexPoint")]
    public abstract class IfcVertexPoint : IfcVertex
    {
        [EDMAttribute(@"VertexGeometry", type = "IfcPoint")]
        public abstract IfcPoint VertexGeometry { get; set; }
    }

    /// <summary>
    /// ENTITY IfcVibrationIsolatorType
    /// </summary>
    [EDMEntity(@"IfcVibrationIsolatorType")]
    public abstract class IfcVibrationIsolatorType : IfcDiscreteAccessoryType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcVibrationIsolatorTypeEnum")]
        public abstract IfcVibrationIsolatorTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcVirtualElement
    /// </summary>
    [EDMEntity(@"IfcVirtualElement")]
    public abstract class IfcVirtualElement : IfcElement
    {
    }

    /// <summary>
    /// ENTITY IfcWall (supertype of ( IfcWallStandardCase ))
    /// </summary>
    [EDMEntity(@"IfcWall")]
    public abstract class IfcWall : IfcBuildingElement
    {
    }

    /// <summary>
    /// ENTITY IfcWallStandardCase
    /// </summary>
    [EDMEntity(@"IfcWallStandardCase")]
    public abstract class IfcWallStandardCase : IfcWall
    {
    }

    /// <summary>
    /// ENTITY IfcWallType
    /// </summary>
    [EDMEntity(@"IfcWallType")]
    public abstract class IfcWallType : IfcBuildingElementType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcWallTypeEnum")]
        public abstract IfcWallTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcWasteTerminalType
    /// </summary>
    [EDMEntity(@"IfcWasteTerminalType")]
    public abstract class IfcWasteTerminalType : IfcFlowTerminalType
    {
        [EDMAttribute(@"PredefinedType", type = "IfcWasteTerminalTypeEnum")]
        public abstract IfcWasteTerminalTypeEnum PredefinedType { get; set; }
    }

    /// <summary>
    /// ENTITY IfcWindow
    /// </summary>
    [EDMEntity(@"IfcWindow")]
    public abstract class IfcWindow : IfcBuildingElement
    {
        [EDMAttribute(@"OverallHeight", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure OverallHeight { get; set; }
        [EDMAttribute(@"OverallWidth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure OverallWidth { get; set; }
    }

}
