/*
 * Adds factory extension methods on an IFC4 object, one pair per entity type, and each method
 * hands that entity's Type to the object's create method and casts the result back to that type.
 * In every pair, the first overload passes only the Type. The second forwards its optional
 * parameters, each defaulting to null, in the order they are declared. The class holds no state of
 * its own, so whatever create does with the new entity happens behind the IFC4 object. Because the
 * class is static partial, other declarations under the same name can add further factories to it.
 */
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.model {
    public static partial class IFC4_ExtensionsModel {
        /// <summary>
        /// A call such as newIfcAxis2Placement3D(model) with no other arguments fits both
        /// overloads, and C# picks this one because it needs no optional parameters filled with
        /// defaults. The longer overload is chosen only once at least one argument is given. The
        /// cast throws InvalidCastException if create returns an object of another type, and the
        /// same holds for every factory below.
        /// </summary>
        public static IfcAxis2Placement3D newIfcAxis2Placement3D(this IFC4 obj) { return (IfcAxis2Placement3D)obj.create(typeof(IfcAxis2Placement3D)); }
        /// <summary>
        /// Arguments reach create by position in the order Location, Axis, RefDirection. A call
        /// such as newIfcAxis2Placement3D(RefDirection: d) therefore still sends null, null, d.
        /// Reordering these parameters would change which value lands in each position that create
        /// receives.
        /// </summary>
        public static IfcAxis2Placement3D newIfcAxis2Placement3D(this IFC4 obj, IfcCartesianPoint Location = null, IfcDirection Axis = null, IfcDirection RefDirection = null) { return (IfcAxis2Placement3D)obj.create(typeof(IfcAxis2Placement3D), Location, Axis, RefDirection); }

        public static IfcBSplineCurveWithKnots newIfcBSplineCurveWithKnots(this IFC4 obj) { return (IfcBSplineCurveWithKnots)obj.create(typeof(IfcBSplineCurveWithKnots)); }
        /// <summary>
        /// Degree is long?, and ClosedCurve and SelfIntersect are LogicalType?, so leaving them out
        /// passes null rather than 0 or some logical value. KnotMultiplicities and Knots are
        /// forwarded as two separate lists, and this method does not compare their lengths with
        /// each other or with ControlPointsList.
        /// </summary>
        public static IfcBSplineCurveWithKnots newIfcBSplineCurveWithKnots(this IFC4 obj, long? Degree = null, ListType<IfcCartesianPoint> ControlPointsList = null, IfcBSplineCurveForm CurveForm = null, LogicalType? ClosedCurve = null, LogicalType? SelfIntersect = null, ListType<long> KnotMultiplicities = null, ListType<IfcParameterValue> Knots = null, IfcKnotType KnotSpec = null) { return (IfcBSplineCurveWithKnots)obj.create(typeof(IfcBSplineCurveWithKnots), Degree, ControlPointsList, CurveForm, ClosedCurve, SelfIntersect, KnotMultiplicities, Knots, KnotSpec); }

        public static IfcBSplineSurfaceWithKnots newIfcBSplineSurfaceWithKnots(this IFC4 obj) { return (IfcBSplineSurfaceWithKnots)obj.create(typeof(IfcBSplineSurfaceWithKnots)); }
        /// <summary>
        /// Control points come in as one nested ListType and are forwarded as a single argument.
        /// The U and V counterparts are forwarded in pairs: UDegree then VDegree, UClosed then
        /// VClosed, UMultiplicities then VMultiplicities, and UKnots then VKnots. Each pair shares
        /// a type, so swapping them in a positional call still compiles and transposes the two
        /// directions. Named arguments avoid that mistake.
        /// </summary>
        public static IfcBSplineSurfaceWithKnots newIfcBSplineSurfaceWithKnots(this IFC4 obj, long? UDegree = null, long? VDegree = null, ListType<ListType<IfcCartesianPoint>> ControlPointsList = null, IfcBSplineSurfaceForm SurfaceForm = null, LogicalType? UClosed = null, LogicalType? VClosed = null, LogicalType? SelfIntersect = null, ListType<long> UMultiplicities = null, ListType<long> VMultiplicities = null, ListType<IfcParameterValue> UKnots = null, ListType<IfcParameterValue> VKnots = null, IfcKnotType KnotSpec = null) { return (IfcBSplineSurfaceWithKnots)obj.create(typeof(IfcBSplineSurfaceWithKnots), UDegree, VDegree, ControlPointsList, SurfaceForm, UClosed, VClosed, SelfIntersect, UMultiplicities, VMultiplicities, UKnots, VKnots, KnotSpec); }

        public static IfcBeam newIfcBeam(this IFC4 obj) { return (IfcBeam)obj.create(typeof(IfcBeam)); }
        /// <summary>
        /// The nine parameters run GlobalId, OwnerHistory, Name, Description, ObjectType,
        /// ObjectPlacement, Representation, Tag, PredefinedType. The same order appears in the
        /// Beam, BeamStandardCase, Boiler, BuildingElementPart, BuildingElementProxy and Burner
        /// factories, so a positional call written for one of them carries over to the others,
        /// apart from PredefinedType's enum type.
        /// </summary>
        public static IfcBeam newIfcBeam(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcBeamTypeEnum PredefinedType = null) { return (IfcBeam)obj.create(typeof(IfcBeam), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }

        public static IfcBeamStandardCase newIfcBeamStandardCase(this IFC4 obj) { return (IfcBeamStandardCase)obj.create(typeof(IfcBeamStandardCase)); }
        /// <summary>
        /// Same signature and argument order as newIfcBeam, including IfcBeamTypeEnum. Only the
        /// Type handed to create and the cast differ, so the choice between the two methods alone
        /// decides which entity type create builds.
        /// </summary>
        public static IfcBeamStandardCase newIfcBeamStandardCase(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcBeamTypeEnum PredefinedType = null) { return (IfcBeamStandardCase)obj.create(typeof(IfcBeamStandardCase), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }

        public static IfcBeamType newIfcBeamType(this IFC4 obj) { return (IfcBeamType)obj.create(typeof(IfcBeamType)); }
        /// <summary>
        /// The type-object factories follow a different shape from the occurrence ones. After
        /// Description come ApplicableOccurrence, HasPropertySets as a SetType and
        /// RepresentationMaps as a ListType, followed by Tag, ElementType and PredefinedType. Tag
        /// here is an IfcLabel rather than the IfcIdentifier taken by newIfcBeam, so a Tag value
        /// built for one does not fit the other unless the two types convert.
        /// </summary>
        public static IfcBeamType newIfcBeamType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBeamTypeEnum PredefinedType = null) { return (IfcBeamType)obj.create(typeof(IfcBeamType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType); }

        public static IfcBlobTexture newIfcBlobTexture(this IFC4 obj) { return (IfcBlobTexture)obj.create(typeof(IfcBlobTexture)); }
        /// <summary>
        /// RepeatS and RepeatT are bool?, so omitting them passes null rather than false.
        /// RasterCode is a plain string, forwarded as the last argument after RasterFormat.
        /// </summary>
        public static IfcBlobTexture newIfcBlobTexture(this IFC4 obj, bool? RepeatS = null, bool? RepeatT = null, IfcIdentifier Mode = null, IfcCartesianTransformationOperator2D TextureTransform = null, ListType<IfcIdentifier> Parameter = null, IfcIdentifier RasterFormat = null, string RasterCode = null) { return (IfcBlobTexture)obj.create(typeof(IfcBlobTexture), RepeatS, RepeatT, Mode, TextureTransform, Parameter, RasterFormat, RasterCode); }

        public static IfcBlock newIfcBlock(this IFC4 obj) { return (IfcBlock)obj.create(typeof(IfcBlock)); }
        /// <summary>
        /// Position comes first and the three lengths follow in X, Y, Z order. All three lengths
        /// are IfcPositiveLengthMeasure, so putting them in the wrong order in a positional call
        /// still compiles.
        /// </summary>
        public static IfcBlock newIfcBlock(this IFC4 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure XLength = null, IfcPositiveLengthMeasure YLength = null, IfcPositiveLengthMeasure ZLength = null) { return (IfcBlock)obj.create(typeof(IfcBlock), Position, XLength, YLength, ZLength); }

        public static IfcBoiler newIfcBoiler(this IFC4 obj) { return (IfcBoiler)obj.create(typeof(IfcBoiler)); }
        /// <summary>
        /// Same nine-argument shape as newIfcBeam, ending with an IfcBoilerTypeEnum.
        /// </summary>
        public static IfcBoiler newIfcBoiler(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcBoilerTypeEnum PredefinedType = null) { return (IfcBoiler)obj.create(typeof(IfcBoiler), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }

        public static IfcBoilerType newIfcBoilerType(this IFC4 obj) { return (IfcBoilerType)obj.create(typeof(IfcBoilerType)); }
        /// <summary>
        /// Mirrors the ten parameters of newIfcBeamType; only PredefinedType's enum and the created
        /// type change.
        /// </summary>
        public static IfcBoilerType newIfcBoilerType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBoilerTypeEnum PredefinedType = null) { return (IfcBoilerType)obj.create(typeof(IfcBoilerType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType); }

        public static IfcBooleanClippingResult newIfcBooleanClippingResult(this IFC4 obj) { return (IfcBooleanClippingResult)obj.create(typeof(IfcBooleanClippingResult)); }
        /// <summary>
        /// Identical parameters to newIfcBooleanResult, and the Type passed to create is the only
        /// difference. FirstOperand and SecondOperand share IfcBooleanOperand, so swapping them
        /// positionally compiles and exchanges the operands.
        /// </summary>
        public static IfcBooleanClippingResult newIfcBooleanClippingResult(this IFC4 obj, IfcBooleanOperator Operator = null, IfcBooleanOperand FirstOperand = null, IfcBooleanOperand SecondOperand = null) { return (IfcBooleanClippingResult)obj.create(typeof(IfcBooleanClippingResult), Operator, FirstOperand, SecondOperand); }

        public static IfcBooleanResult newIfcBooleanResult(this IFC4 obj) { return (IfcBooleanResult)obj.create(typeof(IfcBooleanResult)); }
        /// <summary>
        /// Operator is forwarded ahead of both operands, the same order newIfcBooleanClippingResult
        /// uses.
        /// </summary>
        public static IfcBooleanResult newIfcBooleanResult(this IFC4 obj, IfcBooleanOperator Operator = null, IfcBooleanOperand FirstOperand = null, IfcBooleanOperand SecondOperand = null) { return (IfcBooleanResult)obj.create(typeof(IfcBooleanResult), Operator, FirstOperand, SecondOperand); }

        public static IfcBoundaryCurve newIfcBoundaryCurve(this IFC4 obj) { return (IfcBoundaryCurve)obj.create(typeof(IfcBoundaryCurve)); }
        /// <summary>
        /// Forwards the segment list first and SelfIntersect second. SelfIntersect is LogicalType?,
        /// so omitting it passes null.
        /// </summary>
        public static IfcBoundaryCurve newIfcBoundaryCurve(this IFC4 obj, ListType<IfcCompositeCurveSegment> Segments = null, LogicalType? SelfIntersect = null) { return (IfcBoundaryCurve)obj.create(typeof(IfcBoundaryCurve), Segments, SelfIntersect); }

        public static IfcBoundaryEdgeCondition newIfcBoundaryEdgeCondition(this IFC4 obj) { return (IfcBoundaryEdgeCondition)obj.create(typeof(IfcBoundaryEdgeCondition)); }
        /// <summary>
        /// Forwards seven arguments: Name, then the three translational values by length in X, Y, Z
        /// order, then the three rotational values by length in the same axis order. The three
        /// values within each group share a type, so only argument names guard their order.
        /// </summary>
        public static IfcBoundaryEdgeCondition newIfcBoundaryEdgeCondition(this IFC4 obj, IfcLabel Name = null, IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthX = null, IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthY = null, IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthZ = null, IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthX = null, IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthY = null, IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthZ = null) { return (IfcBoundaryEdgeCondition)obj.create(typeof(IfcBoundaryEdgeCondition), Name, TranslationalStiffnessByLengthX, TranslationalStiffnessByLengthY, TranslationalStiffnessByLengthZ, RotationalStiffnessByLengthX, RotationalStiffnessByLengthY, RotationalStiffnessByLengthZ); }

        public static IfcBoundaryFaceCondition newIfcBoundaryFaceCondition(this IFC4 obj) { return (IfcBoundaryFaceCondition)obj.create(typeof(IfcBoundaryFaceCondition)); }
        /// <summary>
        /// After Name, takes only the three translational values by area, in X, Y, Z order, all of
        /// the same select type.
        /// </summary>
        public static IfcBoundaryFaceCondition newIfcBoundaryFaceCondition(this IFC4 obj, IfcLabel Name = null, IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaX = null, IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaY = null, IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaZ = null) { return (IfcBoundaryFaceCondition)obj.create(typeof(IfcBoundaryFaceCondition), Name, TranslationalStiffnessByAreaX, TranslationalStiffnessByAreaY, TranslationalStiffnessByAreaZ); }

        public static IfcBoundaryNodeCondition newIfcBoundaryNodeCondition(this IFC4 obj) { return (IfcBoundaryNodeCondition)obj.create(typeof(IfcBoundaryNodeCondition)); }
        /// <summary>
        /// Same layout as newIfcBoundaryEdgeCondition: Name, then X, Y, Z translational and X, Y, Z
        /// rotational. The values here use IfcTranslationalStiffnessSelect and
        /// IfcRotationalStiffnessSelect.
        /// </summary>
        public static IfcBoundaryNodeCondition newIfcBoundaryNodeCondition(this IFC4 obj, IfcLabel Name = null, IfcTranslationalStiffnessSelect TranslationalStiffnessX = null, IfcTranslationalStiffnessSelect TranslationalStiffnessY = null, IfcTranslationalStiffnessSelect TranslationalStiffnessZ = null, IfcRotationalStiffnessSelect RotationalStiffnessX = null, IfcRotationalStiffnessSelect RotationalStiffnessY = null, IfcRotationalStiffnessSelect RotationalStiffnessZ = null) { return (IfcBoundaryNodeCondition)obj.create(typeof(IfcBoundaryNodeCondition), Name, TranslationalStiffnessX, TranslationalStiffnessY, TranslationalStiffnessZ, RotationalStiffnessX, RotationalStiffnessY, RotationalStiffnessZ); }

        public static IfcBoundaryNodeConditionWarping newIfcBoundaryNodeConditionWarping(this IFC4 obj) { return (IfcBoundaryNodeConditionWarping)obj.create(typeof(IfcBoundaryNodeConditionWarping)); }
        /// <summary>
        /// Repeats the seven parameters of newIfcBoundaryNodeCondition in the same order and adds
        /// WarpingStiffness as an eighth and last argument. A positional call written for that
        /// factory therefore stays valid here, with WarpingStiffness left null.
        /// </summary>
        public static IfcBoundaryNodeConditionWarping newIfcBoundaryNodeConditionWarping(this IFC4 obj, IfcLabel Name = null, IfcTranslationalStiffnessSelect TranslationalStiffnessX = null, IfcTranslationalStiffnessSelect TranslationalStiffnessY = null, IfcTranslationalStiffnessSelect TranslationalStiffnessZ = null, IfcRotationalStiffnessSelect RotationalStiffnessX = null, IfcRotationalStiffnessSelect RotationalStiffnessY = null, IfcRotationalStiffnessSelect RotationalStiffnessZ = null, IfcWarpingStiffnessSelect WarpingStiffness = null) { return (IfcBoundaryNodeConditionWarping)obj.create(typeof(IfcBoundaryNodeConditionWarping), Name, TranslationalStiffnessX, TranslationalStiffnessY, TranslationalStiffnessZ, RotationalStiffnessX, RotationalStiffnessY, RotationalStiffnessZ, WarpingStiffness); }

        public static IfcBoundingBox newIfcBoundingBox(this IFC4 obj) { return (IfcBoundingBox)obj.create(typeof(IfcBoundingBox)); }
        /// <summary>
        /// Corner is forwarded first, then XDim, YDim and ZDim. The three dimensions share
        /// IfcPositiveLengthMeasure, so a positional mix-up among them still compiles.
        /// </summary>
        public static IfcBoundingBox newIfcBoundingBox(this IFC4 obj, IfcCartesianPoint Corner = null, IfcPositiveLengthMeasure XDim = null, IfcPositiveLengthMeasure YDim = null, IfcPositiveLengthMeasure ZDim = null) { return (IfcBoundingBox)obj.create(typeof(IfcBoundingBox), Corner, XDim, YDim, ZDim); }

        public static IfcBoxedHalfSpace newIfcBoxedHalfSpace(this IFC4 obj) { return (IfcBoxedHalfSpace)obj.create(typeof(IfcBoxedHalfSpace)); }
        /// <summary>
        /// AgreementFlag is bool?, so omitting it passes null rather than false. Enclosure takes an
        /// IfcBoundingBox, such as one returned by newIfcBoundingBox, and is forwarded as the last
        /// argument.
        /// </summary>
        public static IfcBoxedHalfSpace newIfcBoxedHalfSpace(this IFC4 obj, IfcSurface BaseSurface = null, bool? AgreementFlag = null, IfcBoundingBox Enclosure = null) { return (IfcBoxedHalfSpace)obj.create(typeof(IfcBoxedHalfSpace), BaseSurface, AgreementFlag, Enclosure); }

        public static IfcBuilding newIfcBuilding(this IFC4 obj) { return (IfcBuilding)obj.create(typeof(IfcBuilding)); }
        /// <summary>
        /// Takes twelve parameters: the seven fields shared with the occurrence factories, then
        /// LongName and CompositionType, then ElevationOfRefHeight, ElevationOfTerrain and
        /// BuildingAddress. It has no Tag or PredefinedType. The two elevations share
        /// IfcLengthMeasure, so only argument names keep them apart.
        /// </summary>
        public static IfcBuilding newIfcBuilding(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcLengthMeasure ElevationOfRefHeight = null, IfcLengthMeasure ElevationOfTerrain = null, IfcPostalAddress BuildingAddress = null) { return (IfcBuilding)obj.create(typeof(IfcBuilding), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, LongName, CompositionType, ElevationOfRefHeight, ElevationOfTerrain, BuildingAddress); }

        public static IfcBuildingElementPart newIfcBuildingElementPart(this IFC4 obj) { return (IfcBuildingElementPart)obj.create(typeof(IfcBuildingElementPart)); }
        /// <summary>
        /// Same nine-argument shape as newIfcBeam, ending with an IfcBuildingElementPartTypeEnum.
        /// </summary>
        public static IfcBuildingElementPart newIfcBuildingElementPart(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcBuildingElementPartTypeEnum PredefinedType = null) { return (IfcBuildingElementPart)obj.create(typeof(IfcBuildingElementPart), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }

        public static IfcBuildingElementPartType newIfcBuildingElementPartType(this IFC4 obj) { return (IfcBuildingElementPartType)obj.create(typeof(IfcBuildingElementPartType)); }
        /// <summary>
        /// Mirrors the ten parameters of newIfcBeamType with IfcBuildingElementPartTypeEnum as the
        /// last argument.
        /// </summary>
        public static IfcBuildingElementPartType newIfcBuildingElementPartType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBuildingElementPartTypeEnum PredefinedType = null) { return (IfcBuildingElementPartType)obj.create(typeof(IfcBuildingElementPartType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType); }

        public static IfcBuildingElementProxy newIfcBuildingElementProxy(this IFC4 obj) { return (IfcBuildingElementProxy)obj.create(typeof(IfcBuildingElementProxy)); }
        /// <summary>
        /// Same nine-argument shape as newIfcBeam, ending with an IfcBuildingElementProxyTypeEnum.
        /// </summary>
        public static IfcBuildingElementProxy newIfcBuildingElementProxy(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcBuildingElementProxyTypeEnum PredefinedType = null) { return (IfcBuildingElementProxy)obj.create(typeof(IfcBuildingElementProxy), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }

        public static IfcBuildingElementProxyType newIfcBuildingElementProxyType(this IFC4 obj) { return (IfcBuildingElementProxyType)obj.create(typeof(IfcBuildingElementProxyType)); }
        /// <summary>
        /// Mirrors the ten parameters of newIfcBeamType with IfcBuildingElementProxyTypeEnum as the
        /// last argument.
        /// </summary>
        public static IfcBuildingElementProxyType newIfcBuildingElementProxyType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBuildingElementProxyTypeEnum PredefinedType = null) { return (IfcBuildingElementProxyType)obj.create(typeof(IfcBuildingElementProxyType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType); }

        public static IfcBuildingStorey newIfcBuildingStorey(this IFC4 obj) { return (IfcBuildingStorey)obj.create(typeof(IfcBuildingStorey)); }
        /// <summary>
        /// Shares the first nine parameters of newIfcBuilding in the same order, then ends with a
        /// single Elevation. It takes ten arguments rather than twelve, and a positional call
        /// copied from newIfcBuilding must drop its last three values.
        /// </summary>
        public static IfcBuildingStorey newIfcBuildingStorey(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcLengthMeasure Elevation = null) { return (IfcBuildingStorey)obj.create(typeof(IfcBuildingStorey), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, LongName, CompositionType, Elevation); }

        public static IfcBuildingSystem newIfcBuildingSystem(this IFC4 obj) { return (IfcBuildingSystem)obj.create(typeof(IfcBuildingSystem)); }
        /// <summary>
        /// Takes only six parameters, with no ObjectPlacement, Representation or Tag, so
        /// PredefinedType follows ObjectType directly. Positional arguments copied from newIfcBeam
        /// would not line up here past ObjectType.
        /// </summary>
        public static IfcBuildingSystem newIfcBuildingSystem(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcBuildingSystemTypeEnum PredefinedType = null) { return (IfcBuildingSystem)obj.create(typeof(IfcBuildingSystem), GlobalId, OwnerHistory, Name, Description, ObjectType, PredefinedType); }

        public static IfcBurner newIfcBurner(this IFC4 obj) { return (IfcBurner)obj.create(typeof(IfcBurner)); }
        /// <summary>
        /// Same nine-argument shape as newIfcBeam, ending with an IfcBurnerTypeEnum.
        /// </summary>
        public static IfcBurner newIfcBurner(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcBurnerTypeEnum PredefinedType = null) { return (IfcBurner)obj.create(typeof(IfcBurner), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }

        public static IfcBurnerType newIfcBurnerType(this IFC4 obj) { return (IfcBurnerType)obj.create(typeof(IfcBurnerType)); }
        /// <summary>
        /// Mirrors the ten parameters of newIfcBeamType with IfcBurnerTypeEnum as the last
        /// argument.
        /// </summary>
        public static IfcBurnerType newIfcBurnerType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcBurnerTypeEnum PredefinedType = null) { return (IfcBurnerType)obj.create(typeof(IfcBurnerType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType); }

        public static IfcCShapeProfileDef newIfcCShapeProfileDef(this IFC4 obj) { return (IfcCShapeProfileDef)obj.create(typeof(IfcCShapeProfileDef)); }
        /// <summary>
        /// ProfileType, ProfileName and Position come before the dimensions. Depth, Width,
        /// WallThickness and Girth all use IfcPositiveLengthMeasure, so they can be transposed
        /// positionally without a compile error. InternalFilletRadius is last and uses
        /// IfcNonNegativeLengthMeasure instead.
        /// </summary>
        public static IfcCShapeProfileDef newIfcCShapeProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure Width = null, IfcPositiveLengthMeasure WallThickness = null, IfcPositiveLengthMeasure Girth = null, IfcNonNegativeLengthMeasure InternalFilletRadius = null) { return (IfcCShapeProfileDef)obj.create(typeof(IfcCShapeProfileDef), ProfileType, ProfileName, Position, Depth, Width, WallThickness, Girth, InternalFilletRadius); }
    }
}
