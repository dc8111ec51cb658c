/*
 * Builds entities of the IFC4 schema by handing a runtime type and, optionally, an array of
 * attribute values to the IFC4 model's create method, then casting what it returns to the
 * requested class. Most entities get two extension overloads. One takes no attributes and calls
 * create with the type alone. The other takes optional parameters, all defaulting to null, and
 * packs them into an object array in declaration order. The methods share no state and need no
 * call order, and each body is a single forwarding call with no checks of its own.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model
{
	public static partial class IFC4_ExtensionsModel
	{
		/// <summary>
		/// Only the attribute-taking overload is declared for this entity, so a call with no
		/// arguments still lands here and passes create an array of five nulls, rather than taking
		/// the type-only path the other entities offer.
		/// </summary>
		public static IfcConversionBasedUnitWithOffset newIfcConversionBasedUnitWithOffset(this IFC4 obj, IfcDimensionalExponents Dimensions=null, IfcUnitEnum UnitType=null, IfcLabel Name=null, IfcMeasureWithUnit ConversionFactor=null, IfcReal ConversionOffset=null)
		{
			// The array order is Dimensions, UnitType, Name, ConversionFactor, ConversionOffset.
			// Callers may give named arguments in any order, but the array is always built in this
			// declared order, so newIfcConversionBasedUnitWithOffset(ConversionOffset: r) yields
			// {null, null, null, null, r}.
			return (IfcConversionBasedUnitWithOffset)obj.create(typeof(IfcConversionBasedUnitWithOffset), new object[]{Dimensions, UnitType, Name, ConversionFactor, ConversionOffset});
		}
		
		/// <summary>
		/// When a caller passes no arguments, C# overload resolution prefers this overload over the
		/// next one, because the next would need every optional parameter filled from its default.
		/// So newIfcCooledBeam() reaches create without any attribute array.
		/// </summary>
		public static IfcCooledBeam newIfcCooledBeam(this IFC4 obj)
		{
			// The direct cast throws InvalidCastException if create returns an object of another
			// class, and passes a null result through as null. The same holds for every cast in
			// these methods.
			return (IfcCooledBeam)obj.create(typeof(IfcCooledBeam));
		}
		
		/// <summary>
		/// Occurrence overloads like this one take nine values: the GlobalId-through-Representation
		/// prefix, then Tag and the entity's own PredefinedType enum. Supplying even one argument
		/// selects this overload, and every omitted argument becomes a null slot.
		/// </summary>
		public static IfcCooledBeam newIfcCooledBeam(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcCooledBeamTypeEnum PredefinedType=null)
		{
			// For newIfcCooledBeam(Name: n, Tag: t) the array is {null, null, n, null, null, null,
			// null, t, null}. It has length nine, with n at index 2 and t at index 7, because
			// positions are fixed by the parameter list.
			return (IfcCooledBeam)obj.create(typeof(IfcCooledBeam), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType});
		}
		
		public static IfcCooledBeamType newIfcCooledBeamType(this IFC4 obj)
		{
			return (IfcCooledBeamType)obj.create(typeof(IfcCooledBeamType));
		}
		
		/// <summary>
		/// Type-object overloads differ from occurrence ones in three ways. ApplicableOccurrence,
		/// HasPropertySets and RepresentationMaps replace ObjectType and the placement and
		/// representation slots. Tag is an IfcLabel rather than an IfcIdentifier. ElementType sits
		/// just before PredefinedType, giving ten values in all.
		/// </summary>
		public static IfcCooledBeamType newIfcCooledBeamType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcCooledBeamTypeEnum PredefinedType=null)
		{
			// The collection arguments are stored in the array as references, so create receives
			// the caller's own SetType and ListType instances at indexes 5 and 6.
			return (IfcCooledBeamType)obj.create(typeof(IfcCooledBeamType), new object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
		}
		
		public static IfcCoolingTower newIfcCoolingTower(this IFC4 obj)
		{
			return (IfcCoolingTower)obj.create(typeof(IfcCoolingTower));
		}
		
		public static IfcCoolingTower newIfcCoolingTower(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcCoolingTowerTypeEnum PredefinedType=null)
		{
			return (IfcCoolingTower)obj.create(typeof(IfcCoolingTower), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType});
		}
		
		public static IfcCoolingTowerType newIfcCoolingTowerType(this IFC4 obj)
		{
			return (IfcCoolingTowerType)obj.create(typeof(IfcCoolingTowerType));
		}
		
		public static IfcCoolingTowerType newIfcCoolingTowerType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcCoolingTowerTypeEnum PredefinedType=null)
		{
			return (IfcCoolingTowerType)obj.create(typeof(IfcCoolingTowerType), new object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
		}
		
		public static IfcCostItem newIfcCostItem(this IFC4 obj)
		{
			return (IfcCostItem)obj.create(typeof(IfcCostItem));
		}
		
		/// <summary>
		/// Cost items use a layout different from products. Identification follows ObjectType, and
		/// PredefinedType comes before the two lists, CostValues and CostQuantities, instead of
		/// last.
		/// </summary>
		public static IfcCostItem newIfcCostItem(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcIdentifier Identification=null, IfcCostItemTypeEnum PredefinedType=null, ListType<IfcCostValue> CostValues=null, ListType<IfcPhysicalQuantity> CostQuantities=null)
		{
			// For example, newIfcCostItem(PredefinedType: p, CostValues: v) gives {null, null,
			// null, null, null, null, p, v, null}, leaving the cost quantities slot null.
			return (IfcCostItem)obj.create(typeof(IfcCostItem), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, PredefinedType, CostValues, CostQuantities});
		}
		
		public static IfcCostSchedule newIfcCostSchedule(this IFC4 obj)
		{
			return (IfcCostSchedule)obj.create(typeof(IfcCostSchedule));
		}
		
		/// <summary>
		/// Status, SubmittedOn and UpdateDate follow PredefinedType here, making ten slots. The two
		/// IfcDateTime values occupy indexes 8 and 9.
		/// </summary>
		public static IfcCostSchedule newIfcCostSchedule(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcIdentifier Identification=null, IfcCostScheduleTypeEnum PredefinedType=null, IfcLabel Status=null, IfcDateTime SubmittedOn=null, IfcDateTime UpdateDate=null)
		{
			return (IfcCostSchedule)obj.create(typeof(IfcCostSchedule), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, PredefinedType, Status, SubmittedOn, UpdateDate});
		}
		
		public static IfcCostValue newIfcCostValue(this IFC4 obj)
		{
			return (IfcCostValue)obj.create(typeof(IfcCostValue));
		}
		
		/// <summary>
		/// This entity has no GlobalId or OwnerHistory slots, so its ten values start at Name.
		/// AppliedValue is a select type, so any value the IfcAppliedValueSelect parameter accepts
		/// goes into index 2.
		/// </summary>
		public static IfcCostValue newIfcCostValue(this IFC4 obj, IfcLabel Name=null, IfcText Description=null, IfcAppliedValueSelect AppliedValue=null, IfcMeasureWithUnit UnitBasis=null, IfcDate ApplicableDate=null, IfcDate FixedUntilDate=null, IfcLabel Category=null, IfcLabel Condition=null, IfcArithmeticOperatorEnum ArithmeticOperator=null, ListType<IfcAppliedValue> Components=null)
		{
			// Components is the last slot, index 9, so newIfcCostValue(ArithmeticOperator: op,
			// Components: c) produces eight nulls followed by op and c.
			return (IfcCostValue)obj.create(typeof(IfcCostValue), new object[]{Name, Description, AppliedValue, UnitBasis, ApplicableDate, FixedUntilDate, Category, Condition, ArithmeticOperator, Components});
		}
		
		public static IfcCovering newIfcCovering(this IFC4 obj)
		{
			return (IfcCovering)obj.create(typeof(IfcCovering));
		}
		
		public static IfcCovering newIfcCovering(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcCoveringTypeEnum PredefinedType=null)
		{
			return (IfcCovering)obj.create(typeof(IfcCovering), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType});
		}
		
		public static IfcCoveringType newIfcCoveringType(this IFC4 obj)
		{
			return (IfcCoveringType)obj.create(typeof(IfcCoveringType));
		}
		
		public static IfcCoveringType newIfcCoveringType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcCoveringTypeEnum PredefinedType=null)
		{
			return (IfcCoveringType)obj.create(typeof(IfcCoveringType), new object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
		}
		
		public static IfcCrewResource newIfcCrewResource(this IFC4 obj)
		{
			return (IfcCrewResource)obj.create(typeof(IfcCrewResource));
		}
		
		/// <summary>
		/// Resource occurrences take eleven values. LongDescription, Usage, BaseCosts and
		/// BaseQuantity sit between Identification and PredefinedType, and there is no placement,
		/// representation or Tag slot.
		/// </summary>
		public static IfcCrewResource newIfcCrewResource(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcIdentifier Identification=null, IfcText LongDescription=null, IfcResourceTime Usage=null, ListType<IfcAppliedValue> BaseCosts=null, IfcPhysicalQuantity BaseQuantity=null, IfcCrewResourceTypeEnum PredefinedType=null)
		{
			return (IfcCrewResource)obj.create(typeof(IfcCrewResource), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, LongDescription, Usage, BaseCosts, BaseQuantity, PredefinedType});
		}
		
		public static IfcCrewResourceType newIfcCrewResourceType(this IFC4 obj)
		{
			return (IfcCrewResourceType)obj.create(typeof(IfcCrewResourceType));
		}
		
		/// <summary>
		/// With twelve parameters this is the widest overload here. Its layout combines the
		/// type-object prefix (ApplicableOccurrence, HasPropertySets) with the resource fields, and
		/// it has no RepresentationMaps, Tag or ElementType slot.
		/// </summary>
		public static IfcCrewResourceType newIfcCrewResourceType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, IfcIdentifier Identification=null, IfcText LongDescription=null, IfcLabel ResourceType=null, ListType<IfcAppliedValue> BaseCosts=null, IfcPhysicalQuantity BaseQuantity=null, IfcCrewResourceTypeEnum PredefinedType=null)
		{
			// BaseQuantity lands at index 10 and PredefinedType at index 11. If a parameter is
			// added or reordered, the array literal must change to match, or every later value
			// shifts one slot.
			return (IfcCrewResourceType)obj.create(typeof(IfcCrewResourceType), new object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, Identification, LongDescription, ResourceType, BaseCosts, BaseQuantity, PredefinedType});
		}
		
		public static IfcCsgSolid newIfcCsgSolid(this IFC4 obj)
		{
			return (IfcCsgSolid)obj.create(typeof(IfcCsgSolid));
		}
		
		/// <summary>
		/// A single-attribute overload still wraps its value in a one-element array.
		/// newIfcCsgSolid(null) therefore passes {null}, whereas newIfcCsgSolid() picks the
		/// parameterless overload.
		/// </summary>
		public static IfcCsgSolid newIfcCsgSolid(this IFC4 obj, IfcCsgSelect TreeRootExpression=null)
		{
			return (IfcCsgSolid)obj.create(typeof(IfcCsgSolid), new object[]{TreeRootExpression});
		}
		
		public static IfcCurrencyRelationship newIfcCurrencyRelationship(this IFC4 obj)
		{
			return (IfcCurrencyRelationship)obj.create(typeof(IfcCurrencyRelationship));
		}
		
		/// <summary>
		/// Both currency units have the type IfcMonetaryUnit, so the compiler cannot tell them
		/// apart when they are passed positionally. RelatingMonetaryUnit goes to index 2 and
		/// RelatedMonetaryUnit to index 3.
		/// </summary>
		public static IfcCurrencyRelationship newIfcCurrencyRelationship(this IFC4 obj, IfcLabel Name=null, IfcText Description=null, IfcMonetaryUnit RelatingMonetaryUnit=null, IfcMonetaryUnit RelatedMonetaryUnit=null, IfcPositiveRatioMeasure ExchangeRate=null, IfcDateTime RateDateTime=null, IfcLibraryInformation RateSource=null)
		{
			return (IfcCurrencyRelationship)obj.create(typeof(IfcCurrencyRelationship), new object[]{Name, Description, RelatingMonetaryUnit, RelatedMonetaryUnit, ExchangeRate, RateDateTime, RateSource});
		}
		
		public static IfcCurtainWall newIfcCurtainWall(this IFC4 obj)
		{
			return (IfcCurtainWall)obj.create(typeof(IfcCurtainWall));
		}
		
		public static IfcCurtainWall newIfcCurtainWall(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcCurtainWallTypeEnum PredefinedType=null)
		{
			return (IfcCurtainWall)obj.create(typeof(IfcCurtainWall), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType});
		}
		
		public static IfcCurtainWallType newIfcCurtainWallType(this IFC4 obj)
		{
			return (IfcCurtainWallType)obj.create(typeof(IfcCurtainWallType));
		}
		
		public static IfcCurtainWallType newIfcCurtainWallType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcCurtainWallTypeEnum PredefinedType=null)
		{
			return (IfcCurtainWallType)obj.create(typeof(IfcCurtainWallType), new object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
		}
		
		public static IfcCurveBoundedPlane newIfcCurveBoundedPlane(this IFC4 obj)
		{
			return (IfcCurveBoundedPlane)obj.create(typeof(IfcCurveBoundedPlane));
		}
		
		/// <summary>
		/// InnerBoundaries defaults to null like every other attribute, so omitting it sends a null
		/// slot, not an empty set.
		/// </summary>
		public static IfcCurveBoundedPlane newIfcCurveBoundedPlane(this IFC4 obj, IfcPlane BasisSurface=null, IfcCurve OuterBoundary=null, SetType<IfcCurve> InnerBoundaries=null)
		{
			return (IfcCurveBoundedPlane)obj.create(typeof(IfcCurveBoundedPlane), new object[]{BasisSurface, OuterBoundary, InnerBoundaries});
		}
		
		public static IfcCurveBoundedSurface newIfcCurveBoundedSurface(this IFC4 obj)
		{
			return (IfcCurveBoundedSurface)obj.create(typeof(IfcCurveBoundedSurface));
		}
		
		/// <summary>
		/// ImplicitOuter is a nullable bool. A null value becomes a null array element, while true
		/// or false is boxed to a System.Boolean before create sees it.
		/// </summary>
		public static IfcCurveBoundedSurface newIfcCurveBoundedSurface(this IFC4 obj, IfcSurface BasisSurface=null, SetType<IfcBoundaryCurve> Boundaries=null, bool? ImplicitOuter=null)
		{
			return (IfcCurveBoundedSurface)obj.create(typeof(IfcCurveBoundedSurface), new object[]{BasisSurface, Boundaries, ImplicitOuter});
		}
		
		public static IfcCurveStyle newIfcCurveStyle(this IFC4 obj)
		{
			return (IfcCurveStyle)obj.create(typeof(IfcCurveStyle));
		}
		
		public static IfcCurveStyle newIfcCurveStyle(this IFC4 obj, IfcLabel Name=null, IfcCurveFontOrScaledCurveFontSelect CurveFont=null, IfcSizeSelect CurveWidth=null, IfcColour CurveColour=null, bool? ModelOrDraughting=null)
		{
			return (IfcCurveStyle)obj.create(typeof(IfcCurveStyle), new object[]{Name, CurveFont, CurveWidth, CurveColour, ModelOrDraughting});
		}
		
		public static IfcCurveStyleFont newIfcCurveStyleFont(this IFC4 obj)
		{
			return (IfcCurveStyleFont)obj.create(typeof(IfcCurveStyleFont));
		}
		
		/// <summary>
		/// PatternList takes index 1 after Name and goes into the array as one ListType object,
		/// however many patterns it holds.
		/// </summary>
		public static IfcCurveStyleFont newIfcCurveStyleFont(this IFC4 obj, IfcLabel Name=null, ListType<IfcCurveStyleFontPattern> PatternList=null)
		{
			return (IfcCurveStyleFont)obj.create(typeof(IfcCurveStyleFont), new object[]{Name, PatternList});
		}
		
		public static IfcCurveStyleFontAndScaling newIfcCurveStyleFontAndScaling(this IFC4 obj)
		{
			return (IfcCurveStyleFontAndScaling)obj.create(typeof(IfcCurveStyleFontAndScaling));
		}
		
		public static IfcCurveStyleFontAndScaling newIfcCurveStyleFontAndScaling(this IFC4 obj, IfcLabel Name=null, IfcCurveStyleFontSelect CurveFont=null, IfcPositiveRatioMeasure CurveFontScaling=null)
		{
			return (IfcCurveStyleFontAndScaling)obj.create(typeof(IfcCurveStyleFontAndScaling), new object[]{Name, CurveFont, CurveFontScaling});
		}
		
		public static IfcCurveStyleFontPattern newIfcCurveStyleFontPattern(this IFC4 obj)
		{
			return (IfcCurveStyleFontPattern)obj.create(typeof(IfcCurveStyleFontPattern));
		}
		
		/// <summary>
		/// This method checks neither length. VisibleSegmentLength (an IfcLengthMeasure) and
		/// InvisibleSegmentLength (an IfcPositiveLengthMeasure) are forwarded as given at indexes 0
		/// and 1.
		/// </summary>
		public static IfcCurveStyleFontPattern newIfcCurveStyleFontPattern(this IFC4 obj, IfcLengthMeasure VisibleSegmentLength=null, IfcPositiveLengthMeasure InvisibleSegmentLength=null)
		{
			return (IfcCurveStyleFontPattern)obj.create(typeof(IfcCurveStyleFontPattern), new object[]{VisibleSegmentLength, InvisibleSegmentLength});
		}
		
		public static IfcCylindricalSurface newIfcCylindricalSurface(this IFC4 obj)
		{
			return (IfcCylindricalSurface)obj.create(typeof(IfcCylindricalSurface));
		}
		
		public static IfcCylindricalSurface newIfcCylindricalSurface(this IFC4 obj, IfcAxis2Placement3D Position=null, IfcPositiveLengthMeasure Radius=null)
		{
			return (IfcCylindricalSurface)obj.create(typeof(IfcCylindricalSurface), new object[]{Position, Radius});
		}
		
		public static IfcDamper newIfcDamper(this IFC4 obj)
		{
			return (IfcDamper)obj.create(typeof(IfcDamper));
		}
		
		public static IfcDamper newIfcDamper(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcDamperTypeEnum PredefinedType=null)
		{
			return (IfcDamper)obj.create(typeof(IfcDamper), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType});
		}
		
		public static IfcDamperType newIfcDamperType(this IFC4 obj)
		{
			return (IfcDamperType)obj.create(typeof(IfcDamperType));
		}
		
		public static IfcDamperType newIfcDamperType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcDamperTypeEnum PredefinedType=null)
		{
			return (IfcDamperType)obj.create(typeof(IfcDamperType), new object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
		}
		
		public static IfcDerivedProfileDef newIfcDerivedProfileDef(this IFC4 obj)
		{
			return (IfcDerivedProfileDef)obj.create(typeof(IfcDerivedProfileDef));
		}
		
		/// <summary>
		/// ParentProfile is itself an IfcProfileDef, so a profile returned by another of these
		/// factories can be passed in at index 2. That instance must already exist, because only
		/// its reference is stored in the array.
		/// </summary>
		public static IfcDerivedProfileDef newIfcDerivedProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType=null, IfcLabel ProfileName=null, IfcProfileDef ParentProfile=null, IfcCartesianTransformationOperator2D Operator=null, IfcLabel Label=null)
		{
			return (IfcDerivedProfileDef)obj.create(typeof(IfcDerivedProfileDef), new object[]{ProfileType, ProfileName, ParentProfile, Operator, Label});
		}
		
		public static IfcDerivedUnit newIfcDerivedUnit(this IFC4 obj)
		{
			return (IfcDerivedUnit)obj.create(typeof(IfcDerivedUnit));
		}
		
		/// <summary>
		/// Elements is a set of IfcDerivedUnitElement, which the newIfcDerivedUnitElement overloads
		/// below create. Build those elements and collect them into the SetType before calling
		/// this.
		/// </summary>
		public static IfcDerivedUnit newIfcDerivedUnit(this IFC4 obj, SetType<IfcDerivedUnitElement> Elements=null, IfcDerivedUnitEnum UnitType=null, IfcLabel UserDefinedType=null)
		{
			return (IfcDerivedUnit)obj.create(typeof(IfcDerivedUnit), new object[]{Elements, UnitType, UserDefinedType});
		}
		
		public static IfcDerivedUnitElement newIfcDerivedUnitElement(this IFC4 obj)
		{
			return (IfcDerivedUnitElement)obj.create(typeof(IfcDerivedUnitElement));
		}
		
		/// <summary>
		/// Exponent is a long?, so a value such as -2 reaches create boxed as a 64-bit integer, not
		/// an int, while an omitted exponent arrives as null.
		/// </summary>
		public static IfcDerivedUnitElement newIfcDerivedUnitElement(this IFC4 obj, IfcNamedUnit Unit=null, long? Exponent=null)
		{
			return (IfcDerivedUnitElement)obj.create(typeof(IfcDerivedUnitElement), new object[]{Unit, Exponent});
		}
		
		public static IfcDimensionalExponents newIfcDimensionalExponents(this IFC4 obj)
		{
			return (IfcDimensionalExponents)obj.create(typeof(IfcDimensionalExponents));
		}
		
		/// <summary>
		/// All seven exponents are nullable longs with null defaults. An exponent the caller leaves
		/// out is therefore passed as null, not as zero.
		/// </summary>
		public static IfcDimensionalExponents newIfcDimensionalExponents(this IFC4 obj, long? LengthExponent=null, long? MassExponent=null, long? TimeExponent=null, long? ElectricCurrentExponent=null, long? ThermodynamicTemperatureExponent=null, long? AmountOfSubstanceExponent=null, long? LuminousIntensityExponent=null)
		{
			// For example, newIfcDimensionalExponents(LengthExponent: 1, TimeExponent: -2) yields
			// {1L, null, -2L, null, null, null, null}, with each number boxed as a long in its
			// fixed slot.
			return (IfcDimensionalExponents)obj.create(typeof(IfcDimensionalExponents), new object[]{LengthExponent, MassExponent, TimeExponent, ElectricCurrentExponent, ThermodynamicTemperatureExponent, AmountOfSubstanceExponent, LuminousIntensityExponent});
		}
		
		public static IfcDirection newIfcDirection(this IFC4 obj)
		{
			return (IfcDirection)obj.create(typeof(IfcDirection));
		}
		
		/// <summary>
		/// DirectionRatios is a ListType&lt;double&gt;, and the whole list occupies the single
		/// array slot. A two-ratio and a three-ratio direction both produce a one-element array.
		/// </summary>
		public static IfcDirection newIfcDirection(this IFC4 obj, ListType<double> DirectionRatios=null)
		{
			return (IfcDirection)obj.create(typeof(IfcDirection), new object[]{DirectionRatios});
		}
		
		public static IfcDiscreteAccessory newIfcDiscreteAccessory(this IFC4 obj)
		{
			return (IfcDiscreteAccessory)obj.create(typeof(IfcDiscreteAccessory));
		}
		
		public static IfcDiscreteAccessory newIfcDiscreteAccessory(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcDiscreteAccessoryTypeEnum PredefinedType=null)
		{
			return (IfcDiscreteAccessory)obj.create(typeof(IfcDiscreteAccessory), new object[]{GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType});
		}
		
		public static IfcDiscreteAccessoryType newIfcDiscreteAccessoryType(this IFC4 obj)
		{
			return (IfcDiscreteAccessoryType)obj.create(typeof(IfcDiscreteAccessoryType));
		}
		
		/// <summary>
		/// This uses the same ten-slot type-object layout as the other type overloads. Only the
		/// PredefinedType enum and the returned class change.
		/// </summary>
		public static IfcDiscreteAccessoryType newIfcDiscreteAccessoryType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcDiscreteAccessoryTypeEnum PredefinedType=null)
		{
			return (IfcDiscreteAccessoryType)obj.create(typeof(IfcDiscreteAccessoryType), new object[]{GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType});
		}
		
		/// <summary>
		/// Only the parameterless overload is declared for this entity, so here it can be created
		/// only through create's type-only path, and no attributes can be supplied at construction.
		/// </summary>
		public static IfcDistributionChamberElement newIfcDistributionChamberElement(this IFC4 obj)
		{
			return (IfcDistributionChamberElement)obj.create(typeof(IfcDistributionChamberElement));
		}
	}
}
