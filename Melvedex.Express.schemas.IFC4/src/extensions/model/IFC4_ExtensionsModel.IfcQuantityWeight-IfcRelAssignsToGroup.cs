/*
 * Adds factory extension methods to IFC4 that build schema entity instances. Each method passes a
 * Type object and the caller's attribute values to obj.create, then casts the returned object to
 * the concrete entity class. Most entities get two overloads: one with no attributes, and one that
 * takes every attribute as an optional parameter defaulting to null and forwards them to create in
 * exactly the declared order. Nothing is stored here, so the methods can be called in any order,
 * except that an entity must exist before it can be passed as an argument to another factory.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model
{
	public static partial class IFC4_ExtensionsModel
	{
		/// <summary>
		/// Only one overload is declared for this entity, and all five of its parameters are
		/// optional. A bare obj.newIfcQuantityWeight() therefore binds here and hands create five
		/// nulls, instead of going through a parameterless path like the other entities.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcQuantityWeight newIfcQuantityWeight(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcNamedUnit Unit = null, global::Melvedex.Express.schemas.IFC4.IfcMassMeasure WeightValue = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Formula = null)
		{
			// create receives the values by position. The argument order Name, Description, Unit,
			// WeightValue, Formula must keep matching the parameter list. Name and Formula are
			// both IfcLabel, so type checking would not catch those two being swapped.
			return (global::Melvedex.Express.schemas.IFC4.IfcQuantityWeight)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcQuantityWeight), Name, Description, Unit, WeightValue, Formula);
		}
		/// <summary>
		/// When both overloads exist, obj.newIfcRailing() binds to this one. C# prefers the
		/// candidate that needs no default values filled in, so only the Type reaches create and no
		/// null attribute values are passed.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRailing newIfcRailing(this IFC4 obj)
		{
			// The explicit cast returns null if create returns null. It throws
			// InvalidCastException if create returns an object of another class.
			return (global::Melvedex.Express.schemas.IFC4.IfcRailing)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRailing));
		}
		/// <summary>
		/// Every attribute defaults to null, so callers can use named arguments for just the values
		/// they have. For example, obj.newIfcRailing(Name: n, Tag: t) sends null, null, n, null,
		/// null, null, null, t, null to create.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRailing newIfcRailing(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType = null, global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement = null, global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag = null, global::Melvedex.Express.schemas.IFC4.IfcRailingTypeEnum PredefinedType = null)
		{
			// The nine values go to create in declaration order. GlobalId comes first and
			// PredefinedType last, matching the parameter list above.
			return (global::Melvedex.Express.schemas.IFC4.IfcRailing)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRailing), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		/// <summary>
		/// Parameterless form: only the Type reaches create. Any attributes must be set on the
		/// returned object afterwards.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRailingType newIfcRailingType(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRailingType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRailingType));
		}
		/// <summary>
		/// This type-level factory has a different attribute set from the occurrence factory. There
		/// is no placement or representation. Instead it takes ApplicableOccurrence,
		/// HasPropertySets as a SetType, RepresentationMaps as a ListType, and ElementType, with
		/// Tag declared as IfcLabel rather than IfcIdentifier.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRailingType newIfcRailingType(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Tag = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType = null, global::Melvedex.Express.schemas.IFC4.IfcRailingTypeEnum PredefinedType = null)
		{
			// Ten values are forwarded in declared order. Tag and ElementType are both IfcLabel
			// and sit next to each other, so keeping their order here matters.
			return (global::Melvedex.Express.schemas.IFC4.IfcRailingType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRailingType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		/// <summary>
		/// obj.newIfcRamp() resolves here rather than to the optional-parameter overload, because
		/// no defaults have to be supplied.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRamp newIfcRamp(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRamp)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRamp));
		}
		/// <summary>
		/// Same attribute layout as the railing occurrence factory. Only the class passed to create
		/// and the PredefinedType enum class differ.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRamp newIfcRamp(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType = null, global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement = null, global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag = null, global::Melvedex.Express.schemas.IFC4.IfcRampTypeEnum PredefinedType = null)
		{
			// Positional forwarding again. Name and ObjectType are both IfcLabel, so they must
			// stay in the first and fifth label slots, matching the parameter list.
			return (global::Melvedex.Express.schemas.IFC4.IfcRamp)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRamp), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		/// <summary>
		/// Parameterless form of the flight factory: create gets only the Type.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRampFlight newIfcRampFlight(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRampFlight)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRampFlight));
		}
		/// <summary>
		/// Takes the same nine occurrence attributes as the ramp factory, ending in an
		/// IfcRampFlightTypeEnum value.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRampFlight newIfcRampFlight(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType = null, global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement = null, global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag = null, global::Melvedex.Express.schemas.IFC4.IfcRampFlightTypeEnum PredefinedType = null)
		{
			// The cast targets IfcRampFlight. If create returned an object of another class for
			// this Type, the cast would throw InvalidCastException.
			return (global::Melvedex.Express.schemas.IFC4.IfcRampFlight)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRampFlight), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		/// <summary>
		/// Parameterless form for the flight type: create gets only the Type.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRampFlightType newIfcRampFlightType(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRampFlightType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRampFlightType));
		}
		/// <summary>
		/// Follows the ten-attribute type layout. HasPropertySets and RepresentationMaps are
		/// collection objects built by the caller, and leaving them out sends null.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRampFlightType newIfcRampFlightType(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Tag = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType = null, global::Melvedex.Express.schemas.IFC4.IfcRampFlightTypeEnum PredefinedType = null)
		{
			// The ten values are forwarded in the order the parameter list declares them.
			return (global::Melvedex.Express.schemas.IFC4.IfcRampFlightType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRampFlightType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		/// <summary>
		/// A bare call binds here and passes only the Type.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRampType newIfcRampType(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRampType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRampType));
		}
		/// <summary>
		/// Ten attributes in the shared type layout, closed by an IfcRampTypeEnum.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRampType newIfcRampType(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Tag = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType = null, global::Melvedex.Express.schemas.IFC4.IfcRampTypeEnum PredefinedType = null)
		{
			// Argument order matches the parameters one to one. ApplicableOccurrence is fifth and
			// PredefinedType tenth.
			return (global::Melvedex.Express.schemas.IFC4.IfcRampType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRampType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		/// <summary>
		/// Parameterless form of the rational curve factory: only the Type reaches create.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineCurveWithKnots newIfcRationalBSplineCurveWithKnots(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineCurveWithKnots)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineCurveWithKnots));
		}
		/// <summary>
		/// Degree, ClosedCurve and SelfIntersect are nullable value types (long? and LogicalType?),
		/// so they can default to null like the reference-typed attributes. KnotMultiplicities
		/// holds plain long values and WeightsData holds plain double values, not wrapper classes.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineCurveWithKnots newIfcRationalBSplineCurveWithKnots(this IFC4 obj, long? Degree = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcCartesianPoint> ControlPointsList = null, global::Melvedex.Express.schemas.IFC4.IfcBSplineCurveForm CurveForm = null, LogicalType? ClosedCurve = null, LogicalType? SelfIntersect = null, ListType<long> KnotMultiplicities = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcParameterValue> Knots = null, global::Melvedex.Express.schemas.IFC4.IfcKnotType KnotSpec = null, ListType<double> WeightsData = null)
		{
			// Nine values are passed by position, with WeightsData last, after the eight curve
			// attributes. For a curve given only Degree: 3, create receives 3 followed by eight
			// nulls.
			return (global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineCurveWithKnots)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineCurveWithKnots), Degree, ControlPointsList, CurveForm, ClosedCurve, SelfIntersect, KnotMultiplicities, Knots, KnotSpec, WeightsData);
		}
		/// <summary>
		/// Parameterless form of the rational surface factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineSurfaceWithKnots newIfcRationalBSplineSurfaceWithKnots(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineSurfaceWithKnots)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineSurfaceWithKnots));
		}
		/// <summary>
		/// Control points and weights are nested lists, one ListType per row of a grid. Separate U
		/// and V degrees, closure flags, multiplicities and knot lists come in matching U-then-V
		/// pairs.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineSurfaceWithKnots newIfcRationalBSplineSurfaceWithKnots(this IFC4 obj, long? UDegree = null, long? VDegree = null, ListType<ListType<global::Melvedex.Express.schemas.IFC4.IfcCartesianPoint>> ControlPointsList = null, global::Melvedex.Express.schemas.IFC4.IfcBSplineSurfaceForm SurfaceForm = null, LogicalType? UClosed = null, LogicalType? VClosed = null, LogicalType? SelfIntersect = null, ListType<long> UMultiplicities = null, ListType<long> VMultiplicities = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcParameterValue> UKnots = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcParameterValue> VKnots = null, global::Melvedex.Express.schemas.IFC4.IfcKnotType KnotSpec = null, ListType<ListType<double>> WeightsData = null)
		{
			// Thirteen values are forwarded. UDegree and VDegree are both long?, and each
			// multiplicity and knot pair shares one type. Type checking would not catch a U/V
			// swap, so the order must track the parameter list exactly.
			return (global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineSurfaceWithKnots)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRationalBSplineSurfaceWithKnots), UDegree, VDegree, ControlPointsList, SurfaceForm, UClosed, VClosed, SelfIntersect, UMultiplicities, VMultiplicities, UKnots, VKnots, KnotSpec, WeightsData);
		}
		/// <summary>
		/// Parameterless form: create gets only the Type.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRectangleHollowProfileDef newIfcRectangleHollowProfileDef(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRectangleHollowProfileDef)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRectangleHollowProfileDef));
		}
		/// <summary>
		/// Wall thickness and the two fillet radii are added after the plain rectangle's
		/// attributes. The fillet radii use a non-negative length type, while the dimensions and
		/// thickness use a positive length type.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRectangleHollowProfileDef newIfcRectangleHollowProfileDef(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum ProfileType = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ProfileName = null, global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D Position = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure XDim = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure YDim = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure WallThickness = null, global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure InnerFilletRadius = null, global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure OuterFilletRadius = null)
		{
			// XDim and YDim share IfcPositiveLengthMeasure, and the two fillet radii share
			// IfcNonNegativeLengthMeasure. Within each pair only the order of arguments here keeps
			// the values apart.
			return (global::Melvedex.Express.schemas.IFC4.IfcRectangleHollowProfileDef)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRectangleHollowProfileDef), ProfileType, ProfileName, Position, XDim, YDim, WallThickness, InnerFilletRadius, OuterFilletRadius);
		}
		/// <summary>
		/// Parameterless form of the rectangle profile factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRectangleProfileDef newIfcRectangleProfileDef(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRectangleProfileDef)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRectangleProfileDef));
		}
		/// <summary>
		/// Five attributes: profile type, name, a 2D placement, and the two positive dimensions.
		/// For example, newIfcRectangleProfileDef(XDim: x, YDim: y) passes null, null, null, x, y.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRectangleProfileDef newIfcRectangleProfileDef(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum ProfileType = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ProfileName = null, global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D Position = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure XDim = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure YDim = null)
		{
			// Forwarded positionally with XDim before YDim, matching the parameters.
			return (global::Melvedex.Express.schemas.IFC4.IfcRectangleProfileDef)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRectangleProfileDef), ProfileType, ProfileName, Position, XDim, YDim);
		}
		/// <summary>
		/// Parameterless form of the pyramid factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRectangularPyramid newIfcRectangularPyramid(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRectangularPyramid)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRectangularPyramid));
		}
		/// <summary>
		/// Unlike the profiles, this takes a 3D placement, and its three dimensions all share
		/// IfcPositiveLengthMeasure.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRectangularPyramid newIfcRectangularPyramid(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure XLength = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure YLength = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure Height = null)
		{
			// Position, XLength, YLength, Height go to create in that order. The three same-typed
			// lengths depend on this order alone.
			return (global::Melvedex.Express.schemas.IFC4.IfcRectangularPyramid)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRectangularPyramid), Position, XLength, YLength, Height);
		}
		/// <summary>
		/// Parameterless form of the trimmed surface factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRectangularTrimmedSurface newIfcRectangularTrimmedSurface(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRectangularTrimmedSurface)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRectangularTrimmedSurface));
		}
		/// <summary>
		/// The trim parameters are declared interleaved as U1, V1, U2, V2, not grouped per
		/// direction. Usense and Vsense are bool?, so they too default to null.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRectangularTrimmedSurface newIfcRectangularTrimmedSurface(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcSurface BasisSurface = null, global::Melvedex.Express.schemas.IFC4.IfcParameterValue U1 = null, global::Melvedex.Express.schemas.IFC4.IfcParameterValue V1 = null, global::Melvedex.Express.schemas.IFC4.IfcParameterValue U2 = null, global::Melvedex.Express.schemas.IFC4.IfcParameterValue V2 = null, bool? Usense = null, bool? Vsense = null)
		{
			// The interleaved order is preserved when forwarding. All four trim values share
			// IfcParameterValue, so reordering them here would go unnoticed by the compiler.
			return (global::Melvedex.Express.schemas.IFC4.IfcRectangularTrimmedSurface)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRectangularTrimmedSurface), BasisSurface, U1, V1, U2, V2, Usense, Vsense);
		}
		/// <summary>
		/// Parameterless form of the recurrence factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRecurrencePattern newIfcRecurrencePattern(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRecurrencePattern)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRecurrencePattern));
		}
		/// <summary>
		/// Day, weekday and month components are sets of distinct wrapper types. Position, Interval
		/// and Occurrences are all IfcInteger, and TimePeriods is an ordered list.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRecurrencePattern newIfcRecurrencePattern(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcRecurrenceTypeEnum RecurrenceType = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcDayInMonthNumber> DayComponent = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcDayInWeekNumber> WeekdayComponent = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcMonthInYearNumber> MonthComponent = null, global::Melvedex.Express.schemas.IFC4.IfcInteger Position = null, global::Melvedex.Express.schemas.IFC4.IfcInteger Interval = null, global::Melvedex.Express.schemas.IFC4.IfcInteger Occurrences = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcTimePeriod> TimePeriods = null)
		{
			// Eight values are forwarded in declaration order. Position, Interval and Occurrences
			// must keep their sixth-to-eighth slots, since they share a type.
			return (global::Melvedex.Express.schemas.IFC4.IfcRecurrencePattern)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRecurrencePattern), RecurrenceType, DayComponent, WeekdayComponent, MonthComponent, Position, Interval, Occurrences, TimePeriods);
		}
		/// <summary>
		/// Parameterless form of the reference factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReference newIfcReference(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcReference)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReference));
		}
		/// <summary>
		/// InnerReference has the same class this method returns, so references can nest. The inner
		/// one must be created first, for example inner = obj.newIfcReference(TypeIdentifier: t),
		/// then obj.newIfcReference(InnerReference: inner).
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReference newIfcReference(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcIdentifier TypeIdentifier = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier AttributeIdentifier = null, global::Melvedex.Express.schemas.IFC4.IfcLabel InstanceName = null, ListType<long> ListPositions = null, global::Melvedex.Express.schemas.IFC4.IfcReference InnerReference = null)
		{
			// Five values, with InnerReference last. A null InnerReference is passed through like
			// any other omitted attribute.
			return (global::Melvedex.Express.schemas.IFC4.IfcReference)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReference), TypeIdentifier, AttributeIdentifier, InstanceName, ListPositions, InnerReference);
		}
		/// <summary>
		/// Parameterless form of the regular time series factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRegularTimeSeries newIfcRegularTimeSeries(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRegularTimeSeries)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRegularTimeSeries));
		}
		/// <summary>
		/// StartTime and EndTime are both IfcDateTime. TimeStep is a time measure, and Values is an
		/// ordered list of time series values.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRegularTimeSeries newIfcRegularTimeSeries(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcDateTime StartTime = null, global::Melvedex.Express.schemas.IFC4.IfcDateTime EndTime = null, global::Melvedex.Express.schemas.IFC4.IfcTimeSeriesDataTypeEnum TimeSeriesDataType = null, global::Melvedex.Express.schemas.IFC4.IfcDataOriginEnum DataOrigin = null, global::Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedDataOrigin = null, global::Melvedex.Express.schemas.IFC4.IfcUnit Unit = null, global::Melvedex.Express.schemas.IFC4.IfcTimeMeasure TimeStep = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcTimeSeriesValue> Values = null)
		{
			// Ten values are forwarded. StartTime precedes EndTime, and both the label pair and
			// the date pair rely on this order to stay distinct.
			return (global::Melvedex.Express.schemas.IFC4.IfcRegularTimeSeries)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRegularTimeSeries), Name, Description, StartTime, EndTime, TimeSeriesDataType, DataOrigin, UserDefinedDataOrigin, Unit, TimeStep, Values);
		}
		/// <summary>
		/// Parameterless form of the bar properties factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcementBarProperties newIfcReinforcementBarProperties(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcementBarProperties)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcementBarProperties));
		}
		/// <summary>
		/// Six attributes, without the GlobalId and OwnerHistory pair that the element factories
		/// here take first.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcementBarProperties newIfcReinforcementBarProperties(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcAreaMeasure TotalCrossSectionArea = null, global::Melvedex.Express.schemas.IFC4.IfcLabel SteelGrade = null, global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarSurfaceEnum BarSurface = null, global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure EffectiveDepth = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure NominalBarDiameter = null, global::Melvedex.Express.schemas.IFC4.IfcCountMeasure BarCount = null)
		{
			// The values are forwarded in declared order, from TotalCrossSectionArea to BarCount.
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcementBarProperties)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcementBarProperties), TotalCrossSectionArea, SteelGrade, BarSurface, EffectiveDepth, NominalBarDiameter, BarCount);
		}
		/// <summary>
		/// Parameterless form of the reinforcement definition factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcementDefinitionProperties newIfcReinforcementDefinitionProperties(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcementDefinitionProperties)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcementDefinitionProperties));
		}
		/// <summary>
		/// Starts with the GlobalId, OwnerHistory, Name, Description prefix, then a DefinitionType
		/// label and an ordered list of section reinforcement properties.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcementDefinitionProperties newIfcReinforcementDefinitionProperties(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcLabel DefinitionType = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcSectionReinforcementProperties> ReinforcementSectionDefinitions = null)
		{
			// Six values are passed positionally, with the section list last.
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcementDefinitionProperties)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcementDefinitionProperties), GlobalId, OwnerHistory, Name, Description, DefinitionType, ReinforcementSectionDefinitions);
		}
		/// <summary>
		/// Parameterless form of the reinforcing bar factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcingBar newIfcReinforcingBar(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcingBar)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcingBar));
		}
		/// <summary>
		/// Fourteen attributes: the eight occurrence attributes, then steel grade, diameter, area
		/// and length, then PredefinedType, with BarSurface after it at the very end.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcingBar newIfcReinforcingBar(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType = null, global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement = null, global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag = null, global::Melvedex.Express.schemas.IFC4.IfcLabel SteelGrade = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure NominalDiameter = null, global::Melvedex.Express.schemas.IFC4.IfcAreaMeasure CrossSectionArea = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure BarLength = null, global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarTypeEnum PredefinedType = null, global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarSurfaceEnum BarSurface = null)
		{
			// NominalDiameter and BarLength share IfcPositiveLengthMeasure, so their positions
			// here must follow the parameter list.
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcingBar)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcingBar), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, SteelGrade, NominalDiameter, CrossSectionArea, BarLength, PredefinedType, BarSurface);
		}
		/// <summary>
		/// Parameterless form of the bar type factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarType newIfcReinforcingBarType(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarType));
		}
		/// <summary>
		/// The attribute order differs from the occurrence factory. Here PredefinedType comes right
		/// after ElementType and before the diameter, area and length, which are followed by
		/// BarSurface, BendingShapeCode and BendingParameters. Copying an argument list from
		/// newIfcReinforcingBar would misplace values.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarType newIfcReinforcingBarType(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Tag = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType = null, global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarTypeEnum PredefinedType = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure NominalDiameter = null, global::Melvedex.Express.schemas.IFC4.IfcAreaMeasure CrossSectionArea = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure BarLength = null, global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarSurfaceEnum BarSurface = null, global::Melvedex.Express.schemas.IFC4.IfcLabel BendingShapeCode = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect> BendingParameters = null)
		{
			// Sixteen values are forwarded. BendingParameters is an ordered list whose element
			// type is a select, and it is last.
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcingBarType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType, NominalDiameter, CrossSectionArea, BarLength, BarSurface, BendingShapeCode, BendingParameters);
		}
		/// <summary>
		/// Parameterless form of the mesh factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcingMesh newIfcReinforcingMesh(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcingMesh)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcingMesh));
		}
		/// <summary>
		/// Eighteen attributes. Length and width, then longitudinal and transverse pairs for
		/// diameter, area and spacing, each pair sharing one type, before a trailing
		/// PredefinedType.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcingMesh newIfcReinforcingMesh(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType = null, global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement = null, global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag = null, global::Melvedex.Express.schemas.IFC4.IfcLabel SteelGrade = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure MeshLength = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure MeshWidth = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure LongitudinalBarNominalDiameter = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure TransverseBarNominalDiameter = null, global::Melvedex.Express.schemas.IFC4.IfcAreaMeasure LongitudinalBarCrossSectionArea = null, global::Melvedex.Express.schemas.IFC4.IfcAreaMeasure TransverseBarCrossSectionArea = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure LongitudinalBarSpacing = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure TransverseBarSpacing = null, global::Melvedex.Express.schemas.IFC4.IfcReinforcingMeshTypeEnum PredefinedType = null)
		{
			// Every same-typed longitudinal/transverse pair relies on this argument order. For
			// example, LongitudinalBarSpacing must stay in slot 16 and TransverseBarSpacing in
			// slot 17.
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcingMesh)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcingMesh), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, SteelGrade, MeshLength, MeshWidth, LongitudinalBarNominalDiameter, TransverseBarNominalDiameter, LongitudinalBarCrossSectionArea, TransverseBarCrossSectionArea, LongitudinalBarSpacing, TransverseBarSpacing, PredefinedType);
		}
		/// <summary>
		/// Parameterless form of the mesh type factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcingMeshType newIfcReinforcingMeshType(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcingMeshType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcingMeshType));
		}
		/// <summary>
		/// Twenty attributes. As with the bar type, PredefinedType follows ElementType before the
		/// mesh dimensions, and BendingShapeCode and BendingParameters close the list.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcReinforcingMeshType newIfcReinforcingMeshType(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Tag = null, global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType = null, global::Melvedex.Express.schemas.IFC4.IfcReinforcingMeshTypeEnum PredefinedType = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure MeshLength = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure MeshWidth = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure LongitudinalBarNominalDiameter = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure TransverseBarNominalDiameter = null, global::Melvedex.Express.schemas.IFC4.IfcAreaMeasure LongitudinalBarCrossSectionArea = null, global::Melvedex.Express.schemas.IFC4.IfcAreaMeasure TransverseBarCrossSectionArea = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure LongitudinalBarSpacing = null, global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure TransverseBarSpacing = null, global::Melvedex.Express.schemas.IFC4.IfcLabel BendingShapeCode = null, ListType<global::Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect> BendingParameters = null)
		{
			// The largest call in this class: all twenty values go to create in declared order, so
			// a change to the parameter list needs the same change here.
			return (global::Melvedex.Express.schemas.IFC4.IfcReinforcingMeshType)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcReinforcingMeshType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType, MeshLength, MeshWidth, LongitudinalBarNominalDiameter, TransverseBarNominalDiameter, LongitudinalBarCrossSectionArea, TransverseBarCrossSectionArea, LongitudinalBarSpacing, TransverseBarSpacing, BendingShapeCode, BendingParameters);
		}
		/// <summary>
		/// Parameterless form of the aggregation relationship factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRelAggregates newIfcRelAggregates(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRelAggregates)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRelAggregates));
		}
		/// <summary>
		/// RelatingObject is a single IfcObjectDefinition and RelatedObjects is a set of them.
		/// Those objects must be built through their own factories before this call.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRelAggregates newIfcRelAggregates(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, global::Melvedex.Express.schemas.IFC4.IfcObjectDefinition RelatingObject = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcObjectDefinition> RelatedObjects = null)
		{
			// Six values are forwarded, with the relating side placed before the related set.
			return (global::Melvedex.Express.schemas.IFC4.IfcRelAggregates)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRelAggregates), GlobalId, OwnerHistory, Name, Description, RelatingObject, RelatedObjects);
		}
		/// <summary>
		/// Parameterless form of the actor assignment factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToActor newIfcRelAssignsToActor(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToActor)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToActor));
		}
		/// <summary>
		/// In the assignment relationships, RelatedObjects and RelatedObjectsType come before the
		/// relating side. The actor variant adds an ActingRole after RelatingActor.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToActor newIfcRelAssignsToActor(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcObjectDefinition> RelatedObjects = null, global::Melvedex.Express.schemas.IFC4.IfcObjectTypeEnum RelatedObjectsType = null, global::Melvedex.Express.schemas.IFC4.IfcActor RelatingActor = null, global::Melvedex.Express.schemas.IFC4.IfcActorRole ActingRole = null)
		{
			// Eight values are forwarded, with ActingRole last.
			return (global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToActor)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToActor), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingActor, ActingRole);
		}
		/// <summary>
		/// Parameterless form of the control assignment factory.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl newIfcRelAssignsToControl(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl));
		}
		/// <summary>
		/// The same assignment prefix as the actor variant, followed by a single RelatingControl
		/// and no role.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl newIfcRelAssignsToControl(this IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId = null, global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory = null, global::Melvedex.Express.schemas.IFC4.IfcLabel Name = null, global::Melvedex.Express.schemas.IFC4.IfcText Description = null, SetType<global::Melvedex.Express.schemas.IFC4.IfcObjectDefinition> RelatedObjects = null, global::Melvedex.Express.schemas.IFC4.IfcObjectTypeEnum RelatedObjectsType = null, global::Melvedex.Express.schemas.IFC4.IfcControl RelatingControl = null)
		{
			// Seven values are forwarded in the declared order.
			return (global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingControl);
		}
		/// <summary>
		/// Only the parameterless form appears for the group assignment, so the Type alone reaches
		/// create and every attribute must be set on the result.
		/// </summary>
		public static global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup newIfcRelAssignsToGroup(this IFC4 obj)
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup)obj.create(typeof(global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup));
		}
	}
}
