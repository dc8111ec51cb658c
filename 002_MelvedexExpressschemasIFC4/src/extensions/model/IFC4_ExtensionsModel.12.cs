using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model
{
	public static partial class IFC4_ExtensionsModel
	{
		/// <summary>
		/// Creates the weight quantity with its attributes passed to create in the order Name,
		/// Description, Unit, WeightValue, Formula. Create takes them by position, not by name, so
		/// reordering this argument list stores values in the wrong attribute slots. The compiler
		/// will not catch most such swaps, because Name and Formula share the IfcLabel type.
		/// </summary>
		public static ifc4.entity.IfcQuantityWeight newIfcQuantityWeight(this IFC4 obj, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.entity.IfcNamedUnit Unit = null, ifc4.@type.IfcMassMeasure WeightValue = null, ifc4.@type.IfcLabel Formula = null)
		{
			// The cast throws InvalidCastException if create ever returns an object of another
			// type. Keep the typeof argument and the cast target the same entity.
			return (ifc4.entity.IfcQuantityWeight)obj.create(typeof(ifc4.entity.IfcQuantityWeight), Name, Description, Unit, WeightValue, Formula);
		}
		/// <summary>
		/// Calling newIfcRailing(model) with no further arguments binds here, not to the overload
		/// below. C# prefers the candidate that needs no omitted optional parameters. Every
		/// parameterless overload in this file works the same way, so a no-argument call never
		/// reaches create with a list of nulls.
		/// </summary>
		public static ifc4.entity.IfcRailing newIfcRailing(this IFC4 obj)
		{
			return (ifc4.entity.IfcRailing)obj.create(typeof(ifc4.entity.IfcRailing));
		}
		/// <summary>
		/// The attribute order is GlobalId, OwnerHistory, Name, Description, ObjectType,
		/// ObjectPlacement, Representation, Tag, PredefinedType. Ramp, RampFlight, ReinforcingBar
		/// and ReinforcingMesh share the same first eight slots. Any parameter left out reaches
		/// create as null rather than being dropped, so create always receives nine arguments here.
		/// </summary>
		public static ifc4.entity.IfcRailing newIfcRailing(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcLabel ObjectType = null, ifc4.entity.IfcObjectPlacement ObjectPlacement = null, ifc4.entity.IfcProductRepresentation Representation = null, ifc4.@type.IfcIdentifier Tag = null, ifc4.@enum.IfcRailingTypeEnum PredefinedType = null)
		{
			// The argument list mirrors the parameter list exactly. A new parameter has to go into
			// both at the same position.
			return (ifc4.entity.IfcRailing)obj.create(typeof(ifc4.entity.IfcRailing), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		public static ifc4.entity.IfcRailingType newIfcRailingType(this IFC4 obj)
		{
			return (ifc4.entity.IfcRailingType)obj.create(typeof(ifc4.entity.IfcRailingType));
		}
		/// <summary>
		/// Type objects use a different prefix from occurrences: ApplicableOccurrence,
		/// HasPropertySets and RepresentationMaps sit between Description and Tag. Here Tag is an
		/// IfcLabel, while on occurrences it is an IfcIdentifier. Code copied from an occurrence
		/// overload therefore shifts every later slot.
		/// </summary>
		public static ifc4.entity.IfcRailingType newIfcRailingType(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcIdentifier ApplicableOccurrence = null, SetType<ifc4.entity.IfcPropertySetDefinition> HasPropertySets = null, ListType<ifc4.entity.IfcRepresentationMap> RepresentationMaps = null, ifc4.@type.IfcLabel Tag = null, ifc4.@type.IfcLabel ElementType = null, ifc4.@enum.IfcRailingTypeEnum PredefinedType = null)
		{
			// Passes ten values, with PredefinedType last. The RampFlightType and RampType
			// overloads use the same layout.
			return (ifc4.entity.IfcRailingType)obj.create(typeof(ifc4.entity.IfcRailingType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		public static ifc4.entity.IfcRamp newIfcRamp(this IFC4 obj)
		{
			return (ifc4.entity.IfcRamp)obj.create(typeof(ifc4.entity.IfcRamp));
		}
		public static ifc4.entity.IfcRamp newIfcRamp(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcLabel ObjectType = null, ifc4.entity.IfcObjectPlacement ObjectPlacement = null, ifc4.entity.IfcProductRepresentation Representation = null, ifc4.@type.IfcIdentifier Tag = null, ifc4.@enum.IfcRampTypeEnum PredefinedType = null)
		{
			return (ifc4.entity.IfcRamp)obj.create(typeof(ifc4.entity.IfcRamp), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		public static ifc4.entity.IfcRampFlight newIfcRampFlight(this IFC4 obj)
		{
			return (ifc4.entity.IfcRampFlight)obj.create(typeof(ifc4.entity.IfcRampFlight));
		}
		public static ifc4.entity.IfcRampFlight newIfcRampFlight(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcLabel ObjectType = null, ifc4.entity.IfcObjectPlacement ObjectPlacement = null, ifc4.entity.IfcProductRepresentation Representation = null, ifc4.@type.IfcIdentifier Tag = null, ifc4.@enum.IfcRampFlightTypeEnum PredefinedType = null)
		{
			return (ifc4.entity.IfcRampFlight)obj.create(typeof(ifc4.entity.IfcRampFlight), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		public static ifc4.entity.IfcRampFlightType newIfcRampFlightType(this IFC4 obj)
		{
			return (ifc4.entity.IfcRampFlightType)obj.create(typeof(ifc4.entity.IfcRampFlightType));
		}
		public static ifc4.entity.IfcRampFlightType newIfcRampFlightType(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcIdentifier ApplicableOccurrence = null, SetType<ifc4.entity.IfcPropertySetDefinition> HasPropertySets = null, ListType<ifc4.entity.IfcRepresentationMap> RepresentationMaps = null, ifc4.@type.IfcLabel Tag = null, ifc4.@type.IfcLabel ElementType = null, ifc4.@enum.IfcRampFlightTypeEnum PredefinedType = null)
		{
			return (ifc4.entity.IfcRampFlightType)obj.create(typeof(ifc4.entity.IfcRampFlightType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		public static ifc4.entity.IfcRampType newIfcRampType(this IFC4 obj)
		{
			return (ifc4.entity.IfcRampType)obj.create(typeof(ifc4.entity.IfcRampType));
		}
		public static ifc4.entity.IfcRampType newIfcRampType(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcIdentifier ApplicableOccurrence = null, SetType<ifc4.entity.IfcPropertySetDefinition> HasPropertySets = null, ListType<ifc4.entity.IfcRepresentationMap> RepresentationMaps = null, ifc4.@type.IfcLabel Tag = null, ifc4.@type.IfcLabel ElementType = null, ifc4.@enum.IfcRampTypeEnum PredefinedType = null)
		{
			return (ifc4.entity.IfcRampType)obj.create(typeof(ifc4.entity.IfcRampType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		public static ifc4.entity.IfcRationalBSplineCurveWithKnots newIfcRationalBSplineCurveWithKnots(this IFC4 obj)
		{
			return (ifc4.entity.IfcRationalBSplineCurveWithKnots)obj.create(typeof(ifc4.entity.IfcRationalBSplineCurveWithKnots));
		}
		/// <summary>
		/// The attribute order is Degree, ControlPointsList, CurveForm, ClosedCurve, SelfIntersect,
		/// KnotMultiplicities, Knots, KnotSpec, WeightsData. WeightsData is the only addition to
		/// the knot attributes and comes last. Degree is a nullable long and the closure flags are
		/// nullable LogicalType, so leaving them out passes null rather than 0 or false.
		/// </summary>
		public static ifc4.entity.IfcRationalBSplineCurveWithKnots newIfcRationalBSplineCurveWithKnots(this IFC4 obj, long? Degree = null, ListType<ifc4.entity.IfcCartesianPoint> ControlPointsList = null, ifc4.@enum.IfcBSplineCurveForm CurveForm = null, LogicalType? ClosedCurve = null, LogicalType? SelfIntersect = null, ListType<long> KnotMultiplicities = null, ListType<ifc4.@type.IfcParameterValue> Knots = null, ifc4.@enum.IfcKnotType KnotSpec = null, ListType<double> WeightsData = null)
		{
			// KnotMultiplicities and Knots are separate lists passed side by side. Keep them next
			// to each other, because swapping them would not compile, while swapping ClosedCurve
			// and SelfIntersect would.
			return (ifc4.entity.IfcRationalBSplineCurveWithKnots)obj.create(typeof(ifc4.entity.IfcRationalBSplineCurveWithKnots), Degree, ControlPointsList, CurveForm, ClosedCurve, SelfIntersect, KnotMultiplicities, Knots, KnotSpec, WeightsData);
		}
		public static ifc4.entity.IfcRationalBSplineSurfaceWithKnots newIfcRationalBSplineSurfaceWithKnots(this IFC4 obj)
		{
			return (ifc4.entity.IfcRationalBSplineSurfaceWithKnots)obj.create(typeof(ifc4.entity.IfcRationalBSplineSurfaceWithKnots));
		}
		/// <summary>
		/// All the U attributes come before their V counterparts in grouped pairs (UDegree, VDegree
		/// … UMultiplicities, VMultiplicities, UKnots, VKnots). ControlPointsList and WeightsData
		/// are nested lists. Thirteen arguments are passed in all.
		/// </summary>
		public static ifc4.entity.IfcRationalBSplineSurfaceWithKnots newIfcRationalBSplineSurfaceWithKnots(this IFC4 obj, long? UDegree = null, long? VDegree = null, ListType<ListType<ifc4.entity.IfcCartesianPoint>> ControlPointsList = null, ifc4.@enum.IfcBSplineSurfaceForm SurfaceForm = null, LogicalType? UClosed = null, LogicalType? VClosed = null, LogicalType? SelfIntersect = null, ListType<long> UMultiplicities = null, ListType<long> VMultiplicities = null, ListType<ifc4.@type.IfcParameterValue> UKnots = null, ListType<ifc4.@type.IfcParameterValue> VKnots = null, ifc4.@enum.IfcKnotType KnotSpec = null, ListType<ListType<double>> WeightsData = null)
		{
			// UClosed, VClosed and SelfIntersect share a type, as do each U/V pair. A
			// transposition among them compiles silently and changes the geometry.
			return (ifc4.entity.IfcRationalBSplineSurfaceWithKnots)obj.create(typeof(ifc4.entity.IfcRationalBSplineSurfaceWithKnots), UDegree, VDegree, ControlPointsList, SurfaceForm, UClosed, VClosed, SelfIntersect, UMultiplicities, VMultiplicities, UKnots, VKnots, KnotSpec, WeightsData);
		}
		public static ifc4.entity.IfcRectangleHollowProfileDef newIfcRectangleHollowProfileDef(this IFC4 obj)
		{
			return (ifc4.entity.IfcRectangleHollowProfileDef)obj.create(typeof(ifc4.entity.IfcRectangleHollowProfileDef));
		}
		/// <summary>
		/// The profile prefix is ProfileType, ProfileName, Position. After it come XDim, YDim,
		/// WallThickness and then the two fillet radii. The fillet radii are non-negative measures,
		/// while the dimensions are positive measures.
		/// </summary>
		public static ifc4.entity.IfcRectangleHollowProfileDef newIfcRectangleHollowProfileDef(this IFC4 obj, ifc4.@enum.IfcProfileTypeEnum ProfileType = null, ifc4.@type.IfcLabel ProfileName = null, ifc4.entity.IfcAxis2Placement2D Position = null, ifc4.@type.IfcPositiveLengthMeasure XDim = null, ifc4.@type.IfcPositiveLengthMeasure YDim = null, ifc4.@type.IfcPositiveLengthMeasure WallThickness = null, ifc4.@type.IfcNonNegativeLengthMeasure InnerFilletRadius = null, ifc4.@type.IfcNonNegativeLengthMeasure OuterFilletRadius = null)
		{
			// InnerFilletRadius precedes OuterFilletRadius. Both have the same type, so the order
			// is the only thing that separates them.
			return (ifc4.entity.IfcRectangleHollowProfileDef)obj.create(typeof(ifc4.entity.IfcRectangleHollowProfileDef), ProfileType, ProfileName, Position, XDim, YDim, WallThickness, InnerFilletRadius, OuterFilletRadius);
		}
		public static ifc4.entity.IfcRectangleProfileDef newIfcRectangleProfileDef(this IFC4 obj)
		{
			return (ifc4.entity.IfcRectangleProfileDef)obj.create(typeof(ifc4.entity.IfcRectangleProfileDef));
		}
		/// <summary>
		/// This overload has the same first five slots as the hollow profile above, without the
		/// thickness and fillet attributes.
		/// </summary>
		public static ifc4.entity.IfcRectangleProfileDef newIfcRectangleProfileDef(this IFC4 obj, ifc4.@enum.IfcProfileTypeEnum ProfileType = null, ifc4.@type.IfcLabel ProfileName = null, ifc4.entity.IfcAxis2Placement2D Position = null, ifc4.@type.IfcPositiveLengthMeasure XDim = null, ifc4.@type.IfcPositiveLengthMeasure YDim = null)
		{
			return (ifc4.entity.IfcRectangleProfileDef)obj.create(typeof(ifc4.entity.IfcRectangleProfileDef), ProfileType, ProfileName, Position, XDim, YDim);
		}
		public static ifc4.entity.IfcRectangularPyramid newIfcRectangularPyramid(this IFC4 obj)
		{
			return (ifc4.entity.IfcRectangularPyramid)obj.create(typeof(ifc4.entity.IfcRectangularPyramid));
		}
		/// <summary>
		/// Position here is a 3D placement, whereas the profiles take a 2D placement in the
		/// same-named parameter.
		/// </summary>
		public static ifc4.entity.IfcRectangularPyramid newIfcRectangularPyramid(this IFC4 obj, ifc4.entity.IfcAxis2Placement3D Position = null, ifc4.@type.IfcPositiveLengthMeasure XLength = null, ifc4.@type.IfcPositiveLengthMeasure YLength = null, ifc4.@type.IfcPositiveLengthMeasure Height = null)
		{
			return (ifc4.entity.IfcRectangularPyramid)obj.create(typeof(ifc4.entity.IfcRectangularPyramid), Position, XLength, YLength, Height);
		}
		public static ifc4.entity.IfcRectangularTrimmedSurface newIfcRectangularTrimmedSurface(this IFC4 obj)
		{
			return (ifc4.entity.IfcRectangularTrimmedSurface)obj.create(typeof(ifc4.entity.IfcRectangularTrimmedSurface));
		}
		/// <summary>
		/// The trim bounds are interleaved as U1, V1, U2, V2, not grouped as U1, U2, V1, V2. All
		/// four share a type, so a regrouping would compile and trim the wrong rectangle. Usense
		/// and Vsense are nullable bools.
		/// </summary>
		public static ifc4.entity.IfcRectangularTrimmedSurface newIfcRectangularTrimmedSurface(this IFC4 obj, ifc4.entity.IfcSurface BasisSurface = null, ifc4.@type.IfcParameterValue U1 = null, ifc4.@type.IfcParameterValue V1 = null, ifc4.@type.IfcParameterValue U2 = null, ifc4.@type.IfcParameterValue V2 = null, bool? Usense = null, bool? Vsense = null)
		{
			return (ifc4.entity.IfcRectangularTrimmedSurface)obj.create(typeof(ifc4.entity.IfcRectangularTrimmedSurface), BasisSurface, U1, V1, U2, V2, Usense, Vsense);
		}
		public static ifc4.entity.IfcRecurrencePattern newIfcRecurrencePattern(this IFC4 obj)
		{
			return (ifc4.entity.IfcRecurrencePattern)obj.create(typeof(ifc4.entity.IfcRecurrencePattern));
		}
		/// <summary>
		/// Position, Interval and Occurrences are all IfcInteger values passed in that order.
		/// Swapping any two still compiles. The three component sets are sets, not lists.
		/// </summary>
		public static ifc4.entity.IfcRecurrencePattern newIfcRecurrencePattern(this IFC4 obj, ifc4.@enum.IfcRecurrenceTypeEnum RecurrenceType = null, SetType<ifc4.@type.IfcDayInMonthNumber> DayComponent = null, SetType<ifc4.@type.IfcDayInWeekNumber> WeekdayComponent = null, SetType<ifc4.@type.IfcMonthInYearNumber> MonthComponent = null, ifc4.@type.IfcInteger Position = null, ifc4.@type.IfcInteger Interval = null, ifc4.@type.IfcInteger Occurrences = null, ListType<ifc4.entity.IfcTimePeriod> TimePeriods = null)
		{
			return (ifc4.entity.IfcRecurrencePattern)obj.create(typeof(ifc4.entity.IfcRecurrencePattern), RecurrenceType, DayComponent, WeekdayComponent, MonthComponent, Position, Interval, Occurrences, TimePeriods);
		}
		public static ifc4.entity.IfcReference newIfcReference(this IFC4 obj)
		{
			return (ifc4.entity.IfcReference)obj.create(typeof(ifc4.entity.IfcReference));
		}
		/// <summary>
		/// InnerReference has the same entity type as the result, so references can be chained.
		/// ListPositions is a list of plain long values.
		/// </summary>
		public static ifc4.entity.IfcReference newIfcReference(this IFC4 obj, ifc4.@type.IfcIdentifier TypeIdentifier = null, ifc4.@type.IfcIdentifier AttributeIdentifier = null, ifc4.@type.IfcLabel InstanceName = null, ListType<long> ListPositions = null, ifc4.entity.IfcReference InnerReference = null)
		{
			return (ifc4.entity.IfcReference)obj.create(typeof(ifc4.entity.IfcReference), TypeIdentifier, AttributeIdentifier, InstanceName, ListPositions, InnerReference);
		}
		public static ifc4.entity.IfcRegularTimeSeries newIfcRegularTimeSeries(this IFC4 obj)
		{
			return (ifc4.entity.IfcRegularTimeSeries)obj.create(typeof(ifc4.entity.IfcRegularTimeSeries));
		}
		/// <summary>
		/// Unit is the IfcUnit interface type here, not IfcNamedUnit as in newIfcQuantityWeight.
		/// TimeStep comes between Unit and Values. StartTime and EndTime share a type and must stay
		/// in that order.
		/// </summary>
		public static ifc4.entity.IfcRegularTimeSeries newIfcRegularTimeSeries(this IFC4 obj, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcDateTime StartTime = null, ifc4.@type.IfcDateTime EndTime = null, ifc4.@enum.IfcTimeSeriesDataTypeEnum TimeSeriesDataType = null, ifc4.@enum.IfcDataOriginEnum DataOrigin = null, ifc4.@type.IfcLabel UserDefinedDataOrigin = null, ifc4.@interface.IfcUnit Unit = null, ifc4.@type.IfcTimeMeasure TimeStep = null, ListType<ifc4.entity.IfcTimeSeriesValue> Values = null)
		{
			return (ifc4.entity.IfcRegularTimeSeries)obj.create(typeof(ifc4.entity.IfcRegularTimeSeries), Name, Description, StartTime, EndTime, TimeSeriesDataType, DataOrigin, UserDefinedDataOrigin, Unit, TimeStep, Values);
		}
		public static ifc4.entity.IfcReinforcementBarProperties newIfcReinforcementBarProperties(this IFC4 obj)
		{
			return (ifc4.entity.IfcReinforcementBarProperties)obj.create(typeof(ifc4.entity.IfcReinforcementBarProperties));
		}
		/// <summary>
		/// Six property attributes with no rooted prefix: there is no GlobalId or OwnerHistory,
		/// unlike the property-definition overload below.
		/// </summary>
		public static ifc4.entity.IfcReinforcementBarProperties newIfcReinforcementBarProperties(this IFC4 obj, ifc4.@type.IfcAreaMeasure TotalCrossSectionArea = null, ifc4.@type.IfcLabel SteelGrade = null, ifc4.@enum.IfcReinforcingBarSurfaceEnum BarSurface = null, ifc4.@type.IfcLengthMeasure EffectiveDepth = null, ifc4.@type.IfcPositiveLengthMeasure NominalBarDiameter = null, ifc4.@type.IfcCountMeasure BarCount = null)
		{
			return (ifc4.entity.IfcReinforcementBarProperties)obj.create(typeof(ifc4.entity.IfcReinforcementBarProperties), TotalCrossSectionArea, SteelGrade, BarSurface, EffectiveDepth, NominalBarDiameter, BarCount);
		}
		public static ifc4.entity.IfcReinforcementDefinitionProperties newIfcReinforcementDefinitionProperties(this IFC4 obj)
		{
			return (ifc4.entity.IfcReinforcementDefinitionProperties)obj.create(typeof(ifc4.entity.IfcReinforcementDefinitionProperties));
		}
		/// <summary>
		/// DefinitionType is followed by the list of section reinforcement properties, and these
		/// are the last of the six slots.
		/// </summary>
		public static ifc4.entity.IfcReinforcementDefinitionProperties newIfcReinforcementDefinitionProperties(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcLabel DefinitionType = null, ListType<ifc4.entity.IfcSectionReinforcementProperties> ReinforcementSectionDefinitions = null)
		{
			return (ifc4.entity.IfcReinforcementDefinitionProperties)obj.create(typeof(ifc4.entity.IfcReinforcementDefinitionProperties), GlobalId, OwnerHistory, Name, Description, DefinitionType, ReinforcementSectionDefinitions);
		}
		public static ifc4.entity.IfcReinforcingBar newIfcReinforcingBar(this IFC4 obj)
		{
			return (ifc4.entity.IfcReinforcingBar)obj.create(typeof(ifc4.entity.IfcReinforcingBar));
		}
		/// <summary>
		/// After the shared eight-slot prefix, the order is SteelGrade, NominalDiameter,
		/// CrossSectionArea, BarLength, PredefinedType, BarSurface. BarSurface follows
		/// PredefinedType here, while the type overload below puts PredefinedType right after
		/// ElementType.
		/// </summary>
		public static ifc4.entity.IfcReinforcingBar newIfcReinforcingBar(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcLabel ObjectType = null, ifc4.entity.IfcObjectPlacement ObjectPlacement = null, ifc4.entity.IfcProductRepresentation Representation = null, ifc4.@type.IfcIdentifier Tag = null, ifc4.@type.IfcLabel SteelGrade = null, ifc4.@type.IfcPositiveLengthMeasure NominalDiameter = null, ifc4.@type.IfcAreaMeasure CrossSectionArea = null, ifc4.@type.IfcPositiveLengthMeasure BarLength = null, ifc4.@enum.IfcReinforcingBarTypeEnum PredefinedType = null, ifc4.@enum.IfcReinforcingBarSurfaceEnum BarSurface = null)
		{
			return (ifc4.entity.IfcReinforcingBar)obj.create(typeof(ifc4.entity.IfcReinforcingBar), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, SteelGrade, NominalDiameter, CrossSectionArea, BarLength, PredefinedType, BarSurface);
		}
		public static ifc4.entity.IfcReinforcingBarType newIfcReinforcingBarType(this IFC4 obj)
		{
			return (ifc4.entity.IfcReinforcingBarType)obj.create(typeof(ifc4.entity.IfcReinforcingBarType));
		}
		/// <summary>
		/// PredefinedType comes before the dimensional attributes (NominalDiameter,
		/// CrossSectionArea, BarLength), then BarSurface, BendingShapeCode and BendingParameters.
		/// There is no SteelGrade slot, unlike the occurrence overload, so the two argument lists
		/// do not line up after the prefix.
		/// </summary>
		public static ifc4.entity.IfcReinforcingBarType newIfcReinforcingBarType(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcIdentifier ApplicableOccurrence = null, SetType<ifc4.entity.IfcPropertySetDefinition> HasPropertySets = null, ListType<ifc4.entity.IfcRepresentationMap> RepresentationMaps = null, ifc4.@type.IfcLabel Tag = null, ifc4.@type.IfcLabel ElementType = null, ifc4.@enum.IfcReinforcingBarTypeEnum PredefinedType = null, ifc4.@type.IfcPositiveLengthMeasure NominalDiameter = null, ifc4.@type.IfcAreaMeasure CrossSectionArea = null, ifc4.@type.IfcPositiveLengthMeasure BarLength = null, ifc4.@enum.IfcReinforcingBarSurfaceEnum BarSurface = null, ifc4.@type.IfcLabel BendingShapeCode = null, ListType<ifc4.@select.IfcBendingParameterSelect> BendingParameters = null)
		{
			return (ifc4.entity.IfcReinforcingBarType)obj.create(typeof(ifc4.entity.IfcReinforcingBarType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType, NominalDiameter, CrossSectionArea, BarLength, BarSurface, BendingShapeCode, BendingParameters);
		}
		public static ifc4.entity.IfcReinforcingMesh newIfcReinforcingMesh(this IFC4 obj)
		{
			return (ifc4.entity.IfcReinforcingMesh)obj.create(typeof(ifc4.entity.IfcReinforcingMesh));
		}
		/// <summary>
		/// The mesh occurrence ends with PredefinedType in the eighteenth position. The diameters,
		/// areas and spacings come in longitudinal/transverse pairs of the same type, where a swap
		/// compiles unnoticed.
		/// </summary>
		public static ifc4.entity.IfcReinforcingMesh newIfcReinforcingMesh(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcLabel ObjectType = null, ifc4.entity.IfcObjectPlacement ObjectPlacement = null, ifc4.entity.IfcProductRepresentation Representation = null, ifc4.@type.IfcIdentifier Tag = null, ifc4.@type.IfcLabel SteelGrade = null, ifc4.@type.IfcPositiveLengthMeasure MeshLength = null, ifc4.@type.IfcPositiveLengthMeasure MeshWidth = null, ifc4.@type.IfcPositiveLengthMeasure LongitudinalBarNominalDiameter = null, ifc4.@type.IfcPositiveLengthMeasure TransverseBarNominalDiameter = null, ifc4.@type.IfcAreaMeasure LongitudinalBarCrossSectionArea = null, ifc4.@type.IfcAreaMeasure TransverseBarCrossSectionArea = null, ifc4.@type.IfcPositiveLengthMeasure LongitudinalBarSpacing = null, ifc4.@type.IfcPositiveLengthMeasure TransverseBarSpacing = null, ifc4.@enum.IfcReinforcingMeshTypeEnum PredefinedType = null)
		{
			return (ifc4.entity.IfcReinforcingMesh)obj.create(typeof(ifc4.entity.IfcReinforcingMesh), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, SteelGrade, MeshLength, MeshWidth, LongitudinalBarNominalDiameter, TransverseBarNominalDiameter, LongitudinalBarCrossSectionArea, TransverseBarCrossSectionArea, LongitudinalBarSpacing, TransverseBarSpacing, PredefinedType);
		}
		public static ifc4.entity.IfcReinforcingMeshType newIfcReinforcingMeshType(this IFC4 obj)
		{
			return (ifc4.entity.IfcReinforcingMeshType)obj.create(typeof(ifc4.entity.IfcReinforcingMeshType));
		}
		/// <summary>
		/// This overload has the same ordering as the mesh occurrence, except that PredefinedType
		/// moves up to follow ElementType, and BendingShapeCode and BendingParameters close the
		/// list. That makes twenty arguments, with no SteelGrade.
		/// </summary>
		public static ifc4.entity.IfcReinforcingMeshType newIfcReinforcingMeshType(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.@type.IfcIdentifier ApplicableOccurrence = null, SetType<ifc4.entity.IfcPropertySetDefinition> HasPropertySets = null, ListType<ifc4.entity.IfcRepresentationMap> RepresentationMaps = null, ifc4.@type.IfcLabel Tag = null, ifc4.@type.IfcLabel ElementType = null, ifc4.@enum.IfcReinforcingMeshTypeEnum PredefinedType = null, ifc4.@type.IfcPositiveLengthMeasure MeshLength = null, ifc4.@type.IfcPositiveLengthMeasure MeshWidth = null, ifc4.@type.IfcPositiveLengthMeasure LongitudinalBarNominalDiameter = null, ifc4.@type.IfcPositiveLengthMeasure TransverseBarNominalDiameter = null, ifc4.@type.IfcAreaMeasure LongitudinalBarCrossSectionArea = null, ifc4.@type.IfcAreaMeasure TransverseBarCrossSectionArea = null, ifc4.@type.IfcPositiveLengthMeasure LongitudinalBarSpacing = null, ifc4.@type.IfcPositiveLengthMeasure TransverseBarSpacing = null, ifc4.@type.IfcLabel BendingShapeCode = null, ListType<ifc4.@select.IfcBendingParameterSelect> BendingParameters = null)
		{
			return (ifc4.entity.IfcReinforcingMeshType)obj.create(typeof(ifc4.entity.IfcReinforcingMeshType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType, MeshLength, MeshWidth, LongitudinalBarNominalDiameter, TransverseBarNominalDiameter, LongitudinalBarCrossSectionArea, TransverseBarCrossSectionArea, LongitudinalBarSpacing, TransverseBarSpacing, BendingShapeCode, BendingParameters);
		}
		public static ifc4.entity.IfcRelAggregates newIfcRelAggregates(this IFC4 obj)
		{
			return (ifc4.entity.IfcRelAggregates)obj.create(typeof(ifc4.entity.IfcRelAggregates));
		}
		/// <summary>
		/// RelatingObject, a single object, comes before RelatedObjects, a set. Both use
		/// IfcObjectDefinition, so the whole and its parts are distinguished only by position and
		/// by single versus set.
		/// </summary>
		public static ifc4.entity.IfcRelAggregates newIfcRelAggregates(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, ifc4.entity.IfcObjectDefinition RelatingObject = null, SetType<ifc4.entity.IfcObjectDefinition> RelatedObjects = null)
		{
			return (ifc4.entity.IfcRelAggregates)obj.create(typeof(ifc4.entity.IfcRelAggregates), GlobalId, OwnerHistory, Name, Description, RelatingObject, RelatedObjects);
		}
		public static ifc4.entity.IfcRelAssignsToActor newIfcRelAssignsToActor(this IFC4 obj)
		{
			return (ifc4.entity.IfcRelAssignsToActor)obj.create(typeof(ifc4.entity.IfcRelAssignsToActor));
		}
		/// <summary>
		/// The assignment relationships put RelatedObjects and RelatedObjectsType before the
		/// relating side, which is the reverse of the aggregation order above. The actor variant
		/// adds ActingRole as its last slot.
		/// </summary>
		public static ifc4.entity.IfcRelAssignsToActor newIfcRelAssignsToActor(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, SetType<ifc4.entity.IfcObjectDefinition> RelatedObjects = null, ifc4.@enum.IfcObjectTypeEnum RelatedObjectsType = null, ifc4.entity.IfcActor RelatingActor = null, ifc4.entity.IfcActorRole ActingRole = null)
		{
			return (ifc4.entity.IfcRelAssignsToActor)obj.create(typeof(ifc4.entity.IfcRelAssignsToActor), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingActor, ActingRole);
		}
		public static ifc4.entity.IfcRelAssignsToControl newIfcRelAssignsToControl(this IFC4 obj)
		{
			return (ifc4.entity.IfcRelAssignsToControl)obj.create(typeof(ifc4.entity.IfcRelAssignsToControl));
		}
		/// <summary>
		/// This overload has the same six-slot prefix as the actor assignment, followed by
		/// RelatingControl only.
		/// </summary>
		public static ifc4.entity.IfcRelAssignsToControl newIfcRelAssignsToControl(this IFC4 obj, ifc4.@type.IfcGloballyUniqueId GlobalId = null, ifc4.entity.IfcOwnerHistory OwnerHistory = null, ifc4.@type.IfcLabel Name = null, ifc4.@type.IfcText Description = null, SetType<ifc4.entity.IfcObjectDefinition> RelatedObjects = null, ifc4.@enum.IfcObjectTypeEnum RelatedObjectsType = null, ifc4.entity.IfcControl RelatingControl = null)
		{
			return (ifc4.entity.IfcRelAssignsToControl)obj.create(typeof(ifc4.entity.IfcRelAssignsToControl), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingControl);
		}
		public static ifc4.entity.IfcRelAssignsToGroup newIfcRelAssignsToGroup(this IFC4 obj)
		{
			// Only the parameterless form of this relationship is provided. Its attributes have to
			// be set on the returned object.
			return (ifc4.entity.IfcRelAssignsToGroup)obj.create(typeof(ifc4.entity.IfcRelAssignsToGroup));
		}
	}
}
