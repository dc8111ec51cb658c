/*
 * Supplies extension methods on IFC4 that build structural analysis entities, structural load
 * records and a styled item. Each method asks the IFC4 object's create method for an instance of a
 * given type and casts the result back to that type. Most types get two overloads: one passes only
 * the type, and the other also passes an object array filled from optional, null-defaulted
 * parameters in their declared order. The methods keep no state of their own, so any order of
 * calls works. An entity made by one method, such as a load group or a load record, can be passed
 * as an argument to another.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.model
{
	public static partial class IFC4_ExtensionsModel
	{
        /// <summary>
        /// Only the argument-taking overload is declared for this type, so a call with nothing but
        /// obj binds here and hands create a 12-slot array of nulls rather than the type-only call
        /// most other types get. DestabilizingLoad is a bool? that gets boxed into the array: true
        /// or false become boxed booleans, and an omitted value stays null at index 9.
        /// </summary>
        public static IfcStructuralCurveAction newIfcStructuralCurveAction(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralLoad AppliedLoad = null, IfcGlobalOrLocalEnum GlobalOrLocal = null, bool? DestabilizingLoad = null, IfcProjectedOrTrueLengthEnum ProjectedOrTrue = null, IfcStructuralCurveActivityTypeEnum PredefinedType = null){ return (IfcStructuralCurveAction)(obj.create(typeof(IfcStructuralCurveAction), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedLoad,GlobalOrLocal,DestabilizingLoad,ProjectedOrTrue,PredefinedType}));}
        /// <summary>
        /// With no arguments past obj, C# overload resolution prefers this overload over the one
        /// below because it needs no optional defaults filled in, so create receives only the type.
        /// The explicit cast throws InvalidCastException if create returns some other type, and
        /// lets a null return through as null; the same holds for every cast in this class.
        /// </summary>
        public static IfcStructuralCurveConnection newIfcStructuralCurveConnection(this IFC4 obj){ return (IfcStructuralCurveConnection)(obj.create(typeof(IfcStructuralCurveConnection)));}
        /// <summary>
        /// Builds a 9-slot array whose order is the parameter order, so AppliedCondition lands at
        /// index 7 and Axis at index 8. Named arguments may be written in any order at the call
        /// site, but the array still follows the declaration: newIfcStructuralCurveConnection(Axis:
        /// d) yields eight nulls followed by d.
        /// </summary>
        public static IfcStructuralCurveConnection newIfcStructuralCurveConnection(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcBoundaryCondition AppliedCondition = null, IfcDirection Axis = null){ return (IfcStructuralCurveConnection)(obj.create(typeof(IfcStructuralCurveConnection), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedCondition,Axis}));}
        public static IfcStructuralCurveMember newIfcStructuralCurveMember(this IFC4 obj){ return (IfcStructuralCurveMember)(obj.create(typeof(IfcStructuralCurveMember)));}
        /// <summary>
        /// PredefinedType and Axis follow the seven shared product parameters, giving 9 slots. The
        /// enum parameter accepts null as its default, so leaving it out passes a null entry rather
        /// than any particular enum member.
        /// </summary>
        public static IfcStructuralCurveMember newIfcStructuralCurveMember(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralCurveMemberTypeEnum PredefinedType = null, IfcDirection Axis = null){ return (IfcStructuralCurveMember)(obj.create(typeof(IfcStructuralCurveMember), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,PredefinedType,Axis}));}
        public static IfcStructuralCurveMemberVarying newIfcStructuralCurveMemberVarying(this IFC4 obj){ return (IfcStructuralCurveMemberVarying)(obj.create(typeof(IfcStructuralCurveMemberVarying)));}
        /// <summary>
        /// Takes exactly the same nine parameters in the same order as the plain curve member. Only
        /// the type handed to create and the cast differ, so both must change together when this
        /// pair is edited, or the wrong entity is built or the cast throws.
        /// </summary>
        public static IfcStructuralCurveMemberVarying newIfcStructuralCurveMemberVarying(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralCurveMemberTypeEnum PredefinedType = null, IfcDirection Axis = null){ return (IfcStructuralCurveMemberVarying)(obj.create(typeof(IfcStructuralCurveMemberVarying), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,PredefinedType,Axis}));}
        public static IfcStructuralCurveReaction newIfcStructuralCurveReaction(this IFC4 obj){ return (IfcStructuralCurveReaction)(obj.create(typeof(IfcStructuralCurveReaction)));}
        /// <summary>
        /// Unlike the curve action, this overload has no DestabilizingLoad or ProjectedOrTrue
        /// slots, so PredefinedType moves up to index 9 of a 10-slot array.
        /// </summary>
        public static IfcStructuralCurveReaction newIfcStructuralCurveReaction(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralLoad AppliedLoad = null, IfcGlobalOrLocalEnum GlobalOrLocal = null, IfcStructuralCurveActivityTypeEnum PredefinedType = null){ return (IfcStructuralCurveReaction)(obj.create(typeof(IfcStructuralCurveReaction), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedLoad,GlobalOrLocal,PredefinedType}));}
        public static IfcStructuralLinearAction newIfcStructuralLinearAction(this IFC4 obj){ return (IfcStructuralLinearAction)(obj.create(typeof(IfcStructuralLinearAction)));}
        /// <summary>
        /// Uses the same 12-parameter layout as the curve action. Because this type also has a
        /// type-only overload, a bare call here goes to that overload, while the same bare call for
        /// the curve action reaches its full overload with all nulls.
        /// </summary>
        public static IfcStructuralLinearAction newIfcStructuralLinearAction(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralLoad AppliedLoad = null, IfcGlobalOrLocalEnum GlobalOrLocal = null, bool? DestabilizingLoad = null, IfcProjectedOrTrueLengthEnum ProjectedOrTrue = null, IfcStructuralCurveActivityTypeEnum PredefinedType = null){ return (IfcStructuralLinearAction)(obj.create(typeof(IfcStructuralLinearAction), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedLoad,GlobalOrLocal,DestabilizingLoad,ProjectedOrTrue,PredefinedType}));}
        public static IfcStructuralLoadCase newIfcStructuralLoadCase(this IFC4 obj){ return (IfcStructuralLoadCase)(obj.create(typeof(IfcStructuralLoadCase)));}
        /// <summary>
        /// This overload builds 11 slots. With no ObjectPlacement or Representation, PredefinedType
        /// follows ObjectType at index 5. SelfWeightCoefficients goes into the array as the single
        /// ListType object and is not spread into separate slots, so a list of three ratios still
        /// occupies only index 10.
        /// </summary>
        public static IfcStructuralLoadCase newIfcStructuralLoadCase(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcLoadGroupTypeEnum PredefinedType = null, IfcActionTypeEnum ActionType = null, IfcActionSourceTypeEnum ActionSource = null, IfcRatioMeasure Coefficient = null, IfcLabel Purpose = null, ListType<IfcRatioMeasure> SelfWeightCoefficients = null){ return (IfcStructuralLoadCase)(obj.create(typeof(IfcStructuralLoadCase), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,PredefinedType,ActionType,ActionSource,Coefficient,Purpose,SelfWeightCoefficients}));}
        public static IfcStructuralLoadConfiguration newIfcStructuralLoadConfiguration(this IFC4 obj){ return (IfcStructuralLoadConfiguration)(obj.create(typeof(IfcStructuralLoadConfiguration)));}
        /// <summary>
        /// Builds only three slots. Locations is a list of lists of length measures and is again
        /// stored as one array element, so a configuration carrying many positions still produces a
        /// 3-element array: Name, Values, Locations.
        /// </summary>
        public static IfcStructuralLoadConfiguration newIfcStructuralLoadConfiguration(this IFC4 obj, IfcLabel Name = null, ListType<IfcStructuralLoadOrResult> Values = null, ListType<ListType<IfcLengthMeasure>> Locations = null){ return (IfcStructuralLoadConfiguration)(obj.create(typeof(IfcStructuralLoadConfiguration), new object[]{Name,Values,Locations}));}
        public static IfcStructuralLoadGroup newIfcStructuralLoadGroup(this IFC4 obj){ return (IfcStructuralLoadGroup)(obj.create(typeof(IfcStructuralLoadGroup)));}
        /// <summary>
        /// The first ten parameters match the load case in order, without SelfWeightCoefficients,
        /// so this overload builds a 10-slot array ending with Purpose at index 9.
        /// </summary>
        public static IfcStructuralLoadGroup newIfcStructuralLoadGroup(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcLoadGroupTypeEnum PredefinedType = null, IfcActionTypeEnum ActionType = null, IfcActionSourceTypeEnum ActionSource = null, IfcRatioMeasure Coefficient = null, IfcLabel Purpose = null){ return (IfcStructuralLoadGroup)(obj.create(typeof(IfcStructuralLoadGroup), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,PredefinedType,ActionType,ActionSource,Coefficient,Purpose}));}
        public static IfcStructuralLoadLinearForce newIfcStructuralLoadLinearForce(this IFC4 obj){ return (IfcStructuralLoadLinearForce)(obj.create(typeof(IfcStructuralLoadLinearForce)));}
        /// <summary>
        /// Seven slots: Name, then the three force components and the three moment components, each
        /// in X, Y, Z order. Passing only LinearForceZ: f gives [null, null, null, f, null, null,
        /// null].
        /// </summary>
        public static IfcStructuralLoadLinearForce newIfcStructuralLoadLinearForce(this IFC4 obj, IfcLabel Name = null, IfcLinearForceMeasure LinearForceX = null, IfcLinearForceMeasure LinearForceY = null, IfcLinearForceMeasure LinearForceZ = null, IfcLinearMomentMeasure LinearMomentX = null, IfcLinearMomentMeasure LinearMomentY = null, IfcLinearMomentMeasure LinearMomentZ = null){ return (IfcStructuralLoadLinearForce)(obj.create(typeof(IfcStructuralLoadLinearForce), new object[]{Name,LinearForceX,LinearForceY,LinearForceZ,LinearMomentX,LinearMomentY,LinearMomentZ}));}
        public static IfcStructuralLoadPlanarForce newIfcStructuralLoadPlanarForce(this IFC4 obj){ return (IfcStructuralLoadPlanarForce)(obj.create(typeof(IfcStructuralLoadPlanarForce)));}
        /// <summary>
        /// Four slots, Name followed by the X, Y and Z planar force components. Omitted components
        /// become null entries, not zero.
        /// </summary>
        public static IfcStructuralLoadPlanarForce newIfcStructuralLoadPlanarForce(this IFC4 obj, IfcLabel Name = null, IfcPlanarForceMeasure PlanarForceX = null, IfcPlanarForceMeasure PlanarForceY = null, IfcPlanarForceMeasure PlanarForceZ = null){ return (IfcStructuralLoadPlanarForce)(obj.create(typeof(IfcStructuralLoadPlanarForce), new object[]{Name,PlanarForceX,PlanarForceY,PlanarForceZ}));}
        public static IfcStructuralLoadSingleDisplacement newIfcStructuralLoadSingleDisplacement(this IFC4 obj){ return (IfcStructuralLoadSingleDisplacement)(obj.create(typeof(IfcStructuralLoadSingleDisplacement)));}
        /// <summary>
        /// Seven slots: Name, the three translational displacements, then the three rotational
        /// displacements. Passing DisplacementX: a and RotationalDisplacementRZ: r gives a at index
        /// 1 and r at index 6.
        /// </summary>
        public static IfcStructuralLoadSingleDisplacement newIfcStructuralLoadSingleDisplacement(this IFC4 obj, IfcLabel Name = null, IfcLengthMeasure DisplacementX = null, IfcLengthMeasure DisplacementY = null, IfcLengthMeasure DisplacementZ = null, IfcPlaneAngleMeasure RotationalDisplacementRX = null, IfcPlaneAngleMeasure RotationalDisplacementRY = null, IfcPlaneAngleMeasure RotationalDisplacementRZ = null){ return (IfcStructuralLoadSingleDisplacement)(obj.create(typeof(IfcStructuralLoadSingleDisplacement), new object[]{Name,DisplacementX,DisplacementY,DisplacementZ,RotationalDisplacementRX,RotationalDisplacementRY,RotationalDisplacementRZ}));}
        public static IfcStructuralLoadSingleDisplacementDistortion newIfcStructuralLoadSingleDisplacementDistortion(this IFC4 obj){ return (IfcStructuralLoadSingleDisplacementDistortion)(obj.create(typeof(IfcStructuralLoadSingleDisplacementDistortion)));}
        /// <summary>
        /// Repeats the seven single-displacement parameters and appends Distortion at index 7, for
        /// 8 slots. Inserting a parameter before Distortion would shift its slot.
        /// </summary>
        public static IfcStructuralLoadSingleDisplacementDistortion newIfcStructuralLoadSingleDisplacementDistortion(this IFC4 obj, IfcLabel Name = null, IfcLengthMeasure DisplacementX = null, IfcLengthMeasure DisplacementY = null, IfcLengthMeasure DisplacementZ = null, IfcPlaneAngleMeasure RotationalDisplacementRX = null, IfcPlaneAngleMeasure RotationalDisplacementRY = null, IfcPlaneAngleMeasure RotationalDisplacementRZ = null, IfcCurvatureMeasure Distortion = null){ return (IfcStructuralLoadSingleDisplacementDistortion)(obj.create(typeof(IfcStructuralLoadSingleDisplacementDistortion), new object[]{Name,DisplacementX,DisplacementY,DisplacementZ,RotationalDisplacementRX,RotationalDisplacementRY,RotationalDisplacementRZ,Distortion}));}
        public static IfcStructuralLoadSingleForce newIfcStructuralLoadSingleForce(this IFC4 obj){ return (IfcStructuralLoadSingleForce)(obj.create(typeof(IfcStructuralLoadSingleForce)));}
        /// <summary>
        /// Seven slots in the same shape as the linear force: Name, ForceX to ForceZ at indices 1
        /// to 3, and MomentX to MomentZ at indices 4 to 6.
        /// </summary>
        public static IfcStructuralLoadSingleForce newIfcStructuralLoadSingleForce(this IFC4 obj, IfcLabel Name = null, IfcForceMeasure ForceX = null, IfcForceMeasure ForceY = null, IfcForceMeasure ForceZ = null, IfcTorqueMeasure MomentX = null, IfcTorqueMeasure MomentY = null, IfcTorqueMeasure MomentZ = null){ return (IfcStructuralLoadSingleForce)(obj.create(typeof(IfcStructuralLoadSingleForce), new object[]{Name,ForceX,ForceY,ForceZ,MomentX,MomentY,MomentZ}));}
        public static IfcStructuralLoadSingleForceWarping newIfcStructuralLoadSingleForceWarping(this IFC4 obj){ return (IfcStructuralLoadSingleForceWarping)(obj.create(typeof(IfcStructuralLoadSingleForceWarping)));}
        /// <summary>
        /// Repeats the single-force parameters and appends WarpingMoment at index 7, giving 8
        /// slots. The leading seven positions match the plain single force exactly.
        /// </summary>
        public static IfcStructuralLoadSingleForceWarping newIfcStructuralLoadSingleForceWarping(this IFC4 obj, IfcLabel Name = null, IfcForceMeasure ForceX = null, IfcForceMeasure ForceY = null, IfcForceMeasure ForceZ = null, IfcTorqueMeasure MomentX = null, IfcTorqueMeasure MomentY = null, IfcTorqueMeasure MomentZ = null, IfcWarpingMomentMeasure WarpingMoment = null){ return (IfcStructuralLoadSingleForceWarping)(obj.create(typeof(IfcStructuralLoadSingleForceWarping), new object[]{Name,ForceX,ForceY,ForceZ,MomentX,MomentY,MomentZ,WarpingMoment}));}
        public static IfcStructuralLoadTemperature newIfcStructuralLoadTemperature(this IFC4 obj){ return (IfcStructuralLoadTemperature)(obj.create(typeof(IfcStructuralLoadTemperature)));}
        /// <summary>
        /// Four slots: Name, DeltaTConstant, DeltaTY, DeltaTZ. Leaving DeltaTConstant out while
        /// passing DeltaTY still keeps DeltaTY at index 2, with null at index 1.
        /// </summary>
        public static IfcStructuralLoadTemperature newIfcStructuralLoadTemperature(this IFC4 obj, IfcLabel Name = null, IfcThermodynamicTemperatureMeasure DeltaTConstant = null, IfcThermodynamicTemperatureMeasure DeltaTY = null, IfcThermodynamicTemperatureMeasure DeltaTZ = null){ return (IfcStructuralLoadTemperature)(obj.create(typeof(IfcStructuralLoadTemperature), new object[]{Name,DeltaTConstant,DeltaTY,DeltaTZ}));}
        public static IfcStructuralPlanarAction newIfcStructuralPlanarAction(this IFC4 obj){ return (IfcStructuralPlanarAction)(obj.create(typeof(IfcStructuralPlanarAction)));}
        /// <summary>
        /// Uses the same 12-slot layout as the curve and linear actions, but PredefinedType takes
        /// the surface activity enum rather than the curve activity enum.
        /// </summary>
        public static IfcStructuralPlanarAction newIfcStructuralPlanarAction(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralLoad AppliedLoad = null, IfcGlobalOrLocalEnum GlobalOrLocal = null, bool? DestabilizingLoad = null, IfcProjectedOrTrueLengthEnum ProjectedOrTrue = null, IfcStructuralSurfaceActivityTypeEnum PredefinedType = null){ return (IfcStructuralPlanarAction)(obj.create(typeof(IfcStructuralPlanarAction), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedLoad,GlobalOrLocal,DestabilizingLoad,ProjectedOrTrue,PredefinedType}));}
        public static IfcStructuralPointAction newIfcStructuralPointAction(this IFC4 obj){ return (IfcStructuralPointAction)(obj.create(typeof(IfcStructuralPointAction)));}
        /// <summary>
        /// Ten slots ending with DestabilizingLoad at index 9. There is no ProjectedOrTrue or
        /// PredefinedType, so the array is two shorter than the curve action's.
        /// </summary>
        public static IfcStructuralPointAction newIfcStructuralPointAction(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralLoad AppliedLoad = null, IfcGlobalOrLocalEnum GlobalOrLocal = null, bool? DestabilizingLoad = null){ return (IfcStructuralPointAction)(obj.create(typeof(IfcStructuralPointAction), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedLoad,GlobalOrLocal,DestabilizingLoad}));}
        public static IfcStructuralPointConnection newIfcStructuralPointConnection(this IFC4 obj){ return (IfcStructuralPointConnection)(obj.create(typeof(IfcStructuralPointConnection)));}
        /// <summary>
        /// Nine slots. ConditionCoordinateSystem sits at index 8, the same position the curve
        /// connection uses for Axis, but it takes an IfcAxis2Placement3D rather than an
        /// IfcDirection.
        /// </summary>
        public static IfcStructuralPointConnection newIfcStructuralPointConnection(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcBoundaryCondition AppliedCondition = null, IfcAxis2Placement3D ConditionCoordinateSystem = null){ return (IfcStructuralPointConnection)(obj.create(typeof(IfcStructuralPointConnection), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedCondition,ConditionCoordinateSystem}));}
        public static IfcStructuralPointReaction newIfcStructuralPointReaction(this IFC4 obj){ return (IfcStructuralPointReaction)(obj.create(typeof(IfcStructuralPointReaction)));}
        /// <summary>
        /// Nine slots ending with GlobalOrLocal. There is no PredefinedType here, unlike the curve
        /// and surface reactions, which carry one at index 9.
        /// </summary>
        public static IfcStructuralPointReaction newIfcStructuralPointReaction(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralLoad AppliedLoad = null, IfcGlobalOrLocalEnum GlobalOrLocal = null){ return (IfcStructuralPointReaction)(obj.create(typeof(IfcStructuralPointReaction), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedLoad,GlobalOrLocal}));}
        public static IfcStructuralResultGroup newIfcStructuralResultGroup(this IFC4 obj){ return (IfcStructuralResultGroup)(obj.create(typeof(IfcStructuralResultGroup)));}
        /// <summary>
        /// Eight slots. ResultForLoadGroup takes an IfcStructuralLoadGroup object, such as one
        /// returned by newIfcStructuralLoadGroup, and IsLinear is a bool? boxed at index 7, or left
        /// null when omitted.
        /// </summary>
        public static IfcStructuralResultGroup newIfcStructuralResultGroup(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcAnalysisTheoryTypeEnum TheoryType = null, IfcStructuralLoadGroup ResultForLoadGroup = null, bool? IsLinear = null){ return (IfcStructuralResultGroup)(obj.create(typeof(IfcStructuralResultGroup), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,TheoryType,ResultForLoadGroup,IsLinear}));}
        public static IfcStructuralSurfaceAction newIfcStructuralSurfaceAction(this IFC4 obj){ return (IfcStructuralSurfaceAction)(obj.create(typeof(IfcStructuralSurfaceAction)));}
        /// <summary>
        /// Same parameter list and 12-slot order as the planar action, including the surface
        /// activity enum at index 11. Only the type given to create and the cast differ.
        /// </summary>
        public static IfcStructuralSurfaceAction newIfcStructuralSurfaceAction(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralLoad AppliedLoad = null, IfcGlobalOrLocalEnum GlobalOrLocal = null, bool? DestabilizingLoad = null, IfcProjectedOrTrueLengthEnum ProjectedOrTrue = null, IfcStructuralSurfaceActivityTypeEnum PredefinedType = null){ return (IfcStructuralSurfaceAction)(obj.create(typeof(IfcStructuralSurfaceAction), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedLoad,GlobalOrLocal,DestabilizingLoad,ProjectedOrTrue,PredefinedType}));}
        public static IfcStructuralSurfaceConnection newIfcStructuralSurfaceConnection(this IFC4 obj){ return (IfcStructuralSurfaceConnection)(obj.create(typeof(IfcStructuralSurfaceConnection)));}
        /// <summary>
        /// Eight slots ending with AppliedCondition. There is no axis or coordinate-system
        /// parameter, unlike the curve and point connections, so the array is one shorter.
        /// </summary>
        public static IfcStructuralSurfaceConnection newIfcStructuralSurfaceConnection(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcBoundaryCondition AppliedCondition = null){ return (IfcStructuralSurfaceConnection)(obj.create(typeof(IfcStructuralSurfaceConnection), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedCondition}));}
        public static IfcStructuralSurfaceMember newIfcStructuralSurfaceMember(this IFC4 obj){ return (IfcStructuralSurfaceMember)(obj.create(typeof(IfcStructuralSurfaceMember)));}
        /// <summary>
        /// Nine slots with PredefinedType at index 7 and Thickness at index 8. Thickness is typed
        /// IfcPositiveLengthMeasure, but nothing here checks its value before it is passed on.
        /// </summary>
        public static IfcStructuralSurfaceMember newIfcStructuralSurfaceMember(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralSurfaceMemberTypeEnum PredefinedType = null, IfcPositiveLengthMeasure Thickness = null){ return (IfcStructuralSurfaceMember)(obj.create(typeof(IfcStructuralSurfaceMember), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,PredefinedType,Thickness}));}
        public static IfcStructuralSurfaceMemberVarying newIfcStructuralSurfaceMemberVarying(this IFC4 obj){ return (IfcStructuralSurfaceMemberVarying)(obj.create(typeof(IfcStructuralSurfaceMemberVarying)));}
        /// <summary>
        /// Shares the surface member's nine parameters in the same order. Only the type handed to
        /// create and the cast target distinguish the two.
        /// </summary>
        public static IfcStructuralSurfaceMemberVarying newIfcStructuralSurfaceMemberVarying(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralSurfaceMemberTypeEnum PredefinedType = null, IfcPositiveLengthMeasure Thickness = null){ return (IfcStructuralSurfaceMemberVarying)(obj.create(typeof(IfcStructuralSurfaceMemberVarying), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,PredefinedType,Thickness}));}
        public static IfcStructuralSurfaceReaction newIfcStructuralSurfaceReaction(this IFC4 obj){ return (IfcStructuralSurfaceReaction)(obj.create(typeof(IfcStructuralSurfaceReaction)));}
        /// <summary>
        /// Ten slots mirroring the curve reaction, except that PredefinedType at index 9 takes the
        /// surface activity enum.
        /// </summary>
        public static IfcStructuralSurfaceReaction newIfcStructuralSurfaceReaction(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcStructuralLoad AppliedLoad = null, IfcGlobalOrLocalEnum GlobalOrLocal = null, IfcStructuralSurfaceActivityTypeEnum PredefinedType = null){ return (IfcStructuralSurfaceReaction)(obj.create(typeof(IfcStructuralSurfaceReaction), new object[]{GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,AppliedLoad,GlobalOrLocal,PredefinedType}));}
        /// <summary>
        /// Only the type-only overload is declared for the styled item, so a call can pass no
        /// attribute values through this method. Whatever the item holds has to be set on the
        /// returned object afterwards.
        /// </summary>
        public static IfcStyledItem newIfcStyledItem(this IFC4 obj){ return (IfcStyledItem)(obj.create(typeof(IfcStyledItem)));}
	}
}
