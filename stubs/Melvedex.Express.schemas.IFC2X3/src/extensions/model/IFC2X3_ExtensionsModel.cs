// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): factories, newIfcX(model) first, then newIfcX(model, explicit attributes in EXPRESS order).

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

        public static Ifc2DCompositeCurve newIfc2DCompositeCurve(this IFC2X3 obj, ListType<IfcCompositeCurveSegment> Segments = null, System.Nullable<LogicalType> SelfIntersect = null)
        {
            return ((Ifc2DCompositeCurve)(obj.create(typeof(Ifc2DCompositeCurve), new object[] { Segments, SelfIntersect })));
        }

        public static IfcActuatorType newIfcActuatorType(this IFC2X3 obj)
        {
            return ((IfcActuatorType)(obj.create(typeof(IfcActuatorType))));
        }

        public static IfcActuatorType newIfcActuatorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcActuatorTypeEnum PredefinedType = null)
        {
            return ((IfcActuatorType)(obj.create(typeof(IfcActuatorType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcAirTerminalBoxType newIfcAirTerminalBoxType(this IFC2X3 obj)
        {
            return ((IfcAirTerminalBoxType)(obj.create(typeof(IfcAirTerminalBoxType))));
        }

        public static IfcAirTerminalBoxType newIfcAirTerminalBoxType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAirTerminalBoxTypeEnum PredefinedType = null)
        {
            return ((IfcAirTerminalBoxType)(obj.create(typeof(IfcAirTerminalBoxType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcAirTerminalType newIfcAirTerminalType(this IFC2X3 obj)
        {
            return ((IfcAirTerminalType)(obj.create(typeof(IfcAirTerminalType))));
        }

        public static IfcAirTerminalType newIfcAirTerminalType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAirTerminalTypeEnum PredefinedType = null)
        {
            return ((IfcAirTerminalType)(obj.create(typeof(IfcAirTerminalType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcAirToAirHeatRecoveryType newIfcAirToAirHeatRecoveryType(this IFC2X3 obj)
        {
            return ((IfcAirToAirHeatRecoveryType)(obj.create(typeof(IfcAirToAirHeatRecoveryType))));
        }

        public static IfcAirToAirHeatRecoveryType newIfcAirToAirHeatRecoveryType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAirToAirHeatRecoveryTypeEnum PredefinedType = null)
        {
            return ((IfcAirToAirHeatRecoveryType)(obj.create(typeof(IfcAirToAirHeatRecoveryType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcAlarmType newIfcAlarmType(this IFC2X3 obj)
        {
            return ((IfcAlarmType)(obj.create(typeof(IfcAlarmType))));
        }

        public static IfcAlarmType newIfcAlarmType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAlarmTypeEnum PredefinedType = null)
        {
            return ((IfcAlarmType)(obj.create(typeof(IfcAlarmType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcAngularDimension newIfcAngularDimension(this IFC2X3 obj)
        {
            return ((IfcAngularDimension)(obj.create(typeof(IfcAngularDimension))));
        }

        public static IfcAngularDimension newIfcAngularDimension(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null)
        {
            return ((IfcAngularDimension)(obj.create(typeof(IfcAngularDimension), new object[] { Contents })));
        }

        public static IfcAnnotationCurveOccurrence newIfcAnnotationCurveOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationCurveOccurrence)(obj.create(typeof(IfcAnnotationCurveOccurrence))));
        }

        public static IfcAnnotationCurveOccurrence newIfcAnnotationCurveOccurrence(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null)
        {
            return ((IfcAnnotationCurveOccurrence)(obj.create(typeof(IfcAnnotationCurveOccurrence), new object[] { Item, Styles, Name })));
        }

        public static IfcAnnotationFillArea newIfcAnnotationFillArea(this IFC2X3 obj)
        {
            return ((IfcAnnotationFillArea)(obj.create(typeof(IfcAnnotationFillArea))));
        }

        public static IfcAnnotationFillArea newIfcAnnotationFillArea(this IFC2X3 obj, IfcCurve OuterBoundary = null, SetType<IfcCurve> InnerBoundaries = null)
        {
            return ((IfcAnnotationFillArea)(obj.create(typeof(IfcAnnotationFillArea), new object[] { OuterBoundary, InnerBoundaries })));
        }

        public static IfcAnnotationFillAreaOccurrence newIfcAnnotationFillAreaOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationFillAreaOccurrence)(obj.create(typeof(IfcAnnotationFillAreaOccurrence))));
        }

        public static IfcAnnotationFillAreaOccurrence newIfcAnnotationFillAreaOccurrence(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null, IfcPoint FillStyleTarget = null, IfcGlobalOrLocalEnum GlobalOrLocal = null)
        {
            return ((IfcAnnotationFillAreaOccurrence)(obj.create(typeof(IfcAnnotationFillAreaOccurrence), new object[] { Item, Styles, Name, FillStyleTarget, GlobalOrLocal })));
        }

        public static IfcAnnotationSurface newIfcAnnotationSurface(this IFC2X3 obj)
        {
            return ((IfcAnnotationSurface)(obj.create(typeof(IfcAnnotationSurface))));
        }

        public static IfcAnnotationSurface newIfcAnnotationSurface(this IFC2X3 obj, IfcGeometricRepresentationItem Item = null, EntityType TextureCoordinates = null)
        {
            return ((IfcAnnotationSurface)(obj.create(typeof(IfcAnnotationSurface), new object[] { Item, TextureCoordinates })));
        }

        public static IfcAnnotationSurfaceOccurrence newIfcAnnotationSurfaceOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationSurfaceOccurrence)(obj.create(typeof(IfcAnnotationSurfaceOccurrence))));
        }

        public static IfcAnnotationSurfaceOccurrence newIfcAnnotationSurfaceOccurrence(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null)
        {
            return ((IfcAnnotationSurfaceOccurrence)(obj.create(typeof(IfcAnnotationSurfaceOccurrence), new object[] { Item, Styles, Name })));
        }

        public static IfcAnnotationSymbolOccurrence newIfcAnnotationSymbolOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationSymbolOccurrence)(obj.create(typeof(IfcAnnotationSymbolOccurrence))));
        }

        public static IfcAnnotationSymbolOccurrence newIfcAnnotationSymbolOccurrence(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null)
        {
            return ((IfcAnnotationSymbolOccurrence)(obj.create(typeof(IfcAnnotationSymbolOccurrence), new object[] { Item, Styles, Name })));
        }

        public static IfcAnnotationTextOccurrence newIfcAnnotationTextOccurrence(this IFC2X3 obj)
        {
            return ((IfcAnnotationTextOccurrence)(obj.create(typeof(IfcAnnotationTextOccurrence))));
        }

        public static IfcAnnotationTextOccurrence newIfcAnnotationTextOccurrence(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null)
        {
            return ((IfcAnnotationTextOccurrence)(obj.create(typeof(IfcAnnotationTextOccurrence), new object[] { Item, Styles, Name })));
        }

        public static IfcApplication newIfcApplication(this IFC2X3 obj)
        {
            return ((IfcApplication)(obj.create(typeof(IfcApplication))));
        }

        public static IfcApplication newIfcApplication(this IFC2X3 obj, IfcOrganization ApplicationDeveloper = null, IfcLabel Version = null, IfcLabel ApplicationFullName = null, IfcIdentifier ApplicationIdentifier = null)
        {
            return ((IfcApplication)(obj.create(typeof(IfcApplication), new object[] { ApplicationDeveloper, Version, ApplicationFullName, ApplicationIdentifier })));
        }

        public static IfcArbitraryClosedProfileDef newIfcArbitraryClosedProfileDef(this IFC2X3 obj)
        {
            return ((IfcArbitraryClosedProfileDef)(obj.create(typeof(IfcArbitraryClosedProfileDef))));
        }

        public static IfcArbitraryClosedProfileDef newIfcArbitraryClosedProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcCurve OuterCurve = null)
        {
            return ((IfcArbitraryClosedProfileDef)(obj.create(typeof(IfcArbitraryClosedProfileDef), new object[] { ProfileType, ProfileName, OuterCurve })));
        }

        public static IfcArbitraryOpenProfileDef newIfcArbitraryOpenProfileDef(this IFC2X3 obj)
        {
            return ((IfcArbitraryOpenProfileDef)(obj.create(typeof(IfcArbitraryOpenProfileDef))));
        }

        public static IfcArbitraryOpenProfileDef newIfcArbitraryOpenProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcBoundedCurve Curve = null)
        {
            return ((IfcArbitraryOpenProfileDef)(obj.create(typeof(IfcArbitraryOpenProfileDef), new object[] { ProfileType, ProfileName, Curve })));
        }

        public static IfcArbitraryProfileDefWithVoids newIfcArbitraryProfileDefWithVoids(this IFC2X3 obj)
        {
            return ((IfcArbitraryProfileDefWithVoids)(obj.create(typeof(IfcArbitraryProfileDefWithVoids))));
        }

        public static IfcArbitraryProfileDefWithVoids newIfcArbitraryProfileDefWithVoids(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcCurve OuterCurve = null, SetType<IfcCurve> InnerCurves = null)
        {
            return ((IfcArbitraryProfileDefWithVoids)(obj.create(typeof(IfcArbitraryProfileDefWithVoids), new object[] { ProfileType, ProfileName, OuterCurve, InnerCurves })));
        }

        public static IfcAsymmetricIShapeProfileDef newIfcAsymmetricIShapeProfileDef(this IFC2X3 obj)
        {
            return ((IfcAsymmetricIShapeProfileDef)(obj.create(typeof(IfcAsymmetricIShapeProfileDef))));
        }

        public static IfcAsymmetricIShapeProfileDef newIfcAsymmetricIShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure OverallWidth = null, IfcPositiveLengthMeasure OverallDepth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure FlangeThickness = null, IfcPositiveLengthMeasure FilletRadius = null, IfcPositiveLengthMeasure TopFlangeWidth = null, IfcPositiveLengthMeasure TopFlangeThickness = null, IfcPositiveLengthMeasure TopFlangeFilletRadius = null, IfcPositiveLengthMeasure CentreOfGravityInY = null)
        {
            return ((IfcAsymmetricIShapeProfileDef)(obj.create(typeof(IfcAsymmetricIShapeProfileDef), new object[] { ProfileType, ProfileName, Position, OverallWidth, OverallDepth, WebThickness, FlangeThickness, FilletRadius, TopFlangeWidth, TopFlangeThickness, TopFlangeFilletRadius, CentreOfGravityInY })));
        }

        public static IfcAxis1Placement newIfcAxis1Placement(this IFC2X3 obj)
        {
            return ((IfcAxis1Placement)(obj.create(typeof(IfcAxis1Placement))));
        }

        public static IfcAxis1Placement newIfcAxis1Placement(this IFC2X3 obj, IfcCartesianPoint Location = null, IfcDirection Axis = null)
        {
            return ((IfcAxis1Placement)(obj.create(typeof(IfcAxis1Placement), new object[] { Location, Axis })));
        }

        public static IfcAxis2Placement2D newIfcAxis2Placement2D(this IFC2X3 obj)
        {
            return ((IfcAxis2Placement2D)(obj.create(typeof(IfcAxis2Placement2D))));
        }

        public static IfcAxis2Placement2D newIfcAxis2Placement2D(this IFC2X3 obj, IfcCartesianPoint Location = null, IfcDirection RefDirection = null)
        {
            return ((IfcAxis2Placement2D)(obj.create(typeof(IfcAxis2Placement2D), new object[] { Location, RefDirection })));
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

        public static IfcBeam newIfcBeam(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcBeam)(obj.create(typeof(IfcBeam), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcBeamType newIfcBeamType(this IFC2X3 obj)
        {
            return ((IfcBeamType)(obj.create(typeof(IfcBeamType))));
        }

        public static IfcBeamType newIfcBeamType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBeamTypeEnum PredefinedType = null)
        {
            return ((IfcBeamType)(obj.create(typeof(IfcBeamType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcBezierCurve newIfcBezierCurve(this IFC2X3 obj)
        {
            return ((IfcBezierCurve)(obj.create(typeof(IfcBezierCurve))));
        }

        public static IfcBezierCurve newIfcBezierCurve(this IFC2X3 obj, System.Nullable<long> Degree = null, ListType<IfcCartesianPoint> ControlPointsList = null, IfcBSplineCurveForm CurveForm = null, System.Nullable<LogicalType> ClosedCurve = null, System.Nullable<LogicalType> SelfIntersect = null)
        {
            return ((IfcBezierCurve)(obj.create(typeof(IfcBezierCurve), new object[] { Degree, ControlPointsList, CurveForm, ClosedCurve, SelfIntersect })));
        }

        public static IfcBlock newIfcBlock(this IFC2X3 obj)
        {
            return ((IfcBlock)(obj.create(typeof(IfcBlock))));
        }

        public static IfcBlock newIfcBlock(this IFC2X3 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure XLength = null, IfcPositiveLengthMeasure YLength = null, IfcPositiveLengthMeasure ZLength = null)
        {
            return ((IfcBlock)(obj.create(typeof(IfcBlock), new object[] { Position, XLength, YLength, ZLength })));
        }

        public static IfcBoilerType newIfcBoilerType(this IFC2X3 obj)
        {
            return ((IfcBoilerType)(obj.create(typeof(IfcBoilerType))));
        }

        public static IfcBoilerType newIfcBoilerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBoilerTypeEnum PredefinedType = null)
        {
            return ((IfcBoilerType)(obj.create(typeof(IfcBoilerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcBooleanClippingResult newIfcBooleanClippingResult(this IFC2X3 obj)
        {
            return ((IfcBooleanClippingResult)(obj.create(typeof(IfcBooleanClippingResult))));
        }

        public static IfcBooleanClippingResult newIfcBooleanClippingResult(this IFC2X3 obj, IfcBooleanOperator Operator = null, IfcBooleanOperand FirstOperand = null, IfcBooleanOperand SecondOperand = null)
        {
            return ((IfcBooleanClippingResult)(obj.create(typeof(IfcBooleanClippingResult), new object[] { Operator, FirstOperand, SecondOperand })));
        }

        public static IfcBooleanResult newIfcBooleanResult(this IFC2X3 obj)
        {
            return ((IfcBooleanResult)(obj.create(typeof(IfcBooleanResult))));
        }

        public static IfcBooleanResult newIfcBooleanResult(this IFC2X3 obj, IfcBooleanOperator Operator = null, IfcBooleanOperand FirstOperand = null, IfcBooleanOperand SecondOperand = null)
        {
            return ((IfcBooleanResult)(obj.create(typeof(IfcBooleanResult), new object[] { Operator, FirstOperand, SecondOperand })));
        }

        public static IfcBoundedSurface newIfcBoundedSurface(this IFC2X3 obj)
        {
            return ((IfcBoundedSurface)(obj.create(typeof(IfcBoundedSurface))));
        }

        public static IfcBoundingBox newIfcBoundingBox(this IFC2X3 obj)
        {
            return ((IfcBoundingBox)(obj.create(typeof(IfcBoundingBox))));
        }

        public static IfcBoundingBox newIfcBoundingBox(this IFC2X3 obj, IfcCartesianPoint Corner = null, IfcPositiveLengthMeasure XDim = null, IfcPositiveLengthMeasure YDim = null, IfcPositiveLengthMeasure ZDim = null)
        {
            return ((IfcBoundingBox)(obj.create(typeof(IfcBoundingBox), new object[] { Corner, XDim, YDim, ZDim })));
        }

        public static IfcBoxedHalfSpace newIfcBoxedHalfSpace(this IFC2X3 obj)
        {
            return ((IfcBoxedHalfSpace)(obj.create(typeof(IfcBoxedHalfSpace))));
        }

        public static IfcBoxedHalfSpace newIfcBoxedHalfSpace(this IFC2X3 obj, IfcSurface BaseSurface = null, System.Nullable<bool> AgreementFlag = null, IfcBoundingBox Enclosure = null)
        {
            return ((IfcBoxedHalfSpace)(obj.create(typeof(IfcBoxedHalfSpace), new object[] { BaseSurface, AgreementFlag, Enclosure })));
        }

        public static IfcBuilding newIfcBuilding(this IFC2X3 obj)
        {
            return ((IfcBuilding)(obj.create(typeof(IfcBuilding))));
        }

        public static IfcBuilding newIfcBuilding(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcLengthMeasure ElevationOfRefHeight = null, IfcLengthMeasure ElevationOfTerrain = null, EntityType BuildingAddress = null)
        {
            return ((IfcBuilding)(obj.create(typeof(IfcBuilding), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, LongName, CompositionType, ElevationOfRefHeight, ElevationOfTerrain, BuildingAddress })));
        }

        public static IfcBuildingElementPart newIfcBuildingElementPart(this IFC2X3 obj)
        {
            return ((IfcBuildingElementPart)(obj.create(typeof(IfcBuildingElementPart))));
        }

        public static IfcBuildingElementPart newIfcBuildingElementPart(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcBuildingElementPart)(obj.create(typeof(IfcBuildingElementPart), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcBuildingElementProxy newIfcBuildingElementProxy(this IFC2X3 obj)
        {
            return ((IfcBuildingElementProxy)(obj.create(typeof(IfcBuildingElementProxy))));
        }

        public static IfcBuildingElementProxy newIfcBuildingElementProxy(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcElementCompositionEnum CompositionType = null)
        {
            return ((IfcBuildingElementProxy)(obj.create(typeof(IfcBuildingElementProxy), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, CompositionType })));
        }

        public static IfcBuildingElementProxyType newIfcBuildingElementProxyType(this IFC2X3 obj)
        {
            return ((IfcBuildingElementProxyType)(obj.create(typeof(IfcBuildingElementProxyType))));
        }

        public static IfcBuildingElementProxyType newIfcBuildingElementProxyType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBuildingElementProxyTypeEnum PredefinedType = null)
        {
            return ((IfcBuildingElementProxyType)(obj.create(typeof(IfcBuildingElementProxyType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcBuildingStorey newIfcBuildingStorey(this IFC2X3 obj)
        {
            return ((IfcBuildingStorey)(obj.create(typeof(IfcBuildingStorey))));
        }

        public static IfcBuildingStorey newIfcBuildingStorey(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcLengthMeasure Elevation = null)
        {
            return ((IfcBuildingStorey)(obj.create(typeof(IfcBuildingStorey), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, LongName, CompositionType, Elevation })));
        }

        public static IfcCShapeProfileDef newIfcCShapeProfileDef(this IFC2X3 obj)
        {
            return ((IfcCShapeProfileDef)(obj.create(typeof(IfcCShapeProfileDef))));
        }

        public static IfcCShapeProfileDef newIfcCShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure Width = null, IfcPositiveLengthMeasure WallThickness = null, IfcPositiveLengthMeasure Girth = null, IfcPositiveLengthMeasure InternalFilletRadius = null, IfcPositiveLengthMeasure CentreOfGravityInX = null)
        {
            return ((IfcCShapeProfileDef)(obj.create(typeof(IfcCShapeProfileDef), new object[] { ProfileType, ProfileName, Position, Depth, Width, WallThickness, Girth, InternalFilletRadius, CentreOfGravityInX })));
        }

        public static IfcCableCarrierFittingType newIfcCableCarrierFittingType(this IFC2X3 obj)
        {
            return ((IfcCableCarrierFittingType)(obj.create(typeof(IfcCableCarrierFittingType))));
        }

        public static IfcCableCarrierFittingType newIfcCableCarrierFittingType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCableCarrierFittingTypeEnum PredefinedType = null)
        {
            return ((IfcCableCarrierFittingType)(obj.create(typeof(IfcCableCarrierFittingType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcCableCarrierSegmentType newIfcCableCarrierSegmentType(this IFC2X3 obj)
        {
            return ((IfcCableCarrierSegmentType)(obj.create(typeof(IfcCableCarrierSegmentType))));
        }

        public static IfcCableCarrierSegmentType newIfcCableCarrierSegmentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCableCarrierSegmentTypeEnum PredefinedType = null)
        {
            return ((IfcCableCarrierSegmentType)(obj.create(typeof(IfcCableCarrierSegmentType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcCableSegmentType newIfcCableSegmentType(this IFC2X3 obj)
        {
            return ((IfcCableSegmentType)(obj.create(typeof(IfcCableSegmentType))));
        }

        public static IfcCableSegmentType newIfcCableSegmentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCableSegmentTypeEnum PredefinedType = null)
        {
            return ((IfcCableSegmentType)(obj.create(typeof(IfcCableSegmentType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcCartesianPoint newIfcCartesianPoint(this IFC2X3 obj)
        {
            return ((IfcCartesianPoint)(obj.create(typeof(IfcCartesianPoint))));
        }

        public static IfcCartesianPoint newIfcCartesianPoint(this IFC2X3 obj, ListType<IfcLengthMeasure> Coordinates = null)
        {
            return ((IfcCartesianPoint)(obj.create(typeof(IfcCartesianPoint), new object[] { Coordinates })));
        }

        public static IfcCartesianTransformationOperator2D newIfcCartesianTransformationOperator2D(this IFC2X3 obj)
        {
            return ((IfcCartesianTransformationOperator2D)(obj.create(typeof(IfcCartesianTransformationOperator2D))));
        }

        public static IfcCartesianTransformationOperator2D newIfcCartesianTransformationOperator2D(this IFC2X3 obj, IfcDirection Axis1 = null, IfcDirection Axis2 = null, IfcCartesianPoint LocalOrigin = null, System.Nullable<double> Scale = null)
        {
            return ((IfcCartesianTransformationOperator2D)(obj.create(typeof(IfcCartesianTransformationOperator2D), new object[] { Axis1, Axis2, LocalOrigin, Scale })));
        }

        public static IfcCartesianTransformationOperator2DnonUniform newIfcCartesianTransformationOperator2DnonUniform(this IFC2X3 obj)
        {
            return ((IfcCartesianTransformationOperator2DnonUniform)(obj.create(typeof(IfcCartesianTransformationOperator2DnonUniform))));
        }

        public static IfcCartesianTransformationOperator2DnonUniform newIfcCartesianTransformationOperator2DnonUniform(this IFC2X3 obj, IfcDirection Axis1 = null, IfcDirection Axis2 = null, IfcCartesianPoint LocalOrigin = null, System.Nullable<double> Scale = null, System.Nullable<double> Scale2 = null)
        {
            return ((IfcCartesianTransformationOperator2DnonUniform)(obj.create(typeof(IfcCartesianTransformationOperator2DnonUniform), new object[] { Axis1, Axis2, LocalOrigin, Scale, Scale2 })));
        }

        public static IfcCartesianTransformationOperator3D newIfcCartesianTransformationOperator3D(this IFC2X3 obj)
        {
            return ((IfcCartesianTransformationOperator3D)(obj.create(typeof(IfcCartesianTransformationOperator3D))));
        }

        public static IfcCartesianTransformationOperator3D newIfcCartesianTransformationOperator3D(this IFC2X3 obj, IfcDirection Axis1 = null, IfcDirection Axis2 = null, IfcCartesianPoint LocalOrigin = null, System.Nullable<double> Scale = null, IfcDirection Axis3 = null)
        {
            return ((IfcCartesianTransformationOperator3D)(obj.create(typeof(IfcCartesianTransformationOperator3D), new object[] { Axis1, Axis2, LocalOrigin, Scale, Axis3 })));
        }

        public static IfcCartesianTransformationOperator3DnonUniform newIfcCartesianTransformationOperator3DnonUniform(this IFC2X3 obj)
        {
            return ((IfcCartesianTransformationOperator3DnonUniform)(obj.create(typeof(IfcCartesianTransformationOperator3DnonUniform))));
        }

        public static IfcCartesianTransformationOperator3DnonUniform newIfcCartesianTransformationOperator3DnonUniform(this IFC2X3 obj, IfcDirection Axis1 = null, IfcDirection Axis2 = null, IfcCartesianPoint LocalOrigin = null, System.Nullable<double> Scale = null, IfcDirection Axis3 = null, System.Nullable<double> Scale2 = null, System.Nullable<double> Scale3 = null)
        {
            return ((IfcCartesianTransformationOperator3DnonUniform)(obj.create(typeof(IfcCartesianTransformationOperator3DnonUniform), new object[] { Axis1, Axis2, LocalOrigin, Scale, Axis3, Scale2, Scale3 })));
        }

        public static IfcCenterLineProfileDef newIfcCenterLineProfileDef(this IFC2X3 obj)
        {
            return ((IfcCenterLineProfileDef)(obj.create(typeof(IfcCenterLineProfileDef))));
        }

        public static IfcCenterLineProfileDef newIfcCenterLineProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcBoundedCurve Curve = null, IfcPositiveLengthMeasure Thickness = null)
        {
            return ((IfcCenterLineProfileDef)(obj.create(typeof(IfcCenterLineProfileDef), new object[] { ProfileType, ProfileName, Curve, Thickness })));
        }

        public static IfcChamferEdgeFeature newIfcChamferEdgeFeature(this IFC2X3 obj)
        {
            return ((IfcChamferEdgeFeature)(obj.create(typeof(IfcChamferEdgeFeature))));
        }

        public static IfcChamferEdgeFeature newIfcChamferEdgeFeature(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPositiveLengthMeasure FeatureLength = null, IfcPositiveLengthMeasure Width = null, IfcPositiveLengthMeasure Height = null)
        {
            return ((IfcChamferEdgeFeature)(obj.create(typeof(IfcChamferEdgeFeature), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, FeatureLength, Width, Height })));
        }

        public static IfcChillerType newIfcChillerType(this IFC2X3 obj)
        {
            return ((IfcChillerType)(obj.create(typeof(IfcChillerType))));
        }

        public static IfcChillerType newIfcChillerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcChillerTypeEnum PredefinedType = null)
        {
            return ((IfcChillerType)(obj.create(typeof(IfcChillerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcCircle newIfcCircle(this IFC2X3 obj)
        {
            return ((IfcCircle)(obj.create(typeof(IfcCircle))));
        }

        public static IfcCircle newIfcCircle(this IFC2X3 obj, IfcAxis2Placement Position = null, IfcPositiveLengthMeasure Radius = null)
        {
            return ((IfcCircle)(obj.create(typeof(IfcCircle), new object[] { Position, Radius })));
        }

        public static IfcCircleHollowProfileDef newIfcCircleHollowProfileDef(this IFC2X3 obj)
        {
            return ((IfcCircleHollowProfileDef)(obj.create(typeof(IfcCircleHollowProfileDef))));
        }

        public static IfcCircleHollowProfileDef newIfcCircleHollowProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Radius = null, IfcPositiveLengthMeasure WallThickness = null)
        {
            return ((IfcCircleHollowProfileDef)(obj.create(typeof(IfcCircleHollowProfileDef), new object[] { ProfileType, ProfileName, Position, Radius, WallThickness })));
        }

        public static IfcCircleProfileDef newIfcCircleProfileDef(this IFC2X3 obj)
        {
            return ((IfcCircleProfileDef)(obj.create(typeof(IfcCircleProfileDef))));
        }

        public static IfcCircleProfileDef newIfcCircleProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Radius = null)
        {
            return ((IfcCircleProfileDef)(obj.create(typeof(IfcCircleProfileDef), new object[] { ProfileType, ProfileName, Position, Radius })));
        }

        public static IfcClosedShell newIfcClosedShell(this IFC2X3 obj)
        {
            return ((IfcClosedShell)(obj.create(typeof(IfcClosedShell))));
        }

        public static IfcClosedShell newIfcClosedShell(this IFC2X3 obj, SetType<IfcFace> CfsFaces = null)
        {
            return ((IfcClosedShell)(obj.create(typeof(IfcClosedShell), new object[] { CfsFaces })));
        }

        public static IfcCoilType newIfcCoilType(this IFC2X3 obj)
        {
            return ((IfcCoilType)(obj.create(typeof(IfcCoilType))));
        }

        public static IfcCoilType newIfcCoilType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCoilTypeEnum PredefinedType = null)
        {
            return ((IfcCoilType)(obj.create(typeof(IfcCoilType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcColourRgb newIfcColourRgb(this IFC2X3 obj)
        {
            return ((IfcColourRgb)(obj.create(typeof(IfcColourRgb))));
        }

        public static IfcColourRgb newIfcColourRgb(this IFC2X3 obj, IfcLabel Name = null, IfcNormalisedRatioMeasure Red = null, IfcNormalisedRatioMeasure Green = null, IfcNormalisedRatioMeasure Blue = null)
        {
            return ((IfcColourRgb)(obj.create(typeof(IfcColourRgb), new object[] { Name, Red, Green, Blue })));
        }

        public static IfcColumn newIfcColumn(this IFC2X3 obj)
        {
            return ((IfcColumn)(obj.create(typeof(IfcColumn))));
        }

        public static IfcColumn newIfcColumn(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcColumn)(obj.create(typeof(IfcColumn), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcColumnType newIfcColumnType(this IFC2X3 obj)
        {
            return ((IfcColumnType)(obj.create(typeof(IfcColumnType))));
        }

        public static IfcColumnType newIfcColumnType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcColumnTypeEnum PredefinedType = null)
        {
            return ((IfcColumnType)(obj.create(typeof(IfcColumnType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcComplexProperty newIfcComplexProperty(this IFC2X3 obj)
        {
            return ((IfcComplexProperty)(obj.create(typeof(IfcComplexProperty))));
        }

        public static IfcComplexProperty newIfcComplexProperty(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, IfcIdentifier UsageName = null, SetType<IfcProperty> HasProperties = null)
        {
            return ((IfcComplexProperty)(obj.create(typeof(IfcComplexProperty), new object[] { Name, Description, UsageName, HasProperties })));
        }

        public static IfcCompositeCurve newIfcCompositeCurve(this IFC2X3 obj)
        {
            return ((IfcCompositeCurve)(obj.create(typeof(IfcCompositeCurve))));
        }

        public static IfcCompositeCurve newIfcCompositeCurve(this IFC2X3 obj, ListType<IfcCompositeCurveSegment> Segments = null, System.Nullable<LogicalType> SelfIntersect = null)
        {
            return ((IfcCompositeCurve)(obj.create(typeof(IfcCompositeCurve), new object[] { Segments, SelfIntersect })));
        }

        public static IfcCompositeCurveSegment newIfcCompositeCurveSegment(this IFC2X3 obj)
        {
            return ((IfcCompositeCurveSegment)(obj.create(typeof(IfcCompositeCurveSegment))));
        }

        public static IfcCompositeCurveSegment newIfcCompositeCurveSegment(this IFC2X3 obj, IfcTransitionCode Transition = null, System.Nullable<bool> SameSense = null, IfcCurve ParentCurve = null)
        {
            return ((IfcCompositeCurveSegment)(obj.create(typeof(IfcCompositeCurveSegment), new object[] { Transition, SameSense, ParentCurve })));
        }

        public static IfcCompositeProfileDef newIfcCompositeProfileDef(this IFC2X3 obj)
        {
            return ((IfcCompositeProfileDef)(obj.create(typeof(IfcCompositeProfileDef))));
        }

        public static IfcCompositeProfileDef newIfcCompositeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, SetType<IfcProfileDef> Profiles = null, IfcLabel Label = null)
        {
            return ((IfcCompositeProfileDef)(obj.create(typeof(IfcCompositeProfileDef), new object[] { ProfileType, ProfileName, Profiles, Label })));
        }

        public static IfcCompressorType newIfcCompressorType(this IFC2X3 obj)
        {
            return ((IfcCompressorType)(obj.create(typeof(IfcCompressorType))));
        }

        public static IfcCompressorType newIfcCompressorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCompressorTypeEnum PredefinedType = null)
        {
            return ((IfcCompressorType)(obj.create(typeof(IfcCompressorType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcCondenserType newIfcCondenserType(this IFC2X3 obj)
        {
            return ((IfcCondenserType)(obj.create(typeof(IfcCondenserType))));
        }

        public static IfcCondenserType newIfcCondenserType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCondenserTypeEnum PredefinedType = null)
        {
            return ((IfcCondenserType)(obj.create(typeof(IfcCondenserType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcConnectedFaceSet newIfcConnectedFaceSet(this IFC2X3 obj)
        {
            return ((IfcConnectedFaceSet)(obj.create(typeof(IfcConnectedFaceSet))));
        }

        public static IfcConnectedFaceSet newIfcConnectedFaceSet(this IFC2X3 obj, SetType<IfcFace> CfsFaces = null)
        {
            return ((IfcConnectedFaceSet)(obj.create(typeof(IfcConnectedFaceSet), new object[] { CfsFaces })));
        }

        public static IfcContextDependentUnit newIfcContextDependentUnit(this IFC2X3 obj)
        {
            return ((IfcContextDependentUnit)(obj.create(typeof(IfcContextDependentUnit))));
        }

        public static IfcContextDependentUnit newIfcContextDependentUnit(this IFC2X3 obj, IfcDimensionalExponents Dimensions = null, IfcUnitEnum UnitType = null, IfcLabel Name = null)
        {
            return ((IfcContextDependentUnit)(obj.create(typeof(IfcContextDependentUnit), new object[] { Dimensions, UnitType, Name })));
        }

        public static IfcControllerType newIfcControllerType(this IFC2X3 obj)
        {
            return ((IfcControllerType)(obj.create(typeof(IfcControllerType))));
        }

        public static IfcControllerType newIfcControllerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcControllerTypeEnum PredefinedType = null)
        {
            return ((IfcControllerType)(obj.create(typeof(IfcControllerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcConversionBasedUnit newIfcConversionBasedUnit(this IFC2X3 obj)
        {
            return ((IfcConversionBasedUnit)(obj.create(typeof(IfcConversionBasedUnit))));
        }

        public static IfcConversionBasedUnit newIfcConversionBasedUnit(this IFC2X3 obj, IfcDimensionalExponents Dimensions = null, IfcUnitEnum UnitType = null, IfcLabel Name = null, IfcMeasureWithUnit ConversionFactor = null)
        {
            return ((IfcConversionBasedUnit)(obj.create(typeof(IfcConversionBasedUnit), new object[] { Dimensions, UnitType, Name, ConversionFactor })));
        }

        public static IfcCooledBeamType newIfcCooledBeamType(this IFC2X3 obj)
        {
            return ((IfcCooledBeamType)(obj.create(typeof(IfcCooledBeamType))));
        }

        public static IfcCooledBeamType newIfcCooledBeamType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCooledBeamTypeEnum PredefinedType = null)
        {
            return ((IfcCooledBeamType)(obj.create(typeof(IfcCooledBeamType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcCoolingTowerType newIfcCoolingTowerType(this IFC2X3 obj)
        {
            return ((IfcCoolingTowerType)(obj.create(typeof(IfcCoolingTowerType))));
        }

        public static IfcCoolingTowerType newIfcCoolingTowerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCoolingTowerTypeEnum PredefinedType = null)
        {
            return ((IfcCoolingTowerType)(obj.create(typeof(IfcCoolingTowerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcCovering newIfcCovering(this IFC2X3 obj)
        {
            return ((IfcCovering)(obj.create(typeof(IfcCovering))));
        }

        public static IfcCovering newIfcCovering(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcCoveringTypeEnum PredefinedType = null)
        {
            return ((IfcCovering)(obj.create(typeof(IfcCovering), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType })));
        }

        public static IfcCoveringType newIfcCoveringType(this IFC2X3 obj)
        {
            return ((IfcCoveringType)(obj.create(typeof(IfcCoveringType))));
        }

        public static IfcCoveringType newIfcCoveringType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCoveringTypeEnum PredefinedType = null)
        {
            return ((IfcCoveringType)(obj.create(typeof(IfcCoveringType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcCraneRailAShapeProfileDef newIfcCraneRailAShapeProfileDef(this IFC2X3 obj)
        {
            return ((IfcCraneRailAShapeProfileDef)(obj.create(typeof(IfcCraneRailAShapeProfileDef))));
        }

        public static IfcCraneRailAShapeProfileDef newIfcCraneRailAShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure OverallHeight = null, IfcPositiveLengthMeasure BaseWidth2 = null, IfcPositiveLengthMeasure Radius = null, IfcPositiveLengthMeasure HeadWidth = null, IfcPositiveLengthMeasure HeadDepth2 = null, IfcPositiveLengthMeasure HeadDepth3 = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure BaseWidth4 = null, IfcPositiveLengthMeasure BaseDepth1 = null, IfcPositiveLengthMeasure BaseDepth2 = null, IfcPositiveLengthMeasure BaseDepth3 = null, IfcPositiveLengthMeasure CentreOfGravityInY = null)
        {
            return ((IfcCraneRailAShapeProfileDef)(obj.create(typeof(IfcCraneRailAShapeProfileDef), new object[] { ProfileType, ProfileName, Position, OverallHeight, BaseWidth2, Radius, HeadWidth, HeadDepth2, HeadDepth3, WebThickness, BaseWidth4, BaseDepth1, BaseDepth2, BaseDepth3, CentreOfGravityInY })));
        }

        public static IfcCraneRailFShapeProfileDef newIfcCraneRailFShapeProfileDef(this IFC2X3 obj)
        {
            return ((IfcCraneRailFShapeProfileDef)(obj.create(typeof(IfcCraneRailFShapeProfileDef))));
        }

        public static IfcCraneRailFShapeProfileDef newIfcCraneRailFShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure OverallHeight = null, IfcPositiveLengthMeasure HeadWidth = null, IfcPositiveLengthMeasure Radius = null, IfcPositiveLengthMeasure HeadDepth2 = null, IfcPositiveLengthMeasure HeadDepth3 = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure BaseDepth1 = null, IfcPositiveLengthMeasure BaseDepth2 = null, IfcPositiveLengthMeasure CentreOfGravityInY = null)
        {
            return ((IfcCraneRailFShapeProfileDef)(obj.create(typeof(IfcCraneRailFShapeProfileDef), new object[] { ProfileType, ProfileName, Position, OverallHeight, HeadWidth, Radius, HeadDepth2, HeadDepth3, WebThickness, BaseDepth1, BaseDepth2, CentreOfGravityInY })));
        }

        public static IfcCsgSolid newIfcCsgSolid(this IFC2X3 obj)
        {
            return ((IfcCsgSolid)(obj.create(typeof(IfcCsgSolid))));
        }

        public static IfcCsgSolid newIfcCsgSolid(this IFC2X3 obj, IfcCsgSelect TreeRootExpression = null)
        {
            return ((IfcCsgSolid)(obj.create(typeof(IfcCsgSolid), new object[] { TreeRootExpression })));
        }

        public static IfcCurtainWall newIfcCurtainWall(this IFC2X3 obj)
        {
            return ((IfcCurtainWall)(obj.create(typeof(IfcCurtainWall))));
        }

        public static IfcCurtainWall newIfcCurtainWall(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcCurtainWall)(obj.create(typeof(IfcCurtainWall), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcCurtainWallType newIfcCurtainWallType(this IFC2X3 obj)
        {
            return ((IfcCurtainWallType)(obj.create(typeof(IfcCurtainWallType))));
        }

        public static IfcCurtainWallType newIfcCurtainWallType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcCurtainWallTypeEnum PredefinedType = null)
        {
            return ((IfcCurtainWallType)(obj.create(typeof(IfcCurtainWallType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcCurveBoundedPlane newIfcCurveBoundedPlane(this IFC2X3 obj)
        {
            return ((IfcCurveBoundedPlane)(obj.create(typeof(IfcCurveBoundedPlane))));
        }

        public static IfcCurveBoundedPlane newIfcCurveBoundedPlane(this IFC2X3 obj, IfcPlane BasisSurface = null, IfcCurve OuterBoundary = null, SetType<IfcCurve> InnerBoundaries = null)
        {
            return ((IfcCurveBoundedPlane)(obj.create(typeof(IfcCurveBoundedPlane), new object[] { BasisSurface, OuterBoundary, InnerBoundaries })));
        }

        public static IfcCurveStyle newIfcCurveStyle(this IFC2X3 obj)
        {
            return ((IfcCurveStyle)(obj.create(typeof(IfcCurveStyle))));
        }

        public static IfcCurveStyle newIfcCurveStyle(this IFC2X3 obj, IfcLabel Name = null, IfcCurveFontOrScaledCurveFontSelect CurveFont = null, IfcSizeSelect CurveWidth = null, IfcColour CurveColour = null)
        {
            return ((IfcCurveStyle)(obj.create(typeof(IfcCurveStyle), new object[] { Name, CurveFont, CurveWidth, CurveColour })));
        }

        public static IfcDamperType newIfcDamperType(this IFC2X3 obj)
        {
            return ((IfcDamperType)(obj.create(typeof(IfcDamperType))));
        }

        public static IfcDamperType newIfcDamperType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcDamperTypeEnum PredefinedType = null)
        {
            return ((IfcDamperType)(obj.create(typeof(IfcDamperType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcDefinedSymbol newIfcDefinedSymbol(this IFC2X3 obj)
        {
            return ((IfcDefinedSymbol)(obj.create(typeof(IfcDefinedSymbol))));
        }

        public static IfcDefinedSymbol newIfcDefinedSymbol(this IFC2X3 obj, IfcDefinedSymbolSelect Definition = null, IfcCartesianTransformationOperator2D Target = null)
        {
            return ((IfcDefinedSymbol)(obj.create(typeof(IfcDefinedSymbol), new object[] { Definition, Target })));
        }

        public static IfcDerivedProfileDef newIfcDerivedProfileDef(this IFC2X3 obj)
        {
            return ((IfcDerivedProfileDef)(obj.create(typeof(IfcDerivedProfileDef))));
        }

        public static IfcDerivedProfileDef newIfcDerivedProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcProfileDef ParentProfile = null, IfcCartesianTransformationOperator2D Operator = null, IfcLabel Label = null)
        {
            return ((IfcDerivedProfileDef)(obj.create(typeof(IfcDerivedProfileDef), new object[] { ProfileType, ProfileName, ParentProfile, Operator, Label })));
        }

        public static IfcDiameterDimension newIfcDiameterDimension(this IFC2X3 obj)
        {
            return ((IfcDiameterDimension)(obj.create(typeof(IfcDiameterDimension))));
        }

        public static IfcDiameterDimension newIfcDiameterDimension(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null)
        {
            return ((IfcDiameterDimension)(obj.create(typeof(IfcDiameterDimension), new object[] { Contents })));
        }

        public static IfcDimensionCurve newIfcDimensionCurve(this IFC2X3 obj)
        {
            return ((IfcDimensionCurve)(obj.create(typeof(IfcDimensionCurve))));
        }

        public static IfcDimensionCurve newIfcDimensionCurve(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null)
        {
            return ((IfcDimensionCurve)(obj.create(typeof(IfcDimensionCurve), new object[] { Item, Styles, Name })));
        }

        public static IfcDimensionCurveDirectedCallout newIfcDimensionCurveDirectedCallout(this IFC2X3 obj)
        {
            return ((IfcDimensionCurveDirectedCallout)(obj.create(typeof(IfcDimensionCurveDirectedCallout))));
        }

        public static IfcDimensionCurveDirectedCallout newIfcDimensionCurveDirectedCallout(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null)
        {
            return ((IfcDimensionCurveDirectedCallout)(obj.create(typeof(IfcDimensionCurveDirectedCallout), new object[] { Contents })));
        }

        public static IfcDimensionCurveTerminator newIfcDimensionCurveTerminator(this IFC2X3 obj)
        {
            return ((IfcDimensionCurveTerminator)(obj.create(typeof(IfcDimensionCurveTerminator))));
        }

        public static IfcDimensionCurveTerminator newIfcDimensionCurveTerminator(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null, IfcAnnotationCurveOccurrence AnnotatedCurve = null, IfcDimensionExtentUsage Role = null)
        {
            return ((IfcDimensionCurveTerminator)(obj.create(typeof(IfcDimensionCurveTerminator), new object[] { Item, Styles, Name, AnnotatedCurve, Role })));
        }

        public static IfcDimensionalExponents newIfcDimensionalExponents(this IFC2X3 obj)
        {
            return ((IfcDimensionalExponents)(obj.create(typeof(IfcDimensionalExponents))));
        }

        public static IfcDimensionalExponents newIfcDimensionalExponents(this IFC2X3 obj, System.Nullable<long> LengthExponent = null, System.Nullable<long> MassExponent = null, System.Nullable<long> TimeExponent = null, System.Nullable<long> ElectricCurrentExponent = null, System.Nullable<long> ThermodynamicTemperatureExponent = null, System.Nullable<long> AmountOfSubstanceExponent = null, System.Nullable<long> LuminousIntensityExponent = null)
        {
            return ((IfcDimensionalExponents)(obj.create(typeof(IfcDimensionalExponents), new object[] { LengthExponent, MassExponent, TimeExponent, ElectricCurrentExponent, ThermodynamicTemperatureExponent, AmountOfSubstanceExponent, LuminousIntensityExponent })));
        }

        public static IfcDirection newIfcDirection(this IFC2X3 obj)
        {
            return ((IfcDirection)(obj.create(typeof(IfcDirection))));
        }

        public static IfcDirection newIfcDirection(this IFC2X3 obj, ListType<double> DirectionRatios = null)
        {
            return ((IfcDirection)(obj.create(typeof(IfcDirection), new object[] { DirectionRatios })));
        }

        public static IfcDiscreteAccessory newIfcDiscreteAccessory(this IFC2X3 obj)
        {
            return ((IfcDiscreteAccessory)(obj.create(typeof(IfcDiscreteAccessory))));
        }

        public static IfcDiscreteAccessory newIfcDiscreteAccessory(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcDiscreteAccessory)(obj.create(typeof(IfcDiscreteAccessory), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcDiscreteAccessoryType newIfcDiscreteAccessoryType(this IFC2X3 obj)
        {
            return ((IfcDiscreteAccessoryType)(obj.create(typeof(IfcDiscreteAccessoryType))));
        }

        public static IfcDiscreteAccessoryType newIfcDiscreteAccessoryType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null)
        {
            return ((IfcDiscreteAccessoryType)(obj.create(typeof(IfcDiscreteAccessoryType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType })));
        }

        public static IfcDistributionChamberElement newIfcDistributionChamberElement(this IFC2X3 obj)
        {
            return ((IfcDistributionChamberElement)(obj.create(typeof(IfcDistributionChamberElement))));
        }

        public static IfcDistributionChamberElement newIfcDistributionChamberElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcDistributionChamberElement)(obj.create(typeof(IfcDistributionChamberElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcDistributionChamberElementType newIfcDistributionChamberElementType(this IFC2X3 obj)
        {
            return ((IfcDistributionChamberElementType)(obj.create(typeof(IfcDistributionChamberElementType))));
        }

        public static IfcDistributionChamberElementType newIfcDistributionChamberElementType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcDistributionChamberElementTypeEnum PredefinedType = null)
        {
            return ((IfcDistributionChamberElementType)(obj.create(typeof(IfcDistributionChamberElementType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcDistributionControlElement newIfcDistributionControlElement(this IFC2X3 obj)
        {
            return ((IfcDistributionControlElement)(obj.create(typeof(IfcDistributionControlElement))));
        }

        public static IfcDistributionControlElement newIfcDistributionControlElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcIdentifier ControlElementId = null)
        {
            return ((IfcDistributionControlElement)(obj.create(typeof(IfcDistributionControlElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, ControlElementId })));
        }

        public static IfcDistributionElement newIfcDistributionElement(this IFC2X3 obj)
        {
            return ((IfcDistributionElement)(obj.create(typeof(IfcDistributionElement))));
        }

        public static IfcDistributionElement newIfcDistributionElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcDistributionElement)(obj.create(typeof(IfcDistributionElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcDistributionElementType newIfcDistributionElementType(this IFC2X3 obj)
        {
            return ((IfcDistributionElementType)(obj.create(typeof(IfcDistributionElementType))));
        }

        public static IfcDistributionElementType newIfcDistributionElementType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null)
        {
            return ((IfcDistributionElementType)(obj.create(typeof(IfcDistributionElementType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType })));
        }

        public static IfcDistributionFlowElement newIfcDistributionFlowElement(this IFC2X3 obj)
        {
            return ((IfcDistributionFlowElement)(obj.create(typeof(IfcDistributionFlowElement))));
        }

        public static IfcDistributionFlowElement newIfcDistributionFlowElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcDistributionFlowElement)(obj.create(typeof(IfcDistributionFlowElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcDoor newIfcDoor(this IFC2X3 obj)
        {
            return ((IfcDoor)(obj.create(typeof(IfcDoor))));
        }

        public static IfcDoor newIfcDoor(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPositiveLengthMeasure OverallHeight = null, IfcPositiveLengthMeasure OverallWidth = null)
        {
            return ((IfcDoor)(obj.create(typeof(IfcDoor), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, OverallHeight, OverallWidth })));
        }

        public static IfcDoorLiningProperties newIfcDoorLiningProperties(this IFC2X3 obj)
        {
            return ((IfcDoorLiningProperties)(obj.create(typeof(IfcDoorLiningProperties))));
        }

        public static IfcDoorLiningProperties newIfcDoorLiningProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPositiveLengthMeasure LiningDepth = null, IfcPositiveLengthMeasure LiningThickness = null, IfcPositiveLengthMeasure ThresholdDepth = null, IfcPositiveLengthMeasure ThresholdThickness = null, IfcPositiveLengthMeasure TransomThickness = null, IfcLengthMeasure TransomOffset = null, IfcLengthMeasure LiningOffset = null, IfcLengthMeasure ThresholdOffset = null, IfcPositiveLengthMeasure CasingThickness = null, IfcPositiveLengthMeasure CasingDepth = null, EntityType ShapeAspectStyle = null)
        {
            return ((IfcDoorLiningProperties)(obj.create(typeof(IfcDoorLiningProperties), new object[] { GlobalId, OwnerHistory, Name, Description, LiningDepth, LiningThickness, ThresholdDepth, ThresholdThickness, TransomThickness, TransomOffset, LiningOffset, ThresholdOffset, CasingThickness, CasingDepth, ShapeAspectStyle })));
        }

        public static IfcDoorPanelProperties newIfcDoorPanelProperties(this IFC2X3 obj)
        {
            return ((IfcDoorPanelProperties)(obj.create(typeof(IfcDoorPanelProperties))));
        }

        public static IfcDoorPanelProperties newIfcDoorPanelProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPositiveLengthMeasure PanelDepth = null, IfcDoorPanelOperationEnum PanelOperation = null, IfcNormalisedRatioMeasure PanelWidth = null, IfcDoorPanelPositionEnum PanelPosition = null, EntityType ShapeAspectStyle = null)
        {
            return ((IfcDoorPanelProperties)(obj.create(typeof(IfcDoorPanelProperties), new object[] { GlobalId, OwnerHistory, Name, Description, PanelDepth, PanelOperation, PanelWidth, PanelPosition, ShapeAspectStyle })));
        }

        public static IfcDoorStyle newIfcDoorStyle(this IFC2X3 obj)
        {
            return ((IfcDoorStyle)(obj.create(typeof(IfcDoorStyle))));
        }

        public static IfcDoorStyle newIfcDoorStyle(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcDoorStyleOperationEnum OperationType = null, IfcDoorStyleConstructionEnum ConstructionType = null, System.Nullable<bool> ParameterTakesPrecedence = null, System.Nullable<bool> Sizeable = null)
        {
            return ((IfcDoorStyle)(obj.create(typeof(IfcDoorStyle), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, OperationType, ConstructionType, ParameterTakesPrecedence, Sizeable })));
        }

        public static IfcDraughtingCallout newIfcDraughtingCallout(this IFC2X3 obj)
        {
            return ((IfcDraughtingCallout)(obj.create(typeof(IfcDraughtingCallout))));
        }

        public static IfcDraughtingCallout newIfcDraughtingCallout(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null)
        {
            return ((IfcDraughtingCallout)(obj.create(typeof(IfcDraughtingCallout), new object[] { Contents })));
        }

        public static IfcDuctFittingType newIfcDuctFittingType(this IFC2X3 obj)
        {
            return ((IfcDuctFittingType)(obj.create(typeof(IfcDuctFittingType))));
        }

        public static IfcDuctFittingType newIfcDuctFittingType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcDuctFittingTypeEnum PredefinedType = null)
        {
            return ((IfcDuctFittingType)(obj.create(typeof(IfcDuctFittingType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcDuctSegmentType newIfcDuctSegmentType(this IFC2X3 obj)
        {
            return ((IfcDuctSegmentType)(obj.create(typeof(IfcDuctSegmentType))));
        }

        public static IfcDuctSegmentType newIfcDuctSegmentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcDuctSegmentTypeEnum PredefinedType = null)
        {
            return ((IfcDuctSegmentType)(obj.create(typeof(IfcDuctSegmentType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcDuctSilencerType newIfcDuctSilencerType(this IFC2X3 obj)
        {
            return ((IfcDuctSilencerType)(obj.create(typeof(IfcDuctSilencerType))));
        }

        public static IfcDuctSilencerType newIfcDuctSilencerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcDuctSilencerTypeEnum PredefinedType = null)
        {
            return ((IfcDuctSilencerType)(obj.create(typeof(IfcDuctSilencerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcEdge newIfcEdge(this IFC2X3 obj)
        {
            return ((IfcEdge)(obj.create(typeof(IfcEdge))));
        }

        public static IfcEdge newIfcEdge(this IFC2X3 obj, IfcVertex EdgeStart = null, IfcVertex EdgeEnd = null)
        {
            return ((IfcEdge)(obj.create(typeof(IfcEdge), new object[] { EdgeStart, EdgeEnd })));
        }

        public static IfcEdgeCurve newIfcEdgeCurve(this IFC2X3 obj)
        {
            return ((IfcEdgeCurve)(obj.create(typeof(IfcEdgeCurve))));
        }

        public static IfcEdgeCurve newIfcEdgeCurve(this IFC2X3 obj, IfcVertex EdgeStart = null, IfcVertex EdgeEnd = null, IfcCurve EdgeGeometry = null, System.Nullable<bool> SameSense = null)
        {
            return ((IfcEdgeCurve)(obj.create(typeof(IfcEdgeCurve), new object[] { EdgeStart, EdgeEnd, EdgeGeometry, SameSense })));
        }

        public static IfcEdgeLoop newIfcEdgeLoop(this IFC2X3 obj)
        {
            return ((IfcEdgeLoop)(obj.create(typeof(IfcEdgeLoop))));
        }

        public static IfcEdgeLoop newIfcEdgeLoop(this IFC2X3 obj, ListType<IfcOrientedEdge> EdgeList = null)
        {
            return ((IfcEdgeLoop)(obj.create(typeof(IfcEdgeLoop), new object[] { EdgeList })));
        }

        public static IfcElectricApplianceType newIfcElectricApplianceType(this IFC2X3 obj)
        {
            return ((IfcElectricApplianceType)(obj.create(typeof(IfcElectricApplianceType))));
        }

        public static IfcElectricApplianceType newIfcElectricApplianceType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricApplianceTypeEnum PredefinedType = null)
        {
            return ((IfcElectricApplianceType)(obj.create(typeof(IfcElectricApplianceType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcElectricDistributionPoint newIfcElectricDistributionPoint(this IFC2X3 obj)
        {
            return ((IfcElectricDistributionPoint)(obj.create(typeof(IfcElectricDistributionPoint))));
        }

        public static IfcElectricDistributionPoint newIfcElectricDistributionPoint(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcElectricDistributionPointFunctionEnum DistributionPointFunction = null, IfcLabel UserDefinedFunction = null)
        {
            return ((IfcElectricDistributionPoint)(obj.create(typeof(IfcElectricDistributionPoint), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, DistributionPointFunction, UserDefinedFunction })));
        }

        public static IfcElectricFlowStorageDeviceType newIfcElectricFlowStorageDeviceType(this IFC2X3 obj)
        {
            return ((IfcElectricFlowStorageDeviceType)(obj.create(typeof(IfcElectricFlowStorageDeviceType))));
        }

        public static IfcElectricFlowStorageDeviceType newIfcElectricFlowStorageDeviceType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricFlowStorageDeviceTypeEnum PredefinedType = null)
        {
            return ((IfcElectricFlowStorageDeviceType)(obj.create(typeof(IfcElectricFlowStorageDeviceType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcElectricGeneratorType newIfcElectricGeneratorType(this IFC2X3 obj)
        {
            return ((IfcElectricGeneratorType)(obj.create(typeof(IfcElectricGeneratorType))));
        }

        public static IfcElectricGeneratorType newIfcElectricGeneratorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricGeneratorTypeEnum PredefinedType = null)
        {
            return ((IfcElectricGeneratorType)(obj.create(typeof(IfcElectricGeneratorType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcElectricHeaterType newIfcElectricHeaterType(this IFC2X3 obj)
        {
            return ((IfcElectricHeaterType)(obj.create(typeof(IfcElectricHeaterType))));
        }

        public static IfcElectricHeaterType newIfcElectricHeaterType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricHeaterTypeEnum PredefinedType = null)
        {
            return ((IfcElectricHeaterType)(obj.create(typeof(IfcElectricHeaterType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcElectricMotorType newIfcElectricMotorType(this IFC2X3 obj)
        {
            return ((IfcElectricMotorType)(obj.create(typeof(IfcElectricMotorType))));
        }

        public static IfcElectricMotorType newIfcElectricMotorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricMotorTypeEnum PredefinedType = null)
        {
            return ((IfcElectricMotorType)(obj.create(typeof(IfcElectricMotorType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcElectricTimeControlType newIfcElectricTimeControlType(this IFC2X3 obj)
        {
            return ((IfcElectricTimeControlType)(obj.create(typeof(IfcElectricTimeControlType))));
        }

        public static IfcElectricTimeControlType newIfcElectricTimeControlType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricTimeControlTypeEnum PredefinedType = null)
        {
            return ((IfcElectricTimeControlType)(obj.create(typeof(IfcElectricTimeControlType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcElectricalBaseProperties newIfcElectricalBaseProperties(this IFC2X3 obj)
        {
            return ((IfcElectricalBaseProperties)(obj.create(typeof(IfcElectricalBaseProperties))));
        }

        public static IfcElectricalBaseProperties newIfcElectricalBaseProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcEnergySequenceEnum EnergySequence = null, IfcLabel UserDefinedEnergySequence = null, IfcElectricCurrentEnum ElectricCurrentType = null, IfcElectricVoltageMeasure InputVoltage = null, IfcFrequencyMeasure InputFrequency = null, IfcElectricCurrentMeasure FullLoadCurrent = null, IfcElectricCurrentMeasure MinimumCircuitCurrent = null, IfcPowerMeasure MaximumPowerInput = null, IfcPowerMeasure RatedPowerInput = null, System.Nullable<long> InputPhase = null)
        {
            return ((IfcElectricalBaseProperties)(obj.create(typeof(IfcElectricalBaseProperties), new object[] { GlobalId, OwnerHistory, Name, Description, EnergySequence, UserDefinedEnergySequence, ElectricCurrentType, InputVoltage, InputFrequency, FullLoadCurrent, MinimumCircuitCurrent, MaximumPowerInput, RatedPowerInput, InputPhase })));
        }

        public static IfcElectricalElement newIfcElectricalElement(this IFC2X3 obj)
        {
            return ((IfcElectricalElement)(obj.create(typeof(IfcElectricalElement))));
        }

        public static IfcElectricalElement newIfcElectricalElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcElectricalElement)(obj.create(typeof(IfcElectricalElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcElementAssembly newIfcElementAssembly(this IFC2X3 obj)
        {
            return ((IfcElementAssembly)(obj.create(typeof(IfcElementAssembly))));
        }

        public static IfcElementAssembly newIfcElementAssembly(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcAssemblyPlaceEnum AssemblyPlace = null, IfcElementAssemblyTypeEnum PredefinedType = null)
        {
            return ((IfcElementAssembly)(obj.create(typeof(IfcElementAssembly), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, AssemblyPlace, PredefinedType })));
        }

        public static IfcElementQuantity newIfcElementQuantity(this IFC2X3 obj)
        {
            return ((IfcElementQuantity)(obj.create(typeof(IfcElementQuantity))));
        }

        public static IfcElementQuantity newIfcElementQuantity(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel MethodOfMeasurement = null, SetType<IfcPhysicalQuantity> Quantities = null)
        {
            return ((IfcElementQuantity)(obj.create(typeof(IfcElementQuantity), new object[] { GlobalId, OwnerHistory, Name, Description, MethodOfMeasurement, Quantities })));
        }

        public static IfcEllipse newIfcEllipse(this IFC2X3 obj)
        {
            return ((IfcEllipse)(obj.create(typeof(IfcEllipse))));
        }

        public static IfcEllipse newIfcEllipse(this IFC2X3 obj, IfcAxis2Placement Position = null, IfcPositiveLengthMeasure SemiAxis1 = null, IfcPositiveLengthMeasure SemiAxis2 = null)
        {
            return ((IfcEllipse)(obj.create(typeof(IfcEllipse), new object[] { Position, SemiAxis1, SemiAxis2 })));
        }

        public static IfcEllipseProfileDef newIfcEllipseProfileDef(this IFC2X3 obj)
        {
            return ((IfcEllipseProfileDef)(obj.create(typeof(IfcEllipseProfileDef))));
        }

        public static IfcEllipseProfileDef newIfcEllipseProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure SemiAxis1 = null, IfcPositiveLengthMeasure SemiAxis2 = null)
        {
            return ((IfcEllipseProfileDef)(obj.create(typeof(IfcEllipseProfileDef), new object[] { ProfileType, ProfileName, Position, SemiAxis1, SemiAxis2 })));
        }

        public static IfcEnergyConversionDevice newIfcEnergyConversionDevice(this IFC2X3 obj)
        {
            return ((IfcEnergyConversionDevice)(obj.create(typeof(IfcEnergyConversionDevice))));
        }

        public static IfcEnergyConversionDevice newIfcEnergyConversionDevice(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcEnergyConversionDevice)(obj.create(typeof(IfcEnergyConversionDevice), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcEnergyProperties newIfcEnergyProperties(this IFC2X3 obj)
        {
            return ((IfcEnergyProperties)(obj.create(typeof(IfcEnergyProperties))));
        }

        public static IfcEnergyProperties newIfcEnergyProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcEnergySequenceEnum EnergySequence = null, IfcLabel UserDefinedEnergySequence = null)
        {
            return ((IfcEnergyProperties)(obj.create(typeof(IfcEnergyProperties), new object[] { GlobalId, OwnerHistory, Name, Description, EnergySequence, UserDefinedEnergySequence })));
        }

        public static IfcEquipmentElement newIfcEquipmentElement(this IFC2X3 obj)
        {
            return ((IfcEquipmentElement)(obj.create(typeof(IfcEquipmentElement))));
        }

        public static IfcEquipmentElement newIfcEquipmentElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcEquipmentElement)(obj.create(typeof(IfcEquipmentElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcEvaporativeCoolerType newIfcEvaporativeCoolerType(this IFC2X3 obj)
        {
            return ((IfcEvaporativeCoolerType)(obj.create(typeof(IfcEvaporativeCoolerType))));
        }

        public static IfcEvaporativeCoolerType newIfcEvaporativeCoolerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcEvaporativeCoolerTypeEnum PredefinedType = null)
        {
            return ((IfcEvaporativeCoolerType)(obj.create(typeof(IfcEvaporativeCoolerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcEvaporatorType newIfcEvaporatorType(this IFC2X3 obj)
        {
            return ((IfcEvaporatorType)(obj.create(typeof(IfcEvaporatorType))));
        }

        public static IfcEvaporatorType newIfcEvaporatorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcEvaporatorTypeEnum PredefinedType = null)
        {
            return ((IfcEvaporatorType)(obj.create(typeof(IfcEvaporatorType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcExternallyDefinedSurfaceStyle newIfcExternallyDefinedSurfaceStyle(this IFC2X3 obj)
        {
            return ((IfcExternallyDefinedSurfaceStyle)(obj.create(typeof(IfcExternallyDefinedSurfaceStyle))));
        }

        public static IfcExternallyDefinedSurfaceStyle newIfcExternallyDefinedSurfaceStyle(this IFC2X3 obj, IfcLabel Location = null, IfcIdentifier ItemReference = null, IfcLabel Name = null)
        {
            return ((IfcExternallyDefinedSurfaceStyle)(obj.create(typeof(IfcExternallyDefinedSurfaceStyle), new object[] { Location, ItemReference, Name })));
        }

        public static IfcExtrudedAreaSolid newIfcExtrudedAreaSolid(this IFC2X3 obj)
        {
            return ((IfcExtrudedAreaSolid)(obj.create(typeof(IfcExtrudedAreaSolid))));
        }

        public static IfcExtrudedAreaSolid newIfcExtrudedAreaSolid(this IFC2X3 obj, IfcProfileDef SweptArea = null, IfcAxis2Placement3D Position = null, IfcDirection ExtrudedDirection = null, IfcPositiveLengthMeasure Depth = null)
        {
            return ((IfcExtrudedAreaSolid)(obj.create(typeof(IfcExtrudedAreaSolid), new object[] { SweptArea, Position, ExtrudedDirection, Depth })));
        }

        public static IfcFace newIfcFace(this IFC2X3 obj)
        {
            return ((IfcFace)(obj.create(typeof(IfcFace))));
        }

        public static IfcFace newIfcFace(this IFC2X3 obj, SetType<IfcFaceBound> Bounds = null)
        {
            return ((IfcFace)(obj.create(typeof(IfcFace), new object[] { Bounds })));
        }

        public static IfcFaceBasedSurfaceModel newIfcFaceBasedSurfaceModel(this IFC2X3 obj)
        {
            return ((IfcFaceBasedSurfaceModel)(obj.create(typeof(IfcFaceBasedSurfaceModel))));
        }

        public static IfcFaceBasedSurfaceModel newIfcFaceBasedSurfaceModel(this IFC2X3 obj, SetType<IfcConnectedFaceSet> FbsmFaces = null)
        {
            return ((IfcFaceBasedSurfaceModel)(obj.create(typeof(IfcFaceBasedSurfaceModel), new object[] { FbsmFaces })));
        }

        public static IfcFaceBound newIfcFaceBound(this IFC2X3 obj)
        {
            return ((IfcFaceBound)(obj.create(typeof(IfcFaceBound))));
        }

        public static IfcFaceBound newIfcFaceBound(this IFC2X3 obj, IfcLoop Bound = null, System.Nullable<bool> Orientation = null)
        {
            return ((IfcFaceBound)(obj.create(typeof(IfcFaceBound), new object[] { Bound, Orientation })));
        }

        public static IfcFaceOuterBound newIfcFaceOuterBound(this IFC2X3 obj)
        {
            return ((IfcFaceOuterBound)(obj.create(typeof(IfcFaceOuterBound))));
        }

        public static IfcFaceOuterBound newIfcFaceOuterBound(this IFC2X3 obj, IfcLoop Bound = null, System.Nullable<bool> Orientation = null)
        {
            return ((IfcFaceOuterBound)(obj.create(typeof(IfcFaceOuterBound), new object[] { Bound, Orientation })));
        }

        public static IfcFaceSurface newIfcFaceSurface(this IFC2X3 obj)
        {
            return ((IfcFaceSurface)(obj.create(typeof(IfcFaceSurface))));
        }

        public static IfcFaceSurface newIfcFaceSurface(this IFC2X3 obj, SetType<IfcFaceBound> Bounds = null, IfcSurface FaceSurface = null, System.Nullable<bool> SameSense = null)
        {
            return ((IfcFaceSurface)(obj.create(typeof(IfcFaceSurface), new object[] { Bounds, FaceSurface, SameSense })));
        }

        public static IfcFacetedBrep newIfcFacetedBrep(this IFC2X3 obj)
        {
            return ((IfcFacetedBrep)(obj.create(typeof(IfcFacetedBrep))));
        }

        public static IfcFacetedBrep newIfcFacetedBrep(this IFC2X3 obj, IfcClosedShell Outer = null)
        {
            return ((IfcFacetedBrep)(obj.create(typeof(IfcFacetedBrep), new object[] { Outer })));
        }

        public static IfcFacetedBrepWithVoids newIfcFacetedBrepWithVoids(this IFC2X3 obj)
        {
            return ((IfcFacetedBrepWithVoids)(obj.create(typeof(IfcFacetedBrepWithVoids))));
        }

        public static IfcFacetedBrepWithVoids newIfcFacetedBrepWithVoids(this IFC2X3 obj, IfcClosedShell Outer = null, SetType<IfcClosedShell> Voids = null)
        {
            return ((IfcFacetedBrepWithVoids)(obj.create(typeof(IfcFacetedBrepWithVoids), new object[] { Outer, Voids })));
        }

        public static IfcFanType newIfcFanType(this IFC2X3 obj)
        {
            return ((IfcFanType)(obj.create(typeof(IfcFanType))));
        }

        public static IfcFanType newIfcFanType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcFanTypeEnum PredefinedType = null)
        {
            return ((IfcFanType)(obj.create(typeof(IfcFanType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcFastener newIfcFastener(this IFC2X3 obj)
        {
            return ((IfcFastener)(obj.create(typeof(IfcFastener))));
        }

        public static IfcFastener newIfcFastener(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcFastener)(obj.create(typeof(IfcFastener), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcFastenerType newIfcFastenerType(this IFC2X3 obj)
        {
            return ((IfcFastenerType)(obj.create(typeof(IfcFastenerType))));
        }

        public static IfcFastenerType newIfcFastenerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null)
        {
            return ((IfcFastenerType)(obj.create(typeof(IfcFastenerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType })));
        }

        public static IfcFillAreaStyle newIfcFillAreaStyle(this IFC2X3 obj)
        {
            return ((IfcFillAreaStyle)(obj.create(typeof(IfcFillAreaStyle))));
        }

        public static IfcFillAreaStyle newIfcFillAreaStyle(this IFC2X3 obj, IfcLabel Name = null, SetType<IfcFillStyleSelect> FillStyles = null)
        {
            return ((IfcFillAreaStyle)(obj.create(typeof(IfcFillAreaStyle), new object[] { Name, FillStyles })));
        }

        public static IfcFillAreaStyleHatching newIfcFillAreaStyleHatching(this IFC2X3 obj)
        {
            return ((IfcFillAreaStyleHatching)(obj.create(typeof(IfcFillAreaStyleHatching))));
        }

        public static IfcFillAreaStyleHatching newIfcFillAreaStyleHatching(this IFC2X3 obj, IfcCurveStyle HatchLineAppearance = null, IfcHatchLineDistanceSelect StartOfNextHatchLine = null, IfcCartesianPoint PointOfReferenceHatchLine = null, IfcCartesianPoint PatternStart = null, IfcPlaneAngleMeasure HatchLineAngle = null)
        {
            return ((IfcFillAreaStyleHatching)(obj.create(typeof(IfcFillAreaStyleHatching), new object[] { HatchLineAppearance, StartOfNextHatchLine, PointOfReferenceHatchLine, PatternStart, HatchLineAngle })));
        }

        public static IfcFillAreaStyleTileSymbolWithStyle newIfcFillAreaStyleTileSymbolWithStyle(this IFC2X3 obj)
        {
            return ((IfcFillAreaStyleTileSymbolWithStyle)(obj.create(typeof(IfcFillAreaStyleTileSymbolWithStyle))));
        }

        public static IfcFillAreaStyleTileSymbolWithStyle newIfcFillAreaStyleTileSymbolWithStyle(this IFC2X3 obj, IfcAnnotationSymbolOccurrence Symbol = null)
        {
            return ((IfcFillAreaStyleTileSymbolWithStyle)(obj.create(typeof(IfcFillAreaStyleTileSymbolWithStyle), new object[] { Symbol })));
        }

        public static IfcFillAreaStyleTiles newIfcFillAreaStyleTiles(this IFC2X3 obj)
        {
            return ((IfcFillAreaStyleTiles)(obj.create(typeof(IfcFillAreaStyleTiles))));
        }

        public static IfcFillAreaStyleTiles newIfcFillAreaStyleTiles(this IFC2X3 obj, IfcOneDirectionRepeatFactor TilingPattern = null, SetType<IfcFillAreaStyleTileShapeSelect> Tiles = null, IfcPositiveRatioMeasure TilingScale = null)
        {
            return ((IfcFillAreaStyleTiles)(obj.create(typeof(IfcFillAreaStyleTiles), new object[] { TilingPattern, Tiles, TilingScale })));
        }

        public static IfcFilterType newIfcFilterType(this IFC2X3 obj)
        {
            return ((IfcFilterType)(obj.create(typeof(IfcFilterType))));
        }

        public static IfcFilterType newIfcFilterType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcFilterTypeEnum PredefinedType = null)
        {
            return ((IfcFilterType)(obj.create(typeof(IfcFilterType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcFireSuppressionTerminalType newIfcFireSuppressionTerminalType(this IFC2X3 obj)
        {
            return ((IfcFireSuppressionTerminalType)(obj.create(typeof(IfcFireSuppressionTerminalType))));
        }

        public static IfcFireSuppressionTerminalType newIfcFireSuppressionTerminalType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcFireSuppressionTerminalTypeEnum PredefinedType = null)
        {
            return ((IfcFireSuppressionTerminalType)(obj.create(typeof(IfcFireSuppressionTerminalType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcFlowController newIfcFlowController(this IFC2X3 obj)
        {
            return ((IfcFlowController)(obj.create(typeof(IfcFlowController))));
        }

        public static IfcFlowController newIfcFlowController(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcFlowController)(obj.create(typeof(IfcFlowController), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcFlowFitting newIfcFlowFitting(this IFC2X3 obj)
        {
            return ((IfcFlowFitting)(obj.create(typeof(IfcFlowFitting))));
        }

        public static IfcFlowFitting newIfcFlowFitting(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcFlowFitting)(obj.create(typeof(IfcFlowFitting), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcFlowInstrumentType newIfcFlowInstrumentType(this IFC2X3 obj)
        {
            return ((IfcFlowInstrumentType)(obj.create(typeof(IfcFlowInstrumentType))));
        }

        public static IfcFlowInstrumentType newIfcFlowInstrumentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcFlowInstrumentTypeEnum PredefinedType = null)
        {
            return ((IfcFlowInstrumentType)(obj.create(typeof(IfcFlowInstrumentType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcFlowMeterType newIfcFlowMeterType(this IFC2X3 obj)
        {
            return ((IfcFlowMeterType)(obj.create(typeof(IfcFlowMeterType))));
        }

        public static IfcFlowMeterType newIfcFlowMeterType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcFlowMeterTypeEnum PredefinedType = null)
        {
            return ((IfcFlowMeterType)(obj.create(typeof(IfcFlowMeterType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcFlowMovingDevice newIfcFlowMovingDevice(this IFC2X3 obj)
        {
            return ((IfcFlowMovingDevice)(obj.create(typeof(IfcFlowMovingDevice))));
        }

        public static IfcFlowMovingDevice newIfcFlowMovingDevice(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcFlowMovingDevice)(obj.create(typeof(IfcFlowMovingDevice), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcFlowSegment newIfcFlowSegment(this IFC2X3 obj)
        {
            return ((IfcFlowSegment)(obj.create(typeof(IfcFlowSegment))));
        }

        public static IfcFlowSegment newIfcFlowSegment(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcFlowSegment)(obj.create(typeof(IfcFlowSegment), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcFlowStorageDevice newIfcFlowStorageDevice(this IFC2X3 obj)
        {
            return ((IfcFlowStorageDevice)(obj.create(typeof(IfcFlowStorageDevice))));
        }

        public static IfcFlowStorageDevice newIfcFlowStorageDevice(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcFlowStorageDevice)(obj.create(typeof(IfcFlowStorageDevice), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcFlowTerminal newIfcFlowTerminal(this IFC2X3 obj)
        {
            return ((IfcFlowTerminal)(obj.create(typeof(IfcFlowTerminal))));
        }

        public static IfcFlowTerminal newIfcFlowTerminal(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcFlowTerminal)(obj.create(typeof(IfcFlowTerminal), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcFlowTreatmentDevice newIfcFlowTreatmentDevice(this IFC2X3 obj)
        {
            return ((IfcFlowTreatmentDevice)(obj.create(typeof(IfcFlowTreatmentDevice))));
        }

        public static IfcFlowTreatmentDevice newIfcFlowTreatmentDevice(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcFlowTreatmentDevice)(obj.create(typeof(IfcFlowTreatmentDevice), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcFluidFlowProperties newIfcFluidFlowProperties(this IFC2X3 obj)
        {
            return ((IfcFluidFlowProperties)(obj.create(typeof(IfcFluidFlowProperties))));
        }

        public static IfcFluidFlowProperties newIfcFluidFlowProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPropertySourceEnum PropertySource = null, EntityType FlowConditionTimeSeries = null, EntityType VelocityTimeSeries = null, EntityType FlowrateTimeSeries = null, EntityType Fluid = null, EntityType PressureTimeSeries = null, IfcLabel UserDefinedPropertySource = null, IfcThermodynamicTemperatureMeasure TemperatureSingleValue = null, IfcThermodynamicTemperatureMeasure WetBulbTemperatureSingleValue = null, EntityType WetBulbTemperatureTimeSeries = null, EntityType TemperatureTimeSeries = null, IfcDerivedMeasureValue FlowrateSingleValue = null, IfcPositiveRatioMeasure FlowConditionSingleValue = null, IfcLinearVelocityMeasure VelocitySingleValue = null, IfcPressureMeasure PressureSingleValue = null)
        {
            return ((IfcFluidFlowProperties)(obj.create(typeof(IfcFluidFlowProperties), new object[] { GlobalId, OwnerHistory, Name, Description, PropertySource, FlowConditionTimeSeries, VelocityTimeSeries, FlowrateTimeSeries, Fluid, PressureTimeSeries, UserDefinedPropertySource, TemperatureSingleValue, WetBulbTemperatureSingleValue, WetBulbTemperatureTimeSeries, TemperatureTimeSeries, FlowrateSingleValue, FlowConditionSingleValue, VelocitySingleValue, PressureSingleValue })));
        }

        public static IfcFooting newIfcFooting(this IFC2X3 obj)
        {
            return ((IfcFooting)(obj.create(typeof(IfcFooting))));
        }

        public static IfcFooting newIfcFooting(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcFootingTypeEnum PredefinedType = null)
        {
            return ((IfcFooting)(obj.create(typeof(IfcFooting), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType })));
        }

        public static IfcFurnishingElement newIfcFurnishingElement(this IFC2X3 obj)
        {
            return ((IfcFurnishingElement)(obj.create(typeof(IfcFurnishingElement))));
        }

        public static IfcFurnishingElement newIfcFurnishingElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcFurnishingElement)(obj.create(typeof(IfcFurnishingElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcFurnishingElementType newIfcFurnishingElementType(this IFC2X3 obj)
        {
            return ((IfcFurnishingElementType)(obj.create(typeof(IfcFurnishingElementType))));
        }

        public static IfcFurnishingElementType newIfcFurnishingElementType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null)
        {
            return ((IfcFurnishingElementType)(obj.create(typeof(IfcFurnishingElementType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType })));
        }

        public static IfcFurnitureType newIfcFurnitureType(this IFC2X3 obj)
        {
            return ((IfcFurnitureType)(obj.create(typeof(IfcFurnitureType))));
        }

        public static IfcFurnitureType newIfcFurnitureType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAssemblyPlaceEnum AssemblyPlace = null)
        {
            return ((IfcFurnitureType)(obj.create(typeof(IfcFurnitureType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, AssemblyPlace })));
        }

        public static IfcGasTerminalType newIfcGasTerminalType(this IFC2X3 obj)
        {
            return ((IfcGasTerminalType)(obj.create(typeof(IfcGasTerminalType))));
        }

        public static IfcGasTerminalType newIfcGasTerminalType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcGasTerminalTypeEnum PredefinedType = null)
        {
            return ((IfcGasTerminalType)(obj.create(typeof(IfcGasTerminalType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcGeometricCurveSet newIfcGeometricCurveSet(this IFC2X3 obj)
        {
            return ((IfcGeometricCurveSet)(obj.create(typeof(IfcGeometricCurveSet))));
        }

        public static IfcGeometricCurveSet newIfcGeometricCurveSet(this IFC2X3 obj, SetType<IfcGeometricSetSelect> Elements = null)
        {
            return ((IfcGeometricCurveSet)(obj.create(typeof(IfcGeometricCurveSet), new object[] { Elements })));
        }

        public static IfcGeometricRepresentationContext newIfcGeometricRepresentationContext(this IFC2X3 obj)
        {
            return ((IfcGeometricRepresentationContext)(obj.create(typeof(IfcGeometricRepresentationContext))));
        }

        public static IfcGeometricRepresentationContext newIfcGeometricRepresentationContext(this IFC2X3 obj, IfcLabel ContextIdentifier = null, IfcLabel ContextType = null, IfcDimensionCount CoordinateSpaceDimension = null, System.Nullable<double> Precision = null, IfcAxis2Placement WorldCoordinateSystem = null, IfcDirection TrueNorth = null)
        {
            return ((IfcGeometricRepresentationContext)(obj.create(typeof(IfcGeometricRepresentationContext), new object[] { ContextIdentifier, ContextType, CoordinateSpaceDimension, Precision, WorldCoordinateSystem, TrueNorth })));
        }

        public static IfcGeometricRepresentationSubContext newIfcGeometricRepresentationSubContext(this IFC2X3 obj)
        {
            return ((IfcGeometricRepresentationSubContext)(obj.create(typeof(IfcGeometricRepresentationSubContext))));
        }

        public static IfcGeometricRepresentationSubContext newIfcGeometricRepresentationSubContext(this IFC2X3 obj, IfcLabel ContextIdentifier = null, IfcLabel ContextType = null, IfcGeometricRepresentationContext ParentContext = null, IfcPositiveRatioMeasure TargetScale = null, IfcGeometricProjectionEnum TargetView = null, IfcLabel UserDefinedTargetView = null)
        {
            return ((IfcGeometricRepresentationSubContext)(obj.create(typeof(IfcGeometricRepresentationSubContext), new object[] { ContextIdentifier, ContextType, ParentContext, TargetScale, TargetView, UserDefinedTargetView })));
        }

        public static IfcGeometricSet newIfcGeometricSet(this IFC2X3 obj)
        {
            return ((IfcGeometricSet)(obj.create(typeof(IfcGeometricSet))));
        }

        public static IfcGeometricSet newIfcGeometricSet(this IFC2X3 obj, SetType<IfcGeometricSetSelect> Elements = null)
        {
            return ((IfcGeometricSet)(obj.create(typeof(IfcGeometricSet), new object[] { Elements })));
        }

        public static IfcGridPlacement newIfcGridPlacement(this IFC2X3 obj)
        {
            return ((IfcGridPlacement)(obj.create(typeof(IfcGridPlacement))));
        }

        public static IfcGridPlacement newIfcGridPlacement(this IFC2X3 obj, EntityType PlacementLocation = null, EntityType PlacementRefDirection = null)
        {
            return ((IfcGridPlacement)(obj.create(typeof(IfcGridPlacement), new object[] { PlacementLocation, PlacementRefDirection })));
        }

        public static IfcGroup newIfcGroup(this IFC2X3 obj)
        {
            return ((IfcGroup)(obj.create(typeof(IfcGroup))));
        }

        public static IfcGroup newIfcGroup(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null)
        {
            return ((IfcGroup)(obj.create(typeof(IfcGroup), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType })));
        }

        public static IfcHalfSpaceSolid newIfcHalfSpaceSolid(this IFC2X3 obj)
        {
            return ((IfcHalfSpaceSolid)(obj.create(typeof(IfcHalfSpaceSolid))));
        }

        public static IfcHalfSpaceSolid newIfcHalfSpaceSolid(this IFC2X3 obj, IfcSurface BaseSurface = null, System.Nullable<bool> AgreementFlag = null)
        {
            return ((IfcHalfSpaceSolid)(obj.create(typeof(IfcHalfSpaceSolid), new object[] { BaseSurface, AgreementFlag })));
        }

        public static IfcHeatExchangerType newIfcHeatExchangerType(this IFC2X3 obj)
        {
            return ((IfcHeatExchangerType)(obj.create(typeof(IfcHeatExchangerType))));
        }

        public static IfcHeatExchangerType newIfcHeatExchangerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcHeatExchangerTypeEnum PredefinedType = null)
        {
            return ((IfcHeatExchangerType)(obj.create(typeof(IfcHeatExchangerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcHumidifierType newIfcHumidifierType(this IFC2X3 obj)
        {
            return ((IfcHumidifierType)(obj.create(typeof(IfcHumidifierType))));
        }

        public static IfcHumidifierType newIfcHumidifierType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcHumidifierTypeEnum PredefinedType = null)
        {
            return ((IfcHumidifierType)(obj.create(typeof(IfcHumidifierType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcIShapeProfileDef newIfcIShapeProfileDef(this IFC2X3 obj)
        {
            return ((IfcIShapeProfileDef)(obj.create(typeof(IfcIShapeProfileDef))));
        }

        public static IfcIShapeProfileDef newIfcIShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure OverallWidth = null, IfcPositiveLengthMeasure OverallDepth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure FlangeThickness = null, IfcPositiveLengthMeasure FilletRadius = null)
        {
            return ((IfcIShapeProfileDef)(obj.create(typeof(IfcIShapeProfileDef), new object[] { ProfileType, ProfileName, Position, OverallWidth, OverallDepth, WebThickness, FlangeThickness, FilletRadius })));
        }

        public static IfcJunctionBoxType newIfcJunctionBoxType(this IFC2X3 obj)
        {
            return ((IfcJunctionBoxType)(obj.create(typeof(IfcJunctionBoxType))));
        }

        public static IfcJunctionBoxType newIfcJunctionBoxType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcJunctionBoxTypeEnum PredefinedType = null)
        {
            return ((IfcJunctionBoxType)(obj.create(typeof(IfcJunctionBoxType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcLShapeProfileDef newIfcLShapeProfileDef(this IFC2X3 obj)
        {
            return ((IfcLShapeProfileDef)(obj.create(typeof(IfcLShapeProfileDef))));
        }

        public static IfcLShapeProfileDef newIfcLShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure Width = null, IfcPositiveLengthMeasure Thickness = null, IfcPositiveLengthMeasure FilletRadius = null, IfcPositiveLengthMeasure EdgeRadius = null, IfcPlaneAngleMeasure LegSlope = null, IfcPositiveLengthMeasure CentreOfGravityInX = null, IfcPositiveLengthMeasure CentreOfGravityInY = null)
        {
            return ((IfcLShapeProfileDef)(obj.create(typeof(IfcLShapeProfileDef), new object[] { ProfileType, ProfileName, Position, Depth, Width, Thickness, FilletRadius, EdgeRadius, LegSlope, CentreOfGravityInX, CentreOfGravityInY })));
        }

        public static IfcLampType newIfcLampType(this IFC2X3 obj)
        {
            return ((IfcLampType)(obj.create(typeof(IfcLampType))));
        }

        public static IfcLampType newIfcLampType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcLampTypeEnum PredefinedType = null)
        {
            return ((IfcLampType)(obj.create(typeof(IfcLampType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcLightFixtureType newIfcLightFixtureType(this IFC2X3 obj)
        {
            return ((IfcLightFixtureType)(obj.create(typeof(IfcLightFixtureType))));
        }

        public static IfcLightFixtureType newIfcLightFixtureType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcLightFixtureTypeEnum PredefinedType = null)
        {
            return ((IfcLightFixtureType)(obj.create(typeof(IfcLightFixtureType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcLightSourceAmbient newIfcLightSourceAmbient(this IFC2X3 obj)
        {
            return ((IfcLightSourceAmbient)(obj.create(typeof(IfcLightSourceAmbient))));
        }

        public static IfcLightSourceAmbient newIfcLightSourceAmbient(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null)
        {
            return ((IfcLightSourceAmbient)(obj.create(typeof(IfcLightSourceAmbient), new object[] { Name, LightColour, AmbientIntensity, Intensity })));
        }

        public static IfcLightSourceDirectional newIfcLightSourceDirectional(this IFC2X3 obj)
        {
            return ((IfcLightSourceDirectional)(obj.create(typeof(IfcLightSourceDirectional))));
        }

        public static IfcLightSourceDirectional newIfcLightSourceDirectional(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcDirection Orientation = null)
        {
            return ((IfcLightSourceDirectional)(obj.create(typeof(IfcLightSourceDirectional), new object[] { Name, LightColour, AmbientIntensity, Intensity, Orientation })));
        }

        public static IfcLightSourceGoniometric newIfcLightSourceGoniometric(this IFC2X3 obj)
        {
            return ((IfcLightSourceGoniometric)(obj.create(typeof(IfcLightSourceGoniometric))));
        }

        public static IfcLightSourceGoniometric newIfcLightSourceGoniometric(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcAxis2Placement3D Position = null, IfcColourRgb ColourAppearance = null, IfcThermodynamicTemperatureMeasure ColourTemperature = null, IfcLuminousFluxMeasure LuminousFlux = null, IfcLightEmissionSourceEnum LightEmissionSource = null, IfcLightDistributionDataSourceSelect LightDistributionDataSource = null)
        {
            return ((IfcLightSourceGoniometric)(obj.create(typeof(IfcLightSourceGoniometric), new object[] { Name, LightColour, AmbientIntensity, Intensity, Position, ColourAppearance, ColourTemperature, LuminousFlux, LightEmissionSource, LightDistributionDataSource })));
        }

        public static IfcLightSourcePositional newIfcLightSourcePositional(this IFC2X3 obj)
        {
            return ((IfcLightSourcePositional)(obj.create(typeof(IfcLightSourcePositional))));
        }

        public static IfcLightSourcePositional newIfcLightSourcePositional(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcCartesianPoint Position = null, IfcPositiveLengthMeasure Radius = null, IfcReal ConstantAttenuation = null, IfcReal DistanceAttenuation = null, IfcReal QuadricAttenuation = null)
        {
            return ((IfcLightSourcePositional)(obj.create(typeof(IfcLightSourcePositional), new object[] { Name, LightColour, AmbientIntensity, Intensity, Position, Radius, ConstantAttenuation, DistanceAttenuation, QuadricAttenuation })));
        }

        public static IfcLightSourceSpot newIfcLightSourceSpot(this IFC2X3 obj)
        {
            return ((IfcLightSourceSpot)(obj.create(typeof(IfcLightSourceSpot))));
        }

        public static IfcLightSourceSpot newIfcLightSourceSpot(this IFC2X3 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcCartesianPoint Position = null, IfcPositiveLengthMeasure Radius = null, IfcReal ConstantAttenuation = null, IfcReal DistanceAttenuation = null, IfcReal QuadricAttenuation = null, IfcDirection Orientation = null, IfcReal ConcentrationExponent = null, IfcPositivePlaneAngleMeasure SpreadAngle = null, IfcPositivePlaneAngleMeasure BeamWidthAngle = null)
        {
            return ((IfcLightSourceSpot)(obj.create(typeof(IfcLightSourceSpot), new object[] { Name, LightColour, AmbientIntensity, Intensity, Position, Radius, ConstantAttenuation, DistanceAttenuation, QuadricAttenuation, Orientation, ConcentrationExponent, SpreadAngle, BeamWidthAngle })));
        }

        public static IfcLine newIfcLine(this IFC2X3 obj)
        {
            return ((IfcLine)(obj.create(typeof(IfcLine))));
        }

        public static IfcLine newIfcLine(this IFC2X3 obj, IfcCartesianPoint Pnt = null, IfcVector Dir = null)
        {
            return ((IfcLine)(obj.create(typeof(IfcLine), new object[] { Pnt, Dir })));
        }

        public static IfcLinearDimension newIfcLinearDimension(this IFC2X3 obj)
        {
            return ((IfcLinearDimension)(obj.create(typeof(IfcLinearDimension))));
        }

        public static IfcLinearDimension newIfcLinearDimension(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null)
        {
            return ((IfcLinearDimension)(obj.create(typeof(IfcLinearDimension), new object[] { Contents })));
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

        public static IfcMappedItem newIfcMappedItem(this IFC2X3 obj, IfcRepresentationMap MappingSource = null, IfcCartesianTransformationOperator MappingTarget = null)
        {
            return ((IfcMappedItem)(obj.create(typeof(IfcMappedItem), new object[] { MappingSource, MappingTarget })));
        }

        public static IfcMaterialDefinitionRepresentation newIfcMaterialDefinitionRepresentation(this IFC2X3 obj)
        {
            return ((IfcMaterialDefinitionRepresentation)(obj.create(typeof(IfcMaterialDefinitionRepresentation))));
        }

        public static IfcMaterialDefinitionRepresentation newIfcMaterialDefinitionRepresentation(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, ListType<IfcRepresentation> Representations = null, EntityType RepresentedMaterial = null)
        {
            return ((IfcMaterialDefinitionRepresentation)(obj.create(typeof(IfcMaterialDefinitionRepresentation), new object[] { Name, Description, Representations, RepresentedMaterial })));
        }

        public static IfcMeasureWithUnit newIfcMeasureWithUnit(this IFC2X3 obj)
        {
            return ((IfcMeasureWithUnit)(obj.create(typeof(IfcMeasureWithUnit))));
        }

        public static IfcMeasureWithUnit newIfcMeasureWithUnit(this IFC2X3 obj, IfcValue ValueComponent = null, IfcUnit UnitComponent = null)
        {
            return ((IfcMeasureWithUnit)(obj.create(typeof(IfcMeasureWithUnit), new object[] { ValueComponent, UnitComponent })));
        }

        public static IfcMechanicalFastener newIfcMechanicalFastener(this IFC2X3 obj)
        {
            return ((IfcMechanicalFastener)(obj.create(typeof(IfcMechanicalFastener))));
        }

        public static IfcMechanicalFastener newIfcMechanicalFastener(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPositiveLengthMeasure NominalDiameter = null, IfcPositiveLengthMeasure NominalLength = null)
        {
            return ((IfcMechanicalFastener)(obj.create(typeof(IfcMechanicalFastener), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, NominalDiameter, NominalLength })));
        }

        public static IfcMechanicalFastenerType newIfcMechanicalFastenerType(this IFC2X3 obj)
        {
            return ((IfcMechanicalFastenerType)(obj.create(typeof(IfcMechanicalFastenerType))));
        }

        public static IfcMechanicalFastenerType newIfcMechanicalFastenerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null)
        {
            return ((IfcMechanicalFastenerType)(obj.create(typeof(IfcMechanicalFastenerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType })));
        }

        public static IfcMember newIfcMember(this IFC2X3 obj)
        {
            return ((IfcMember)(obj.create(typeof(IfcMember))));
        }

        public static IfcMember newIfcMember(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcMember)(obj.create(typeof(IfcMember), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcMemberType newIfcMemberType(this IFC2X3 obj)
        {
            return ((IfcMemberType)(obj.create(typeof(IfcMemberType))));
        }

        public static IfcMemberType newIfcMemberType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcMemberTypeEnum PredefinedType = null)
        {
            return ((IfcMemberType)(obj.create(typeof(IfcMemberType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcMotorConnectionType newIfcMotorConnectionType(this IFC2X3 obj)
        {
            return ((IfcMotorConnectionType)(obj.create(typeof(IfcMotorConnectionType))));
        }

        public static IfcMotorConnectionType newIfcMotorConnectionType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcMotorConnectionTypeEnum PredefinedType = null)
        {
            return ((IfcMotorConnectionType)(obj.create(typeof(IfcMotorConnectionType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcOffsetCurve2D newIfcOffsetCurve2D(this IFC2X3 obj)
        {
            return ((IfcOffsetCurve2D)(obj.create(typeof(IfcOffsetCurve2D))));
        }

        public static IfcOffsetCurve2D newIfcOffsetCurve2D(this IFC2X3 obj, IfcCurve BasisCurve = null, IfcLengthMeasure Distance = null, System.Nullable<LogicalType> SelfIntersect = null)
        {
            return ((IfcOffsetCurve2D)(obj.create(typeof(IfcOffsetCurve2D), new object[] { BasisCurve, Distance, SelfIntersect })));
        }

        public static IfcOffsetCurve3D newIfcOffsetCurve3D(this IFC2X3 obj)
        {
            return ((IfcOffsetCurve3D)(obj.create(typeof(IfcOffsetCurve3D))));
        }

        public static IfcOffsetCurve3D newIfcOffsetCurve3D(this IFC2X3 obj, IfcCurve BasisCurve = null, IfcLengthMeasure Distance = null, System.Nullable<LogicalType> SelfIntersect = null, IfcDirection RefDirection = null)
        {
            return ((IfcOffsetCurve3D)(obj.create(typeof(IfcOffsetCurve3D), new object[] { BasisCurve, Distance, SelfIntersect, RefDirection })));
        }

        public static IfcOneDirectionRepeatFactor newIfcOneDirectionRepeatFactor(this IFC2X3 obj)
        {
            return ((IfcOneDirectionRepeatFactor)(obj.create(typeof(IfcOneDirectionRepeatFactor))));
        }

        public static IfcOneDirectionRepeatFactor newIfcOneDirectionRepeatFactor(this IFC2X3 obj, IfcVector RepeatFactor = null)
        {
            return ((IfcOneDirectionRepeatFactor)(obj.create(typeof(IfcOneDirectionRepeatFactor), new object[] { RepeatFactor })));
        }

        public static IfcOpenShell newIfcOpenShell(this IFC2X3 obj)
        {
            return ((IfcOpenShell)(obj.create(typeof(IfcOpenShell))));
        }

        public static IfcOpenShell newIfcOpenShell(this IFC2X3 obj, SetType<IfcFace> CfsFaces = null)
        {
            return ((IfcOpenShell)(obj.create(typeof(IfcOpenShell), new object[] { CfsFaces })));
        }

        public static IfcOpeningElement newIfcOpeningElement(this IFC2X3 obj)
        {
            return ((IfcOpeningElement)(obj.create(typeof(IfcOpeningElement))));
        }

        public static IfcOpeningElement newIfcOpeningElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcOpeningElement)(obj.create(typeof(IfcOpeningElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcOrganization newIfcOrganization(this IFC2X3 obj)
        {
            return ((IfcOrganization)(obj.create(typeof(IfcOrganization))));
        }

        public static IfcOrganization newIfcOrganization(this IFC2X3 obj, IfcIdentifier Id = null, IfcLabel Name = null, IfcText Description = null, ListType<EntityType> Roles = null, ListType<EntityType> Addresses = null)
        {
            return ((IfcOrganization)(obj.create(typeof(IfcOrganization), new object[] { Id, Name, Description, Roles, Addresses })));
        }

        public static IfcOrientedEdge newIfcOrientedEdge(this IFC2X3 obj)
        {
            return ((IfcOrientedEdge)(obj.create(typeof(IfcOrientedEdge))));
        }

        public static IfcOrientedEdge newIfcOrientedEdge(this IFC2X3 obj, IfcEdge EdgeElement = null, System.Nullable<bool> Orientation = null)
        {
            return ((IfcOrientedEdge)(obj.create(typeof(IfcOrientedEdge), new object[] { EdgeElement, Orientation })));
        }

        public static IfcOutletType newIfcOutletType(this IFC2X3 obj)
        {
            return ((IfcOutletType)(obj.create(typeof(IfcOutletType))));
        }

        public static IfcOutletType newIfcOutletType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcOutletTypeEnum PredefinedType = null)
        {
            return ((IfcOutletType)(obj.create(typeof(IfcOutletType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcOwnerHistory newIfcOwnerHistory(this IFC2X3 obj)
        {
            return ((IfcOwnerHistory)(obj.create(typeof(IfcOwnerHistory))));
        }

        public static IfcOwnerHistory newIfcOwnerHistory(this IFC2X3 obj, IfcPersonAndOrganization OwningUser = null, IfcApplication OwningApplication = null, IfcStateEnum State = null, IfcChangeActionEnum ChangeAction = null, IfcTimeStamp LastModifiedDate = null, IfcPersonAndOrganization LastModifyingUser = null, IfcApplication LastModifyingApplication = null, IfcTimeStamp CreationDate = null)
        {
            return ((IfcOwnerHistory)(obj.create(typeof(IfcOwnerHistory), new object[] { OwningUser, OwningApplication, State, ChangeAction, LastModifiedDate, LastModifyingUser, LastModifyingApplication, CreationDate })));
        }

        public static IfcPath newIfcPath(this IFC2X3 obj)
        {
            return ((IfcPath)(obj.create(typeof(IfcPath))));
        }

        public static IfcPath newIfcPath(this IFC2X3 obj, ListType<IfcOrientedEdge> EdgeList = null)
        {
            return ((IfcPath)(obj.create(typeof(IfcPath), new object[] { EdgeList })));
        }

        public static IfcPermeableCoveringProperties newIfcPermeableCoveringProperties(this IFC2X3 obj)
        {
            return ((IfcPermeableCoveringProperties)(obj.create(typeof(IfcPermeableCoveringProperties))));
        }

        public static IfcPermeableCoveringProperties newIfcPermeableCoveringProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPermeableCoveringOperationEnum OperationType = null, IfcWindowPanelPositionEnum PanelPosition = null, IfcPositiveLengthMeasure FrameDepth = null, IfcPositiveLengthMeasure FrameThickness = null, EntityType ShapeAspectStyle = null)
        {
            return ((IfcPermeableCoveringProperties)(obj.create(typeof(IfcPermeableCoveringProperties), new object[] { GlobalId, OwnerHistory, Name, Description, OperationType, PanelPosition, FrameDepth, FrameThickness, ShapeAspectStyle })));
        }

        public static IfcPerson newIfcPerson(this IFC2X3 obj)
        {
            return ((IfcPerson)(obj.create(typeof(IfcPerson))));
        }

        public static IfcPerson newIfcPerson(this IFC2X3 obj, IfcIdentifier Id = null, IfcLabel FamilyName = null, IfcLabel GivenName = null, ListType<IfcLabel> MiddleNames = null, ListType<IfcLabel> PrefixTitles = null, ListType<IfcLabel> SuffixTitles = null, ListType<EntityType> Roles = null, ListType<EntityType> Addresses = null)
        {
            return ((IfcPerson)(obj.create(typeof(IfcPerson), new object[] { Id, FamilyName, GivenName, MiddleNames, PrefixTitles, SuffixTitles, Roles, Addresses })));
        }

        public static IfcPersonAndOrganization newIfcPersonAndOrganization(this IFC2X3 obj)
        {
            return ((IfcPersonAndOrganization)(obj.create(typeof(IfcPersonAndOrganization))));
        }

        public static IfcPersonAndOrganization newIfcPersonAndOrganization(this IFC2X3 obj, IfcPerson ThePerson = null, IfcOrganization TheOrganization = null, ListType<EntityType> Roles = null)
        {
            return ((IfcPersonAndOrganization)(obj.create(typeof(IfcPersonAndOrganization), new object[] { ThePerson, TheOrganization, Roles })));
        }

        public static IfcPhysicalComplexQuantity newIfcPhysicalComplexQuantity(this IFC2X3 obj)
        {
            return ((IfcPhysicalComplexQuantity)(obj.create(typeof(IfcPhysicalComplexQuantity))));
        }

        public static IfcPhysicalComplexQuantity newIfcPhysicalComplexQuantity(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, SetType<IfcPhysicalQuantity> HasQuantities = null, IfcLabel Discrimination = null, IfcLabel Quality = null, IfcLabel Usage = null)
        {
            return ((IfcPhysicalComplexQuantity)(obj.create(typeof(IfcPhysicalComplexQuantity), new object[] { Name, Description, HasQuantities, Discrimination, Quality, Usage })));
        }

        public static IfcPile newIfcPile(this IFC2X3 obj)
        {
            return ((IfcPile)(obj.create(typeof(IfcPile))));
        }

        public static IfcPile newIfcPile(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPileTypeEnum PredefinedType = null, IfcPileConstructionEnum ConstructionType = null)
        {
            return ((IfcPile)(obj.create(typeof(IfcPile), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType, ConstructionType })));
        }

        public static IfcPipeFittingType newIfcPipeFittingType(this IFC2X3 obj)
        {
            return ((IfcPipeFittingType)(obj.create(typeof(IfcPipeFittingType))));
        }

        public static IfcPipeFittingType newIfcPipeFittingType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPipeFittingTypeEnum PredefinedType = null)
        {
            return ((IfcPipeFittingType)(obj.create(typeof(IfcPipeFittingType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcPipeSegmentType newIfcPipeSegmentType(this IFC2X3 obj)
        {
            return ((IfcPipeSegmentType)(obj.create(typeof(IfcPipeSegmentType))));
        }

        public static IfcPipeSegmentType newIfcPipeSegmentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPipeSegmentTypeEnum PredefinedType = null)
        {
            return ((IfcPipeSegmentType)(obj.create(typeof(IfcPipeSegmentType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcPlanarBox newIfcPlanarBox(this IFC2X3 obj)
        {
            return ((IfcPlanarBox)(obj.create(typeof(IfcPlanarBox))));
        }

        public static IfcPlanarBox newIfcPlanarBox(this IFC2X3 obj, IfcLengthMeasure SizeInX = null, IfcLengthMeasure SizeInY = null, IfcAxis2Placement Placement = null)
        {
            return ((IfcPlanarBox)(obj.create(typeof(IfcPlanarBox), new object[] { SizeInX, SizeInY, Placement })));
        }

        public static IfcPlanarExtent newIfcPlanarExtent(this IFC2X3 obj)
        {
            return ((IfcPlanarExtent)(obj.create(typeof(IfcPlanarExtent))));
        }

        public static IfcPlanarExtent newIfcPlanarExtent(this IFC2X3 obj, IfcLengthMeasure SizeInX = null, IfcLengthMeasure SizeInY = null)
        {
            return ((IfcPlanarExtent)(obj.create(typeof(IfcPlanarExtent), new object[] { SizeInX, SizeInY })));
        }

        public static IfcPlane newIfcPlane(this IFC2X3 obj)
        {
            return ((IfcPlane)(obj.create(typeof(IfcPlane))));
        }

        public static IfcPlane newIfcPlane(this IFC2X3 obj, IfcAxis2Placement3D Position = null)
        {
            return ((IfcPlane)(obj.create(typeof(IfcPlane), new object[] { Position })));
        }

        public static IfcPlate newIfcPlate(this IFC2X3 obj)
        {
            return ((IfcPlate)(obj.create(typeof(IfcPlate))));
        }

        public static IfcPlate newIfcPlate(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcPlate)(obj.create(typeof(IfcPlate), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcPlateType newIfcPlateType(this IFC2X3 obj)
        {
            return ((IfcPlateType)(obj.create(typeof(IfcPlateType))));
        }

        public static IfcPlateType newIfcPlateType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPlateTypeEnum PredefinedType = null)
        {
            return ((IfcPlateType)(obj.create(typeof(IfcPlateType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcPointOnCurve newIfcPointOnCurve(this IFC2X3 obj)
        {
            return ((IfcPointOnCurve)(obj.create(typeof(IfcPointOnCurve))));
        }

        public static IfcPointOnCurve newIfcPointOnCurve(this IFC2X3 obj, IfcCurve BasisCurve = null, IfcParameterValue PointParameter = null)
        {
            return ((IfcPointOnCurve)(obj.create(typeof(IfcPointOnCurve), new object[] { BasisCurve, PointParameter })));
        }

        public static IfcPointOnSurface newIfcPointOnSurface(this IFC2X3 obj)
        {
            return ((IfcPointOnSurface)(obj.create(typeof(IfcPointOnSurface))));
        }

        public static IfcPointOnSurface newIfcPointOnSurface(this IFC2X3 obj, IfcSurface BasisSurface = null, IfcParameterValue PointParameterU = null, IfcParameterValue PointParameterV = null)
        {
            return ((IfcPointOnSurface)(obj.create(typeof(IfcPointOnSurface), new object[] { BasisSurface, PointParameterU, PointParameterV })));
        }

        public static IfcPolyLoop newIfcPolyLoop(this IFC2X3 obj)
        {
            return ((IfcPolyLoop)(obj.create(typeof(IfcPolyLoop))));
        }

        public static IfcPolyLoop newIfcPolyLoop(this IFC2X3 obj, ListType<IfcCartesianPoint> Polygon = null)
        {
            return ((IfcPolyLoop)(obj.create(typeof(IfcPolyLoop), new object[] { Polygon })));
        }

        public static IfcPolygonalBoundedHalfSpace newIfcPolygonalBoundedHalfSpace(this IFC2X3 obj)
        {
            return ((IfcPolygonalBoundedHalfSpace)(obj.create(typeof(IfcPolygonalBoundedHalfSpace))));
        }

        public static IfcPolygonalBoundedHalfSpace newIfcPolygonalBoundedHalfSpace(this IFC2X3 obj, IfcSurface BaseSurface = null, System.Nullable<bool> AgreementFlag = null, IfcAxis2Placement3D Position = null, IfcBoundedCurve PolygonalBoundary = null)
        {
            return ((IfcPolygonalBoundedHalfSpace)(obj.create(typeof(IfcPolygonalBoundedHalfSpace), new object[] { BaseSurface, AgreementFlag, Position, PolygonalBoundary })));
        }

        public static IfcPolyline newIfcPolyline(this IFC2X3 obj)
        {
            return ((IfcPolyline)(obj.create(typeof(IfcPolyline))));
        }

        public static IfcPolyline newIfcPolyline(this IFC2X3 obj, ListType<IfcCartesianPoint> Points = null)
        {
            return ((IfcPolyline)(obj.create(typeof(IfcPolyline), new object[] { Points })));
        }

        public static IfcPresentationStyleAssignment newIfcPresentationStyleAssignment(this IFC2X3 obj)
        {
            return ((IfcPresentationStyleAssignment)(obj.create(typeof(IfcPresentationStyleAssignment))));
        }

        public static IfcPresentationStyleAssignment newIfcPresentationStyleAssignment(this IFC2X3 obj, SetType<IfcPresentationStyleSelect> Styles = null)
        {
            return ((IfcPresentationStyleAssignment)(obj.create(typeof(IfcPresentationStyleAssignment), new object[] { Styles })));
        }

        public static IfcProductDefinitionShape newIfcProductDefinitionShape(this IFC2X3 obj)
        {
            return ((IfcProductDefinitionShape)(obj.create(typeof(IfcProductDefinitionShape))));
        }

        public static IfcProductDefinitionShape newIfcProductDefinitionShape(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, ListType<IfcRepresentation> Representations = null)
        {
            return ((IfcProductDefinitionShape)(obj.create(typeof(IfcProductDefinitionShape), new object[] { Name, Description, Representations })));
        }

        public static IfcProductRepresentation newIfcProductRepresentation(this IFC2X3 obj)
        {
            return ((IfcProductRepresentation)(obj.create(typeof(IfcProductRepresentation))));
        }

        public static IfcProductRepresentation newIfcProductRepresentation(this IFC2X3 obj, IfcLabel Name = null, IfcText Description = null, ListType<IfcRepresentation> Representations = null)
        {
            return ((IfcProductRepresentation)(obj.create(typeof(IfcProductRepresentation), new object[] { Name, Description, Representations })));
        }

        public static IfcProject newIfcProject(this IFC2X3 obj)
        {
            return ((IfcProject)(obj.create(typeof(IfcProject))));
        }

        public static IfcProject newIfcProject(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcLabel LongName = null, IfcLabel Phase = null, SetType<IfcRepresentationContext> RepresentationContexts = null, IfcUnitAssignment UnitsInContext = null)
        {
            return ((IfcProject)(obj.create(typeof(IfcProject), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, LongName, Phase, RepresentationContexts, UnitsInContext })));
        }

        public static IfcProjectionCurve newIfcProjectionCurve(this IFC2X3 obj)
        {
            return ((IfcProjectionCurve)(obj.create(typeof(IfcProjectionCurve))));
        }

        public static IfcProjectionCurve newIfcProjectionCurve(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null)
        {
            return ((IfcProjectionCurve)(obj.create(typeof(IfcProjectionCurve), new object[] { Item, Styles, Name })));
        }

        public static IfcProjectionElement newIfcProjectionElement(this IFC2X3 obj)
        {
            return ((IfcProjectionElement)(obj.create(typeof(IfcProjectionElement))));
        }

        public static IfcProjectionElement newIfcProjectionElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcProjectionElement)(obj.create(typeof(IfcProjectionElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcPropertyBoundedValue newIfcPropertyBoundedValue(this IFC2X3 obj)
        {
            return ((IfcPropertyBoundedValue)(obj.create(typeof(IfcPropertyBoundedValue))));
        }

        public static IfcPropertyBoundedValue newIfcPropertyBoundedValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, IfcValue UpperBoundValue = null, IfcValue LowerBoundValue = null, IfcUnit Unit = null)
        {
            return ((IfcPropertyBoundedValue)(obj.create(typeof(IfcPropertyBoundedValue), new object[] { Name, Description, UpperBoundValue, LowerBoundValue, Unit })));
        }

        public static IfcPropertyEnumeratedValue newIfcPropertyEnumeratedValue(this IFC2X3 obj)
        {
            return ((IfcPropertyEnumeratedValue)(obj.create(typeof(IfcPropertyEnumeratedValue))));
        }

        public static IfcPropertyEnumeratedValue newIfcPropertyEnumeratedValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, ListType<IfcValue> EnumerationValues = null, EntityType EnumerationReference = null)
        {
            return ((IfcPropertyEnumeratedValue)(obj.create(typeof(IfcPropertyEnumeratedValue), new object[] { Name, Description, EnumerationValues, EnumerationReference })));
        }

        public static IfcPropertyListValue newIfcPropertyListValue(this IFC2X3 obj)
        {
            return ((IfcPropertyListValue)(obj.create(typeof(IfcPropertyListValue))));
        }

        public static IfcPropertyListValue newIfcPropertyListValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, ListType<IfcValue> ListValues = null, IfcUnit Unit = null)
        {
            return ((IfcPropertyListValue)(obj.create(typeof(IfcPropertyListValue), new object[] { Name, Description, ListValues, Unit })));
        }

        public static IfcPropertyReferenceValue newIfcPropertyReferenceValue(this IFC2X3 obj)
        {
            return ((IfcPropertyReferenceValue)(obj.create(typeof(IfcPropertyReferenceValue))));
        }

        public static IfcPropertyReferenceValue newIfcPropertyReferenceValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, IfcLabel UsageName = null, IfcObjectReferenceSelect PropertyReference = null)
        {
            return ((IfcPropertyReferenceValue)(obj.create(typeof(IfcPropertyReferenceValue), new object[] { Name, Description, UsageName, PropertyReference })));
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

        public static IfcPropertyTableValue newIfcPropertyTableValue(this IFC2X3 obj, IfcIdentifier Name = null, IfcText Description = null, ListType<IfcValue> DefiningValues = null, ListType<IfcValue> DefinedValues = null, IfcText Expression = null, IfcUnit DefiningUnit = null, IfcUnit DefinedUnit = null)
        {
            return ((IfcPropertyTableValue)(obj.create(typeof(IfcPropertyTableValue), new object[] { Name, Description, DefiningValues, DefinedValues, Expression, DefiningUnit, DefinedUnit })));
        }

        public static IfcProtectiveDeviceType newIfcProtectiveDeviceType(this IFC2X3 obj)
        {
            return ((IfcProtectiveDeviceType)(obj.create(typeof(IfcProtectiveDeviceType))));
        }

        public static IfcProtectiveDeviceType newIfcProtectiveDeviceType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcProtectiveDeviceTypeEnum PredefinedType = null)
        {
            return ((IfcProtectiveDeviceType)(obj.create(typeof(IfcProtectiveDeviceType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcPumpType newIfcPumpType(this IFC2X3 obj)
        {
            return ((IfcPumpType)(obj.create(typeof(IfcPumpType))));
        }

        public static IfcPumpType newIfcPumpType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPumpTypeEnum PredefinedType = null)
        {
            return ((IfcPumpType)(obj.create(typeof(IfcPumpType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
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

        public static IfcRadiusDimension newIfcRadiusDimension(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null)
        {
            return ((IfcRadiusDimension)(obj.create(typeof(IfcRadiusDimension), new object[] { Contents })));
        }

        public static IfcRailing newIfcRailing(this IFC2X3 obj)
        {
            return ((IfcRailing)(obj.create(typeof(IfcRailing))));
        }

        public static IfcRailing newIfcRailing(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcRailingTypeEnum PredefinedType = null)
        {
            return ((IfcRailing)(obj.create(typeof(IfcRailing), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType })));
        }

        public static IfcRailingType newIfcRailingType(this IFC2X3 obj)
        {
            return ((IfcRailingType)(obj.create(typeof(IfcRailingType))));
        }

        public static IfcRailingType newIfcRailingType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcRailingTypeEnum PredefinedType = null)
        {
            return ((IfcRailingType)(obj.create(typeof(IfcRailingType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcRamp newIfcRamp(this IFC2X3 obj)
        {
            return ((IfcRamp)(obj.create(typeof(IfcRamp))));
        }

        public static IfcRamp newIfcRamp(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcRampTypeEnum ShapeType = null)
        {
            return ((IfcRamp)(obj.create(typeof(IfcRamp), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, ShapeType })));
        }

        public static IfcRampFlight newIfcRampFlight(this IFC2X3 obj)
        {
            return ((IfcRampFlight)(obj.create(typeof(IfcRampFlight))));
        }

        public static IfcRampFlight newIfcRampFlight(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcRampFlight)(obj.create(typeof(IfcRampFlight), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcRampFlightType newIfcRampFlightType(this IFC2X3 obj)
        {
            return ((IfcRampFlightType)(obj.create(typeof(IfcRampFlightType))));
        }

        public static IfcRampFlightType newIfcRampFlightType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcRampFlightTypeEnum PredefinedType = null)
        {
            return ((IfcRampFlightType)(obj.create(typeof(IfcRampFlightType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcRationalBezierCurve newIfcRationalBezierCurve(this IFC2X3 obj)
        {
            return ((IfcRationalBezierCurve)(obj.create(typeof(IfcRationalBezierCurve))));
        }

        public static IfcRationalBezierCurve newIfcRationalBezierCurve(this IFC2X3 obj, System.Nullable<long> Degree = null, ListType<IfcCartesianPoint> ControlPointsList = null, IfcBSplineCurveForm CurveForm = null, System.Nullable<LogicalType> ClosedCurve = null, System.Nullable<LogicalType> SelfIntersect = null, ListType<double> WeightsData = null)
        {
            return ((IfcRationalBezierCurve)(obj.create(typeof(IfcRationalBezierCurve), new object[] { Degree, ControlPointsList, CurveForm, ClosedCurve, SelfIntersect, WeightsData })));
        }

        public static IfcRectangleHollowProfileDef newIfcRectangleHollowProfileDef(this IFC2X3 obj)
        {
            return ((IfcRectangleHollowProfileDef)(obj.create(typeof(IfcRectangleHollowProfileDef))));
        }

        public static IfcRectangleHollowProfileDef newIfcRectangleHollowProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure XDim = null, IfcPositiveLengthMeasure YDim = null, IfcPositiveLengthMeasure WallThickness = null, IfcPositiveLengthMeasure InnerFilletRadius = null, IfcPositiveLengthMeasure OuterFilletRadius = null)
        {
            return ((IfcRectangleHollowProfileDef)(obj.create(typeof(IfcRectangleHollowProfileDef), new object[] { ProfileType, ProfileName, Position, XDim, YDim, WallThickness, InnerFilletRadius, OuterFilletRadius })));
        }

        public static IfcRectangleProfileDef newIfcRectangleProfileDef(this IFC2X3 obj)
        {
            return ((IfcRectangleProfileDef)(obj.create(typeof(IfcRectangleProfileDef))));
        }

        public static IfcRectangleProfileDef newIfcRectangleProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure XDim = null, IfcPositiveLengthMeasure YDim = null)
        {
            return ((IfcRectangleProfileDef)(obj.create(typeof(IfcRectangleProfileDef), new object[] { ProfileType, ProfileName, Position, XDim, YDim })));
        }

        public static IfcRectangularPyramid newIfcRectangularPyramid(this IFC2X3 obj)
        {
            return ((IfcRectangularPyramid)(obj.create(typeof(IfcRectangularPyramid))));
        }

        public static IfcRectangularPyramid newIfcRectangularPyramid(this IFC2X3 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure XLength = null, IfcPositiveLengthMeasure YLength = null, IfcPositiveLengthMeasure Height = null)
        {
            return ((IfcRectangularPyramid)(obj.create(typeof(IfcRectangularPyramid), new object[] { Position, XLength, YLength, Height })));
        }

        public static IfcRectangularTrimmedSurface newIfcRectangularTrimmedSurface(this IFC2X3 obj)
        {
            return ((IfcRectangularTrimmedSurface)(obj.create(typeof(IfcRectangularTrimmedSurface))));
        }

        public static IfcRectangularTrimmedSurface newIfcRectangularTrimmedSurface(this IFC2X3 obj, IfcSurface BasisSurface = null, IfcParameterValue U1 = null, IfcParameterValue V1 = null, IfcParameterValue U2 = null, IfcParameterValue V2 = null, System.Nullable<bool> Usense = null, System.Nullable<bool> Vsense = null)
        {
            return ((IfcRectangularTrimmedSurface)(obj.create(typeof(IfcRectangularTrimmedSurface), new object[] { BasisSurface, U1, V1, U2, V2, Usense, Vsense })));
        }

        public static IfcReinforcementDefinitionProperties newIfcReinforcementDefinitionProperties(this IFC2X3 obj)
        {
            return ((IfcReinforcementDefinitionProperties)(obj.create(typeof(IfcReinforcementDefinitionProperties))));
        }

        public static IfcReinforcementDefinitionProperties newIfcReinforcementDefinitionProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel DefinitionType = null, ListType<EntityType> ReinforcementSectionDefinitions = null)
        {
            return ((IfcReinforcementDefinitionProperties)(obj.create(typeof(IfcReinforcementDefinitionProperties), new object[] { GlobalId, OwnerHistory, Name, Description, DefinitionType, ReinforcementSectionDefinitions })));
        }

        public static IfcReinforcingBar newIfcReinforcingBar(this IFC2X3 obj)
        {
            return ((IfcReinforcingBar)(obj.create(typeof(IfcReinforcingBar))));
        }

        public static IfcReinforcingBar newIfcReinforcingBar(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcLabel SteelGrade = null, IfcPositiveLengthMeasure NominalDiameter = null, IfcAreaMeasure CrossSectionArea = null, IfcPositiveLengthMeasure BarLength = null, IfcReinforcingBarRoleEnum BarRole = null, IfcReinforcingBarSurfaceEnum BarSurface = null)
        {
            return ((IfcReinforcingBar)(obj.create(typeof(IfcReinforcingBar), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, SteelGrade, NominalDiameter, CrossSectionArea, BarLength, BarRole, BarSurface })));
        }

        public static IfcReinforcingMesh newIfcReinforcingMesh(this IFC2X3 obj)
        {
            return ((IfcReinforcingMesh)(obj.create(typeof(IfcReinforcingMesh))));
        }

        public static IfcReinforcingMesh newIfcReinforcingMesh(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcLabel SteelGrade = null, IfcPositiveLengthMeasure MeshLength = null, IfcPositiveLengthMeasure MeshWidth = null, IfcPositiveLengthMeasure LongitudinalBarNominalDiameter = null, IfcPositiveLengthMeasure TransverseBarNominalDiameter = null, IfcAreaMeasure LongitudinalBarCrossSectionArea = null, IfcAreaMeasure TransverseBarCrossSectionArea = null, IfcPositiveLengthMeasure LongitudinalBarSpacing = null, IfcPositiveLengthMeasure TransverseBarSpacing = null)
        {
            return ((IfcReinforcingMesh)(obj.create(typeof(IfcReinforcingMesh), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, SteelGrade, MeshLength, MeshWidth, LongitudinalBarNominalDiameter, TransverseBarNominalDiameter, LongitudinalBarCrossSectionArea, TransverseBarCrossSectionArea, LongitudinalBarSpacing, TransverseBarSpacing })));
        }

        public static IfcRelAggregates newIfcRelAggregates(this IFC2X3 obj)
        {
            return ((IfcRelAggregates)(obj.create(typeof(IfcRelAggregates))));
        }

        public static IfcRelAggregates newIfcRelAggregates(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcObjectDefinition RelatingObject = null, SetType<IfcObjectDefinition> RelatedObjects = null)
        {
            return ((IfcRelAggregates)(obj.create(typeof(IfcRelAggregates), new object[] { GlobalId, OwnerHistory, Name, Description, RelatingObject, RelatedObjects })));
        }

        public static IfcRelAssignsToGroup newIfcRelAssignsToGroup(this IFC2X3 obj)
        {
            return ((IfcRelAssignsToGroup)(obj.create(typeof(IfcRelAssignsToGroup))));
        }

        public static IfcRelAssignsToGroup newIfcRelAssignsToGroup(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObjectDefinition> RelatedObjects = null, IfcObjectTypeEnum RelatedObjectsType = null, IfcGroup RelatingGroup = null)
        {
            return ((IfcRelAssignsToGroup)(obj.create(typeof(IfcRelAssignsToGroup), new object[] { GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingGroup })));
        }

        public static IfcRelContainedInSpatialStructure newIfcRelContainedInSpatialStructure(this IFC2X3 obj)
        {
            return ((IfcRelContainedInSpatialStructure)(obj.create(typeof(IfcRelContainedInSpatialStructure))));
        }

        public static IfcRelContainedInSpatialStructure newIfcRelContainedInSpatialStructure(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcProduct> RelatedElements = null, IfcSpatialStructureElement RelatingStructure = null)
        {
            return ((IfcRelContainedInSpatialStructure)(obj.create(typeof(IfcRelContainedInSpatialStructure), new object[] { GlobalId, OwnerHistory, Name, Description, RelatedElements, RelatingStructure })));
        }

        public static IfcRelDefinesByProperties newIfcRelDefinesByProperties(this IFC2X3 obj)
        {
            return ((IfcRelDefinesByProperties)(obj.create(typeof(IfcRelDefinesByProperties))));
        }

        public static IfcRelDefinesByProperties newIfcRelDefinesByProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObject> RelatedObjects = null, IfcPropertySetDefinition RelatingPropertyDefinition = null)
        {
            return ((IfcRelDefinesByProperties)(obj.create(typeof(IfcRelDefinesByProperties), new object[] { GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingPropertyDefinition })));
        }

        public static IfcRelDefinesByType newIfcRelDefinesByType(this IFC2X3 obj)
        {
            return ((IfcRelDefinesByType)(obj.create(typeof(IfcRelDefinesByType))));
        }

        public static IfcRelDefinesByType newIfcRelDefinesByType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObject> RelatedObjects = null, IfcTypeObject RelatingType = null)
        {
            return ((IfcRelDefinesByType)(obj.create(typeof(IfcRelDefinesByType), new object[] { GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingType })));
        }

        public static IfcRelNests newIfcRelNests(this IFC2X3 obj)
        {
            return ((IfcRelNests)(obj.create(typeof(IfcRelNests))));
        }

        public static IfcRelNests newIfcRelNests(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcObjectDefinition RelatingObject = null, SetType<IfcObjectDefinition> RelatedObjects = null)
        {
            return ((IfcRelNests)(obj.create(typeof(IfcRelNests), new object[] { GlobalId, OwnerHistory, Name, Description, RelatingObject, RelatedObjects })));
        }

        public static IfcRelOverridesProperties newIfcRelOverridesProperties(this IFC2X3 obj)
        {
            return ((IfcRelOverridesProperties)(obj.create(typeof(IfcRelOverridesProperties))));
        }

        public static IfcRelOverridesProperties newIfcRelOverridesProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObject> RelatedObjects = null, IfcPropertySetDefinition RelatingPropertyDefinition = null, SetType<IfcProperty> OverridingProperties = null)
        {
            return ((IfcRelOverridesProperties)(obj.create(typeof(IfcRelOverridesProperties), new object[] { GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingPropertyDefinition, OverridingProperties })));
        }

        public static IfcRepresentation newIfcRepresentation(this IFC2X3 obj)
        {
            return ((IfcRepresentation)(obj.create(typeof(IfcRepresentation))));
        }

        public static IfcRepresentation newIfcRepresentation(this IFC2X3 obj, IfcRepresentationContext ContextOfItems = null, IfcLabel RepresentationIdentifier = null, IfcLabel RepresentationType = null, SetType<IfcRepresentationItem> Items = null)
        {
            return ((IfcRepresentation)(obj.create(typeof(IfcRepresentation), new object[] { ContextOfItems, RepresentationIdentifier, RepresentationType, Items })));
        }

        public static IfcRepresentationContext newIfcRepresentationContext(this IFC2X3 obj)
        {
            return ((IfcRepresentationContext)(obj.create(typeof(IfcRepresentationContext))));
        }

        public static IfcRepresentationContext newIfcRepresentationContext(this IFC2X3 obj, IfcLabel ContextIdentifier = null, IfcLabel ContextType = null)
        {
            return ((IfcRepresentationContext)(obj.create(typeof(IfcRepresentationContext), new object[] { ContextIdentifier, ContextType })));
        }

        public static IfcRepresentationMap newIfcRepresentationMap(this IFC2X3 obj)
        {
            return ((IfcRepresentationMap)(obj.create(typeof(IfcRepresentationMap))));
        }

        public static IfcRepresentationMap newIfcRepresentationMap(this IFC2X3 obj, IfcAxis2Placement MappingOrigin = null, IfcRepresentation MappedRepresentation = null)
        {
            return ((IfcRepresentationMap)(obj.create(typeof(IfcRepresentationMap), new object[] { MappingOrigin, MappedRepresentation })));
        }

        public static IfcRevolvedAreaSolid newIfcRevolvedAreaSolid(this IFC2X3 obj)
        {
            return ((IfcRevolvedAreaSolid)(obj.create(typeof(IfcRevolvedAreaSolid))));
        }

        public static IfcRevolvedAreaSolid newIfcRevolvedAreaSolid(this IFC2X3 obj, IfcProfileDef SweptArea = null, IfcAxis2Placement3D Position = null, IfcAxis1Placement Axis = null, IfcPlaneAngleMeasure Angle = null)
        {
            return ((IfcRevolvedAreaSolid)(obj.create(typeof(IfcRevolvedAreaSolid), new object[] { SweptArea, Position, Axis, Angle })));
        }

        public static IfcRightCircularCone newIfcRightCircularCone(this IFC2X3 obj)
        {
            return ((IfcRightCircularCone)(obj.create(typeof(IfcRightCircularCone))));
        }

        public static IfcRightCircularCone newIfcRightCircularCone(this IFC2X3 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure Height = null, IfcPositiveLengthMeasure BottomRadius = null)
        {
            return ((IfcRightCircularCone)(obj.create(typeof(IfcRightCircularCone), new object[] { Position, Height, BottomRadius })));
        }

        public static IfcRightCircularCylinder newIfcRightCircularCylinder(this IFC2X3 obj)
        {
            return ((IfcRightCircularCylinder)(obj.create(typeof(IfcRightCircularCylinder))));
        }

        public static IfcRightCircularCylinder newIfcRightCircularCylinder(this IFC2X3 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure Height = null, IfcPositiveLengthMeasure Radius = null)
        {
            return ((IfcRightCircularCylinder)(obj.create(typeof(IfcRightCircularCylinder), new object[] { Position, Height, Radius })));
        }

        public static IfcRoof newIfcRoof(this IFC2X3 obj)
        {
            return ((IfcRoof)(obj.create(typeof(IfcRoof))));
        }

        public static IfcRoof newIfcRoof(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcRoofTypeEnum ShapeType = null)
        {
            return ((IfcRoof)(obj.create(typeof(IfcRoof), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, ShapeType })));
        }

        public static IfcRoundedEdgeFeature newIfcRoundedEdgeFeature(this IFC2X3 obj)
        {
            return ((IfcRoundedEdgeFeature)(obj.create(typeof(IfcRoundedEdgeFeature))));
        }

        public static IfcRoundedEdgeFeature newIfcRoundedEdgeFeature(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPositiveLengthMeasure FeatureLength = null, IfcPositiveLengthMeasure Radius = null)
        {
            return ((IfcRoundedEdgeFeature)(obj.create(typeof(IfcRoundedEdgeFeature), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, FeatureLength, Radius })));
        }

        public static IfcRoundedRectangleProfileDef newIfcRoundedRectangleProfileDef(this IFC2X3 obj)
        {
            return ((IfcRoundedRectangleProfileDef)(obj.create(typeof(IfcRoundedRectangleProfileDef))));
        }

        public static IfcRoundedRectangleProfileDef newIfcRoundedRectangleProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure XDim = null, IfcPositiveLengthMeasure YDim = null, IfcPositiveLengthMeasure RoundingRadius = null)
        {
            return ((IfcRoundedRectangleProfileDef)(obj.create(typeof(IfcRoundedRectangleProfileDef), new object[] { ProfileType, ProfileName, Position, XDim, YDim, RoundingRadius })));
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

        public static IfcSanitaryTerminalType newIfcSanitaryTerminalType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSanitaryTerminalTypeEnum PredefinedType = null)
        {
            return ((IfcSanitaryTerminalType)(obj.create(typeof(IfcSanitaryTerminalType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcSectionedSpine newIfcSectionedSpine(this IFC2X3 obj)
        {
            return ((IfcSectionedSpine)(obj.create(typeof(IfcSectionedSpine))));
        }

        public static IfcSectionedSpine newIfcSectionedSpine(this IFC2X3 obj, IfcCompositeCurve SpineCurve = null, ListType<IfcProfileDef> CrossSections = null, ListType<IfcAxis2Placement3D> CrossSectionPositions = null)
        {
            return ((IfcSectionedSpine)(obj.create(typeof(IfcSectionedSpine), new object[] { SpineCurve, CrossSections, CrossSectionPositions })));
        }

        public static IfcSensorType newIfcSensorType(this IFC2X3 obj)
        {
            return ((IfcSensorType)(obj.create(typeof(IfcSensorType))));
        }

        public static IfcSensorType newIfcSensorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSensorTypeEnum PredefinedType = null)
        {
            return ((IfcSensorType)(obj.create(typeof(IfcSensorType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcServiceLifeFactor newIfcServiceLifeFactor(this IFC2X3 obj)
        {
            return ((IfcServiceLifeFactor)(obj.create(typeof(IfcServiceLifeFactor))));
        }

        public static IfcServiceLifeFactor newIfcServiceLifeFactor(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcServiceLifeFactorTypeEnum PredefinedType = null, IfcMeasureValue UpperValue = null, IfcMeasureValue MostUsedValue = null, IfcMeasureValue LowerValue = null)
        {
            return ((IfcServiceLifeFactor)(obj.create(typeof(IfcServiceLifeFactor), new object[] { GlobalId, OwnerHistory, Name, Description, PredefinedType, UpperValue, MostUsedValue, LowerValue })));
        }

        public static IfcShapeRepresentation newIfcShapeRepresentation(this IFC2X3 obj)
        {
            return ((IfcShapeRepresentation)(obj.create(typeof(IfcShapeRepresentation))));
        }

        public static IfcShapeRepresentation newIfcShapeRepresentation(this IFC2X3 obj, IfcRepresentationContext ContextOfItems = null, IfcLabel RepresentationIdentifier = null, IfcLabel RepresentationType = null, SetType<IfcRepresentationItem> Items = null)
        {
            return ((IfcShapeRepresentation)(obj.create(typeof(IfcShapeRepresentation), new object[] { ContextOfItems, RepresentationIdentifier, RepresentationType, Items })));
        }

        public static IfcShellBasedSurfaceModel newIfcShellBasedSurfaceModel(this IFC2X3 obj)
        {
            return ((IfcShellBasedSurfaceModel)(obj.create(typeof(IfcShellBasedSurfaceModel))));
        }

        public static IfcShellBasedSurfaceModel newIfcShellBasedSurfaceModel(this IFC2X3 obj, SetType<IfcShell> SbsmBoundary = null)
        {
            return ((IfcShellBasedSurfaceModel)(obj.create(typeof(IfcShellBasedSurfaceModel), new object[] { SbsmBoundary })));
        }

        public static IfcSite newIfcSite(this IFC2X3 obj)
        {
            return ((IfcSite)(obj.create(typeof(IfcSite))));
        }

        public static IfcSite newIfcSite(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcCompoundPlaneAngleMeasure RefLatitude = null, IfcCompoundPlaneAngleMeasure RefLongitude = null, IfcLengthMeasure RefElevation = null, IfcLabel LandTitleNumber = null, EntityType SiteAddress = null)
        {
            return ((IfcSite)(obj.create(typeof(IfcSite), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, LongName, CompositionType, RefLatitude, RefLongitude, RefElevation, LandTitleNumber, SiteAddress })));
        }

        public static IfcSlab newIfcSlab(this IFC2X3 obj)
        {
            return ((IfcSlab)(obj.create(typeof(IfcSlab))));
        }

        public static IfcSlab newIfcSlab(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcSlabTypeEnum PredefinedType = null)
        {
            return ((IfcSlab)(obj.create(typeof(IfcSlab), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType })));
        }

        public static IfcSlabType newIfcSlabType(this IFC2X3 obj)
        {
            return ((IfcSlabType)(obj.create(typeof(IfcSlabType))));
        }

        public static IfcSlabType newIfcSlabType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSlabTypeEnum PredefinedType = null)
        {
            return ((IfcSlabType)(obj.create(typeof(IfcSlabType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcSoundProperties newIfcSoundProperties(this IFC2X3 obj)
        {
            return ((IfcSoundProperties)(obj.create(typeof(IfcSoundProperties))));
        }

        public static IfcSoundProperties newIfcSoundProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcBoolean IsAttenuating = null, IfcSoundScaleEnum SoundScale = null, ListType<IfcSoundValue> SoundValues = null)
        {
            return ((IfcSoundProperties)(obj.create(typeof(IfcSoundProperties), new object[] { GlobalId, OwnerHistory, Name, Description, IsAttenuating, SoundScale, SoundValues })));
        }

        public static IfcSoundValue newIfcSoundValue(this IFC2X3 obj)
        {
            return ((IfcSoundValue)(obj.create(typeof(IfcSoundValue))));
        }

        public static IfcSoundValue newIfcSoundValue(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, EntityType SoundLevelTimeSeries = null, IfcFrequencyMeasure Frequency = null, IfcDerivedMeasureValue SoundLevelSingleValue = null)
        {
            return ((IfcSoundValue)(obj.create(typeof(IfcSoundValue), new object[] { GlobalId, OwnerHistory, Name, Description, SoundLevelTimeSeries, Frequency, SoundLevelSingleValue })));
        }

        public static IfcSpace newIfcSpace(this IFC2X3 obj)
        {
            return ((IfcSpace)(obj.create(typeof(IfcSpace))));
        }

        public static IfcSpace newIfcSpace(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcInternalOrExternalEnum InteriorOrExteriorSpace = null, IfcLengthMeasure ElevationWithFlooring = null)
        {
            return ((IfcSpace)(obj.create(typeof(IfcSpace), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, LongName, CompositionType, InteriorOrExteriorSpace, ElevationWithFlooring })));
        }

        public static IfcSpaceHeaterType newIfcSpaceHeaterType(this IFC2X3 obj)
        {
            return ((IfcSpaceHeaterType)(obj.create(typeof(IfcSpaceHeaterType))));
        }

        public static IfcSpaceHeaterType newIfcSpaceHeaterType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSpaceHeaterTypeEnum PredefinedType = null)
        {
            return ((IfcSpaceHeaterType)(obj.create(typeof(IfcSpaceHeaterType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcSpaceThermalLoadProperties newIfcSpaceThermalLoadProperties(this IFC2X3 obj)
        {
            return ((IfcSpaceThermalLoadProperties)(obj.create(typeof(IfcSpaceThermalLoadProperties))));
        }

        public static IfcSpaceThermalLoadProperties newIfcSpaceThermalLoadProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPositiveRatioMeasure ApplicableValueRatio = null, IfcThermalLoadSourceEnum ThermalLoadSource = null, IfcPropertySourceEnum PropertySource = null, IfcText SourceDescription = null, IfcPowerMeasure MaximumValue = null, IfcPowerMeasure MinimumValue = null, EntityType ThermalLoadTimeSeriesValues = null, IfcLabel UserDefinedThermalLoadSource = null, IfcLabel UserDefinedPropertySource = null, IfcThermalLoadTypeEnum ThermalLoadType = null)
        {
            return ((IfcSpaceThermalLoadProperties)(obj.create(typeof(IfcSpaceThermalLoadProperties), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableValueRatio, ThermalLoadSource, PropertySource, SourceDescription, MaximumValue, MinimumValue, ThermalLoadTimeSeriesValues, UserDefinedThermalLoadSource, UserDefinedPropertySource, ThermalLoadType })));
        }

        public static IfcSpaceType newIfcSpaceType(this IFC2X3 obj)
        {
            return ((IfcSpaceType)(obj.create(typeof(IfcSpaceType))));
        }

        public static IfcSpaceType newIfcSpaceType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSpaceTypeEnum PredefinedType = null)
        {
            return ((IfcSpaceType)(obj.create(typeof(IfcSpaceType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcSphere newIfcSphere(this IFC2X3 obj)
        {
            return ((IfcSphere)(obj.create(typeof(IfcSphere))));
        }

        public static IfcSphere newIfcSphere(this IFC2X3 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure Radius = null)
        {
            return ((IfcSphere)(obj.create(typeof(IfcSphere), new object[] { Position, Radius })));
        }

        public static IfcStackTerminalType newIfcStackTerminalType(this IFC2X3 obj)
        {
            return ((IfcStackTerminalType)(obj.create(typeof(IfcStackTerminalType))));
        }

        public static IfcStackTerminalType newIfcStackTerminalType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcStackTerminalTypeEnum PredefinedType = null)
        {
            return ((IfcStackTerminalType)(obj.create(typeof(IfcStackTerminalType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcStair newIfcStair(this IFC2X3 obj)
        {
            return ((IfcStair)(obj.create(typeof(IfcStair))));
        }

        public static IfcStair newIfcStair(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcStairTypeEnum ShapeType = null)
        {
            return ((IfcStair)(obj.create(typeof(IfcStair), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, ShapeType })));
        }

        public static IfcStairFlight newIfcStairFlight(this IFC2X3 obj)
        {
            return ((IfcStairFlight)(obj.create(typeof(IfcStairFlight))));
        }

        public static IfcStairFlight newIfcStairFlight(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, System.Nullable<long> NumberOfRiser = null, System.Nullable<long> NumberOfTreads = null, IfcPositiveLengthMeasure RiserHeight = null, IfcPositiveLengthMeasure TreadLength = null)
        {
            return ((IfcStairFlight)(obj.create(typeof(IfcStairFlight), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, NumberOfRiser, NumberOfTreads, RiserHeight, TreadLength })));
        }

        public static IfcStairFlightType newIfcStairFlightType(this IFC2X3 obj)
        {
            return ((IfcStairFlightType)(obj.create(typeof(IfcStairFlightType))));
        }

        public static IfcStairFlightType newIfcStairFlightType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcStairFlightTypeEnum PredefinedType = null)
        {
            return ((IfcStairFlightType)(obj.create(typeof(IfcStairFlightType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcStructuredDimensionCallout newIfcStructuredDimensionCallout(this IFC2X3 obj)
        {
            return ((IfcStructuredDimensionCallout)(obj.create(typeof(IfcStructuredDimensionCallout))));
        }

        public static IfcStructuredDimensionCallout newIfcStructuredDimensionCallout(this IFC2X3 obj, SetType<IfcDraughtingCalloutElement> Contents = null)
        {
            return ((IfcStructuredDimensionCallout)(obj.create(typeof(IfcStructuredDimensionCallout), new object[] { Contents })));
        }

        public static IfcStyledItem newIfcStyledItem(this IFC2X3 obj)
        {
            return ((IfcStyledItem)(obj.create(typeof(IfcStyledItem))));
        }

        public static IfcStyledItem newIfcStyledItem(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null)
        {
            return ((IfcStyledItem)(obj.create(typeof(IfcStyledItem), new object[] { Item, Styles, Name })));
        }

        public static IfcStyledRepresentation newIfcStyledRepresentation(this IFC2X3 obj)
        {
            return ((IfcStyledRepresentation)(obj.create(typeof(IfcStyledRepresentation))));
        }

        public static IfcStyledRepresentation newIfcStyledRepresentation(this IFC2X3 obj, IfcRepresentationContext ContextOfItems = null, IfcLabel RepresentationIdentifier = null, IfcLabel RepresentationType = null, SetType<IfcRepresentationItem> Items = null)
        {
            return ((IfcStyledRepresentation)(obj.create(typeof(IfcStyledRepresentation), new object[] { ContextOfItems, RepresentationIdentifier, RepresentationType, Items })));
        }

        public static IfcSubedge newIfcSubedge(this IFC2X3 obj)
        {
            return ((IfcSubedge)(obj.create(typeof(IfcSubedge))));
        }

        public static IfcSubedge newIfcSubedge(this IFC2X3 obj, IfcVertex EdgeStart = null, IfcVertex EdgeEnd = null, IfcEdge ParentEdge = null)
        {
            return ((IfcSubedge)(obj.create(typeof(IfcSubedge), new object[] { EdgeStart, EdgeEnd, ParentEdge })));
        }

        public static IfcSurfaceCurveSweptAreaSolid newIfcSurfaceCurveSweptAreaSolid(this IFC2X3 obj)
        {
            return ((IfcSurfaceCurveSweptAreaSolid)(obj.create(typeof(IfcSurfaceCurveSweptAreaSolid))));
        }

        public static IfcSurfaceCurveSweptAreaSolid newIfcSurfaceCurveSweptAreaSolid(this IFC2X3 obj, IfcProfileDef SweptArea = null, IfcAxis2Placement3D Position = null, IfcCurve Directrix = null, IfcParameterValue StartParam = null, IfcParameterValue EndParam = null, IfcSurface ReferenceSurface = null)
        {
            return ((IfcSurfaceCurveSweptAreaSolid)(obj.create(typeof(IfcSurfaceCurveSweptAreaSolid), new object[] { SweptArea, Position, Directrix, StartParam, EndParam, ReferenceSurface })));
        }

        public static IfcSurfaceOfLinearExtrusion newIfcSurfaceOfLinearExtrusion(this IFC2X3 obj)
        {
            return ((IfcSurfaceOfLinearExtrusion)(obj.create(typeof(IfcSurfaceOfLinearExtrusion))));
        }

        public static IfcSurfaceOfLinearExtrusion newIfcSurfaceOfLinearExtrusion(this IFC2X3 obj, IfcProfileDef SweptCurve = null, IfcAxis2Placement3D Position = null, IfcDirection ExtrudedDirection = null, IfcLengthMeasure Depth = null)
        {
            return ((IfcSurfaceOfLinearExtrusion)(obj.create(typeof(IfcSurfaceOfLinearExtrusion), new object[] { SweptCurve, Position, ExtrudedDirection, Depth })));
        }

        public static IfcSurfaceOfRevolution newIfcSurfaceOfRevolution(this IFC2X3 obj)
        {
            return ((IfcSurfaceOfRevolution)(obj.create(typeof(IfcSurfaceOfRevolution))));
        }

        public static IfcSurfaceOfRevolution newIfcSurfaceOfRevolution(this IFC2X3 obj, IfcProfileDef SweptCurve = null, IfcAxis2Placement3D Position = null, IfcAxis1Placement AxisPosition = null)
        {
            return ((IfcSurfaceOfRevolution)(obj.create(typeof(IfcSurfaceOfRevolution), new object[] { SweptCurve, Position, AxisPosition })));
        }

        public static IfcSurfaceStyle newIfcSurfaceStyle(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyle)(obj.create(typeof(IfcSurfaceStyle))));
        }

        public static IfcSurfaceStyle newIfcSurfaceStyle(this IFC2X3 obj, IfcLabel Name = null, IfcSurfaceSide Side = null, SetType<IfcSurfaceStyleElementSelect> Styles = null)
        {
            return ((IfcSurfaceStyle)(obj.create(typeof(IfcSurfaceStyle), new object[] { Name, Side, Styles })));
        }

        public static IfcSurfaceStyleLighting newIfcSurfaceStyleLighting(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleLighting)(obj.create(typeof(IfcSurfaceStyleLighting))));
        }

        public static IfcSurfaceStyleLighting newIfcSurfaceStyleLighting(this IFC2X3 obj, IfcColourRgb DiffuseTransmissionColour = null, IfcColourRgb DiffuseReflectionColour = null, IfcColourRgb TransmissionColour = null, IfcColourRgb ReflectanceColour = null)
        {
            return ((IfcSurfaceStyleLighting)(obj.create(typeof(IfcSurfaceStyleLighting), new object[] { DiffuseTransmissionColour, DiffuseReflectionColour, TransmissionColour, ReflectanceColour })));
        }

        public static IfcSurfaceStyleRefraction newIfcSurfaceStyleRefraction(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleRefraction)(obj.create(typeof(IfcSurfaceStyleRefraction))));
        }

        public static IfcSurfaceStyleRefraction newIfcSurfaceStyleRefraction(this IFC2X3 obj, IfcReal RefractionIndex = null, IfcReal DispersionFactor = null)
        {
            return ((IfcSurfaceStyleRefraction)(obj.create(typeof(IfcSurfaceStyleRefraction), new object[] { RefractionIndex, DispersionFactor })));
        }

        public static IfcSurfaceStyleRendering newIfcSurfaceStyleRendering(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleRendering)(obj.create(typeof(IfcSurfaceStyleRendering))));
        }

        public static IfcSurfaceStyleRendering newIfcSurfaceStyleRendering(this IFC2X3 obj, IfcColourRgb SurfaceColour = null, IfcNormalisedRatioMeasure Transparency = null, IfcColourOrFactor DiffuseColour = null, IfcColourOrFactor TransmissionColour = null, IfcColourOrFactor DiffuseTransmissionColour = null, IfcColourOrFactor ReflectionColour = null, IfcColourOrFactor SpecularColour = null, IfcSpecularHighlightSelect SpecularHighlight = null, IfcReflectanceMethodEnum ReflectanceMethod = null)
        {
            return ((IfcSurfaceStyleRendering)(obj.create(typeof(IfcSurfaceStyleRendering), new object[] { SurfaceColour, Transparency, DiffuseColour, TransmissionColour, DiffuseTransmissionColour, ReflectionColour, SpecularColour, SpecularHighlight, ReflectanceMethod })));
        }

        public static IfcSurfaceStyleShading newIfcSurfaceStyleShading(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleShading)(obj.create(typeof(IfcSurfaceStyleShading))));
        }

        public static IfcSurfaceStyleShading newIfcSurfaceStyleShading(this IFC2X3 obj, IfcColourRgb SurfaceColour = null)
        {
            return ((IfcSurfaceStyleShading)(obj.create(typeof(IfcSurfaceStyleShading), new object[] { SurfaceColour })));
        }

        public static IfcSurfaceStyleWithTextures newIfcSurfaceStyleWithTextures(this IFC2X3 obj)
        {
            return ((IfcSurfaceStyleWithTextures)(obj.create(typeof(IfcSurfaceStyleWithTextures))));
        }

        public static IfcSurfaceStyleWithTextures newIfcSurfaceStyleWithTextures(this IFC2X3 obj, ListType<EntityType> Textures = null)
        {
            return ((IfcSurfaceStyleWithTextures)(obj.create(typeof(IfcSurfaceStyleWithTextures), new object[] { Textures })));
        }

        public static IfcSweptDiskSolid newIfcSweptDiskSolid(this IFC2X3 obj)
        {
            return ((IfcSweptDiskSolid)(obj.create(typeof(IfcSweptDiskSolid))));
        }

        public static IfcSweptDiskSolid newIfcSweptDiskSolid(this IFC2X3 obj, IfcCurve Directrix = null, IfcPositiveLengthMeasure Radius = null, IfcPositiveLengthMeasure InnerRadius = null, IfcParameterValue StartParam = null, IfcParameterValue EndParam = null)
        {
            return ((IfcSweptDiskSolid)(obj.create(typeof(IfcSweptDiskSolid), new object[] { Directrix, Radius, InnerRadius, StartParam, EndParam })));
        }

        public static IfcSwitchingDeviceType newIfcSwitchingDeviceType(this IFC2X3 obj)
        {
            return ((IfcSwitchingDeviceType)(obj.create(typeof(IfcSwitchingDeviceType))));
        }

        public static IfcSwitchingDeviceType newIfcSwitchingDeviceType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSwitchingDeviceTypeEnum PredefinedType = null)
        {
            return ((IfcSwitchingDeviceType)(obj.create(typeof(IfcSwitchingDeviceType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcSymbolStyle newIfcSymbolStyle(this IFC2X3 obj)
        {
            return ((IfcSymbolStyle)(obj.create(typeof(IfcSymbolStyle))));
        }

        public static IfcSymbolStyle newIfcSymbolStyle(this IFC2X3 obj, IfcLabel Name = null, IfcSymbolStyleSelect StyleOfSymbol = null)
        {
            return ((IfcSymbolStyle)(obj.create(typeof(IfcSymbolStyle), new object[] { Name, StyleOfSymbol })));
        }

        public static IfcSystemFurnitureElementType newIfcSystemFurnitureElementType(this IFC2X3 obj)
        {
            return ((IfcSystemFurnitureElementType)(obj.create(typeof(IfcSystemFurnitureElementType))));
        }

        public static IfcSystemFurnitureElementType newIfcSystemFurnitureElementType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null)
        {
            return ((IfcSystemFurnitureElementType)(obj.create(typeof(IfcSystemFurnitureElementType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType })));
        }

        public static IfcTShapeProfileDef newIfcTShapeProfileDef(this IFC2X3 obj)
        {
            return ((IfcTShapeProfileDef)(obj.create(typeof(IfcTShapeProfileDef))));
        }

        public static IfcTShapeProfileDef newIfcTShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure FlangeWidth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure FlangeThickness = null, IfcPositiveLengthMeasure FilletRadius = null, IfcPositiveLengthMeasure FlangeEdgeRadius = null, IfcPositiveLengthMeasure WebEdgeRadius = null, IfcPlaneAngleMeasure WebSlope = null, IfcPlaneAngleMeasure FlangeSlope = null, IfcPositiveLengthMeasure CentreOfGravityInY = null)
        {
            return ((IfcTShapeProfileDef)(obj.create(typeof(IfcTShapeProfileDef), new object[] { ProfileType, ProfileName, Position, Depth, FlangeWidth, WebThickness, FlangeThickness, FilletRadius, FlangeEdgeRadius, WebEdgeRadius, WebSlope, FlangeSlope, CentreOfGravityInY })));
        }

        public static IfcTankType newIfcTankType(this IFC2X3 obj)
        {
            return ((IfcTankType)(obj.create(typeof(IfcTankType))));
        }

        public static IfcTankType newIfcTankType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcTankTypeEnum PredefinedType = null)
        {
            return ((IfcTankType)(obj.create(typeof(IfcTankType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcTendon newIfcTendon(this IFC2X3 obj)
        {
            return ((IfcTendon)(obj.create(typeof(IfcTendon))));
        }

        public static IfcTendon newIfcTendon(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcLabel SteelGrade = null, IfcTendonTypeEnum PredefinedType = null, IfcPositiveLengthMeasure NominalDiameter = null, IfcAreaMeasure CrossSectionArea = null, IfcForceMeasure TensionForce = null, IfcPressureMeasure PreStress = null, IfcNormalisedRatioMeasure FrictionCoefficient = null, IfcPositiveLengthMeasure AnchorageSlip = null, IfcPositiveLengthMeasure MinCurvatureRadius = null)
        {
            return ((IfcTendon)(obj.create(typeof(IfcTendon), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, SteelGrade, PredefinedType, NominalDiameter, CrossSectionArea, TensionForce, PreStress, FrictionCoefficient, AnchorageSlip, MinCurvatureRadius })));
        }

        public static IfcTendonAnchor newIfcTendonAnchor(this IFC2X3 obj)
        {
            return ((IfcTendonAnchor)(obj.create(typeof(IfcTendonAnchor))));
        }

        public static IfcTendonAnchor newIfcTendonAnchor(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcLabel SteelGrade = null)
        {
            return ((IfcTendonAnchor)(obj.create(typeof(IfcTendonAnchor), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, SteelGrade })));
        }

        public static IfcTerminatorSymbol newIfcTerminatorSymbol(this IFC2X3 obj)
        {
            return ((IfcTerminatorSymbol)(obj.create(typeof(IfcTerminatorSymbol))));
        }

        public static IfcTerminatorSymbol newIfcTerminatorSymbol(this IFC2X3 obj, IfcRepresentationItem Item = null, SetType<IfcPresentationStyleAssignment> Styles = null, IfcLabel Name = null, IfcAnnotationCurveOccurrence AnnotatedCurve = null)
        {
            return ((IfcTerminatorSymbol)(obj.create(typeof(IfcTerminatorSymbol), new object[] { Item, Styles, Name, AnnotatedCurve })));
        }

        public static IfcTextLiteral newIfcTextLiteral(this IFC2X3 obj)
        {
            return ((IfcTextLiteral)(obj.create(typeof(IfcTextLiteral))));
        }

        public static IfcTextLiteral newIfcTextLiteral(this IFC2X3 obj, IfcPresentableText Literal = null, IfcAxis2Placement Placement = null, IfcTextPath Path = null)
        {
            return ((IfcTextLiteral)(obj.create(typeof(IfcTextLiteral), new object[] { Literal, Placement, Path })));
        }

        public static IfcTextLiteralWithExtent newIfcTextLiteralWithExtent(this IFC2X3 obj)
        {
            return ((IfcTextLiteralWithExtent)(obj.create(typeof(IfcTextLiteralWithExtent))));
        }

        public static IfcTextLiteralWithExtent newIfcTextLiteralWithExtent(this IFC2X3 obj, IfcPresentableText Literal = null, IfcAxis2Placement Placement = null, IfcTextPath Path = null, IfcPlanarExtent Extent = null, IfcBoxAlignment BoxAlignment = null)
        {
            return ((IfcTextLiteralWithExtent)(obj.create(typeof(IfcTextLiteralWithExtent), new object[] { Literal, Placement, Path, Extent, BoxAlignment })));
        }

        public static IfcTextStyle newIfcTextStyle(this IFC2X3 obj)
        {
            return ((IfcTextStyle)(obj.create(typeof(IfcTextStyle))));
        }

        public static IfcTextStyle newIfcTextStyle(this IFC2X3 obj, IfcLabel Name = null, IfcCharacterStyleSelect TextCharacterAppearance = null, IfcTextStyleSelect TextStyle = null, IfcTextFontSelect TextFontStyle = null)
        {
            return ((IfcTextStyle)(obj.create(typeof(IfcTextStyle), new object[] { Name, TextCharacterAppearance, TextStyle, TextFontStyle })));
        }

        public static IfcTopologyRepresentation newIfcTopologyRepresentation(this IFC2X3 obj)
        {
            return ((IfcTopologyRepresentation)(obj.create(typeof(IfcTopologyRepresentation))));
        }

        public static IfcTopologyRepresentation newIfcTopologyRepresentation(this IFC2X3 obj, IfcRepresentationContext ContextOfItems = null, IfcLabel RepresentationIdentifier = null, IfcLabel RepresentationType = null, SetType<IfcRepresentationItem> Items = null)
        {
            return ((IfcTopologyRepresentation)(obj.create(typeof(IfcTopologyRepresentation), new object[] { ContextOfItems, RepresentationIdentifier, RepresentationType, Items })));
        }

        public static IfcTransformerType newIfcTransformerType(this IFC2X3 obj)
        {
            return ((IfcTransformerType)(obj.create(typeof(IfcTransformerType))));
        }

        public static IfcTransformerType newIfcTransformerType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcTransformerTypeEnum PredefinedType = null)
        {
            return ((IfcTransformerType)(obj.create(typeof(IfcTransformerType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcTransportElement newIfcTransportElement(this IFC2X3 obj)
        {
            return ((IfcTransportElement)(obj.create(typeof(IfcTransportElement))));
        }

        public static IfcTransportElement newIfcTransportElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcTransportElementTypeEnum OperationType = null, IfcMassMeasure CapacityByWeight = null, IfcCountMeasure CapacityByNumber = null)
        {
            return ((IfcTransportElement)(obj.create(typeof(IfcTransportElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, OperationType, CapacityByWeight, CapacityByNumber })));
        }

        public static IfcTransportElementType newIfcTransportElementType(this IFC2X3 obj)
        {
            return ((IfcTransportElementType)(obj.create(typeof(IfcTransportElementType))));
        }

        public static IfcTransportElementType newIfcTransportElementType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcTransportElementTypeEnum PredefinedType = null)
        {
            return ((IfcTransportElementType)(obj.create(typeof(IfcTransportElementType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcTrapeziumProfileDef newIfcTrapeziumProfileDef(this IFC2X3 obj)
        {
            return ((IfcTrapeziumProfileDef)(obj.create(typeof(IfcTrapeziumProfileDef))));
        }

        public static IfcTrapeziumProfileDef newIfcTrapeziumProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure BottomXDim = null, IfcPositiveLengthMeasure TopXDim = null, IfcPositiveLengthMeasure YDim = null, IfcLengthMeasure TopXOffset = null)
        {
            return ((IfcTrapeziumProfileDef)(obj.create(typeof(IfcTrapeziumProfileDef), new object[] { ProfileType, ProfileName, Position, BottomXDim, TopXDim, YDim, TopXOffset })));
        }

        public static IfcTrimmedCurve newIfcTrimmedCurve(this IFC2X3 obj)
        {
            return ((IfcTrimmedCurve)(obj.create(typeof(IfcTrimmedCurve))));
        }

        public static IfcTrimmedCurve newIfcTrimmedCurve(this IFC2X3 obj, IfcCurve BasisCurve = null, SetType<IfcTrimmingSelect> Trim1 = null, SetType<IfcTrimmingSelect> Trim2 = null, System.Nullable<bool> SenseAgreement = null, IfcTrimmingPreference MasterRepresentation = null)
        {
            return ((IfcTrimmedCurve)(obj.create(typeof(IfcTrimmedCurve), new object[] { BasisCurve, Trim1, Trim2, SenseAgreement, MasterRepresentation })));
        }

        public static IfcTubeBundleType newIfcTubeBundleType(this IFC2X3 obj)
        {
            return ((IfcTubeBundleType)(obj.create(typeof(IfcTubeBundleType))));
        }

        public static IfcTubeBundleType newIfcTubeBundleType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcTubeBundleTypeEnum PredefinedType = null)
        {
            return ((IfcTubeBundleType)(obj.create(typeof(IfcTubeBundleType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcTwoDirectionRepeatFactor newIfcTwoDirectionRepeatFactor(this IFC2X3 obj)
        {
            return ((IfcTwoDirectionRepeatFactor)(obj.create(typeof(IfcTwoDirectionRepeatFactor))));
        }

        public static IfcTwoDirectionRepeatFactor newIfcTwoDirectionRepeatFactor(this IFC2X3 obj, IfcVector RepeatFactor = null, IfcVector SecondRepeatFactor = null)
        {
            return ((IfcTwoDirectionRepeatFactor)(obj.create(typeof(IfcTwoDirectionRepeatFactor), new object[] { RepeatFactor, SecondRepeatFactor })));
        }

        public static IfcTypeObject newIfcTypeObject(this IFC2X3 obj)
        {
            return ((IfcTypeObject)(obj.create(typeof(IfcTypeObject))));
        }

        public static IfcTypeObject newIfcTypeObject(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null)
        {
            return ((IfcTypeObject)(obj.create(typeof(IfcTypeObject), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets })));
        }

        public static IfcTypeProduct newIfcTypeProduct(this IFC2X3 obj)
        {
            return ((IfcTypeProduct)(obj.create(typeof(IfcTypeProduct))));
        }

        public static IfcTypeProduct newIfcTypeProduct(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null)
        {
            return ((IfcTypeProduct)(obj.create(typeof(IfcTypeProduct), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag })));
        }

        public static IfcUShapeProfileDef newIfcUShapeProfileDef(this IFC2X3 obj)
        {
            return ((IfcUShapeProfileDef)(obj.create(typeof(IfcUShapeProfileDef))));
        }

        public static IfcUShapeProfileDef newIfcUShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure FlangeWidth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure FlangeThickness = null, IfcPositiveLengthMeasure FilletRadius = null, IfcPositiveLengthMeasure EdgeRadius = null, IfcPlaneAngleMeasure FlangeSlope = null, IfcPositiveLengthMeasure CentreOfGravityInX = null)
        {
            return ((IfcUShapeProfileDef)(obj.create(typeof(IfcUShapeProfileDef), new object[] { ProfileType, ProfileName, Position, Depth, FlangeWidth, WebThickness, FlangeThickness, FilletRadius, EdgeRadius, FlangeSlope, CentreOfGravityInX })));
        }

        public static IfcUnitAssignment newIfcUnitAssignment(this IFC2X3 obj)
        {
            return ((IfcUnitAssignment)(obj.create(typeof(IfcUnitAssignment))));
        }

        public static IfcUnitAssignment newIfcUnitAssignment(this IFC2X3 obj, SetType<IfcUnit> Units = null)
        {
            return ((IfcUnitAssignment)(obj.create(typeof(IfcUnitAssignment), new object[] { Units })));
        }

        public static IfcUnitaryEquipmentType newIfcUnitaryEquipmentType(this IFC2X3 obj)
        {
            return ((IfcUnitaryEquipmentType)(obj.create(typeof(IfcUnitaryEquipmentType))));
        }

        public static IfcUnitaryEquipmentType newIfcUnitaryEquipmentType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcUnitaryEquipmentTypeEnum PredefinedType = null)
        {
            return ((IfcUnitaryEquipmentType)(obj.create(typeof(IfcUnitaryEquipmentType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcValveType newIfcValveType(this IFC2X3 obj)
        {
            return ((IfcValveType)(obj.create(typeof(IfcValveType))));
        }

        public static IfcValveType newIfcValveType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcValveTypeEnum PredefinedType = null)
        {
            return ((IfcValveType)(obj.create(typeof(IfcValveType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcVector newIfcVector(this IFC2X3 obj)
        {
            return ((IfcVector)(obj.create(typeof(IfcVector))));
        }

        public static IfcVector newIfcVector(this IFC2X3 obj, IfcDirection Orientation = null, IfcLengthMeasure Magnitude = null)
        {
            return ((IfcVector)(obj.create(typeof(IfcVector), new object[] { Orientation, Magnitude })));
        }

        public static IfcVertex newIfcVertex(this IFC2X3 obj)
        {
            return ((IfcVertex)(obj.create(typeof(IfcVertex))));
        }

        public static IfcVertexLoop newIfcVertexLoop(this IFC2X3 obj)
        {
            return ((IfcVertexLoop)(obj.create(typeof(IfcVertexLoop))));
        }

        public static IfcVertexLoop newIfcVertexLoop(this IFC2X3 obj, IfcVertex LoopVertex = null)
        {
            return ((IfcVertexLoop)(obj.create(typeof(IfcVertexLoop), new object[] { LoopVertex })));
        }

        public static IfcVertexPoint newIfcVertexPoint(this IFC2X3 obj)
        {
            return ((IfcVertexPoint)(obj.create(typeof(IfcVertexPoint))));
        }

        public static IfcVertexPoint newIfcVertexPoint(this IFC2X3 obj, IfcPoint VertexGeometry = null)
        {
            return ((IfcVertexPoint)(obj.create(typeof(IfcVertexPoint), new object[] { VertexGeometry })));
        }

        public static IfcVibrationIsolatorType newIfcVibrationIsolatorType(this IFC2X3 obj)
        {
            return ((IfcVibrationIsolatorType)(obj.create(typeof(IfcVibrationIsolatorType))));
        }

        public static IfcVibrationIsolatorType newIfcVibrationIsolatorType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcVibrationIsolatorTypeEnum PredefinedType = null)
        {
            return ((IfcVibrationIsolatorType)(obj.create(typeof(IfcVibrationIsolatorType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcVirtualElement newIfcVirtualElement(this IFC2X3 obj)
        {
            return ((IfcVirtualElement)(obj.create(typeof(IfcVirtualElement))));
        }

        public static IfcVirtualElement newIfcVirtualElement(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcVirtualElement)(obj.create(typeof(IfcVirtualElement), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcWall newIfcWall(this IFC2X3 obj)
        {
            return ((IfcWall)(obj.create(typeof(IfcWall))));
        }

        public static IfcWall newIfcWall(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcWall)(obj.create(typeof(IfcWall), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcWallStandardCase newIfcWallStandardCase(this IFC2X3 obj)
        {
            return ((IfcWallStandardCase)(obj.create(typeof(IfcWallStandardCase))));
        }

        public static IfcWallStandardCase newIfcWallStandardCase(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
        {
            return ((IfcWallStandardCase)(obj.create(typeof(IfcWallStandardCase), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag })));
        }

        public static IfcWallType newIfcWallType(this IFC2X3 obj)
        {
            return ((IfcWallType)(obj.create(typeof(IfcWallType))));
        }

        public static IfcWallType newIfcWallType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcWallTypeEnum PredefinedType = null)
        {
            return ((IfcWallType)(obj.create(typeof(IfcWallType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcWasteTerminalType newIfcWasteTerminalType(this IFC2X3 obj)
        {
            return ((IfcWasteTerminalType)(obj.create(typeof(IfcWasteTerminalType))));
        }

        public static IfcWasteTerminalType newIfcWasteTerminalType(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcWasteTerminalTypeEnum PredefinedType = null)
        {
            return ((IfcWasteTerminalType)(obj.create(typeof(IfcWasteTerminalType), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType })));
        }

        public static IfcWindow newIfcWindow(this IFC2X3 obj)
        {
            return ((IfcWindow)(obj.create(typeof(IfcWindow))));
        }

        public static IfcWindow newIfcWindow(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPositiveLengthMeasure OverallHeight = null, IfcPositiveLengthMeasure OverallWidth = null)
        {
            return ((IfcWindow)(obj.create(typeof(IfcWindow), new object[] { GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, OverallHeight, OverallWidth })));
        }

        public static IfcWindowLiningProperties newIfcWindowLiningProperties(this IFC2X3 obj)
        {
            return ((IfcWindowLiningProperties)(obj.create(typeof(IfcWindowLiningProperties))));
        }

        public static IfcWindowLiningProperties newIfcWindowLiningProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPositiveLengthMeasure LiningDepth = null, IfcPositiveLengthMeasure LiningThickness = null, IfcPositiveLengthMeasure TransomThickness = null, IfcPositiveLengthMeasure MullionThickness = null, IfcNormalisedRatioMeasure FirstTransomOffset = null, IfcNormalisedRatioMeasure SecondTransomOffset = null, IfcNormalisedRatioMeasure FirstMullionOffset = null, IfcNormalisedRatioMeasure SecondMullionOffset = null, EntityType ShapeAspectStyle = null)
        {
            return ((IfcWindowLiningProperties)(obj.create(typeof(IfcWindowLiningProperties), new object[] { GlobalId, OwnerHistory, Name, Description, LiningDepth, LiningThickness, TransomThickness, MullionThickness, FirstTransomOffset, SecondTransomOffset, FirstMullionOffset, SecondMullionOffset, ShapeAspectStyle })));
        }

        public static IfcWindowPanelProperties newIfcWindowPanelProperties(this IFC2X3 obj)
        {
            return ((IfcWindowPanelProperties)(obj.create(typeof(IfcWindowPanelProperties))));
        }

        public static IfcWindowPanelProperties newIfcWindowPanelProperties(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcWindowPanelOperationEnum OperationType = null, IfcWindowPanelPositionEnum PanelPosition = null, IfcPositiveLengthMeasure FrameDepth = null, IfcPositiveLengthMeasure FrameThickness = null, EntityType ShapeAspectStyle = null)
        {
            return ((IfcWindowPanelProperties)(obj.create(typeof(IfcWindowPanelProperties), new object[] { GlobalId, OwnerHistory, Name, Description, OperationType, PanelPosition, FrameDepth, FrameThickness, ShapeAspectStyle })));
        }

        public static IfcWindowStyle newIfcWindowStyle(this IFC2X3 obj)
        {
            return ((IfcWindowStyle)(obj.create(typeof(IfcWindowStyle))));
        }

        public static IfcWindowStyle newIfcWindowStyle(this IFC2X3 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcWindowStyleConstructionEnum ConstructionType = null, IfcWindowStyleOperationEnum OperationType = null, System.Nullable<bool> ParameterTakesPrecedence = null, System.Nullable<bool> Sizeable = null)
        {
            return ((IfcWindowStyle)(obj.create(typeof(IfcWindowStyle), new object[] { GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ConstructionType, OperationType, ParameterTakesPrecedence, Sizeable })));
        }

        public static IfcZShapeProfileDef newIfcZShapeProfileDef(this IFC2X3 obj)
        {
            return ((IfcZShapeProfileDef)(obj.create(typeof(IfcZShapeProfileDef))));
        }

        public static IfcZShapeProfileDef newIfcZShapeProfileDef(this IFC2X3 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure FlangeWidth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure FlangeThickness = null, IfcPositiveLengthMeasure FilletRadius = null, IfcPositiveLengthMeasure EdgeRadius = null)
        {
            return ((IfcZShapeProfileDef)(obj.create(typeof(IfcZShapeProfileDef), new object[] { ProfileType, ProfileName, Position, Depth, FlangeWidth, WebThickness, FlangeThickness, FilletRadius, EdgeRadius })));
        }
    }
}
