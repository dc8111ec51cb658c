/*
 * Extension methods on IFC4 that build IFC entity objects, each by calling the IFC4 instance's
 * create method with the entity's Type and casting the result back to that type. Every entity type
 * here except IfcMaterialLayer gets two overloads. One takes only the receiver and calls create
 * with the Type alone. The other packs its optional parameters, all defaulting to null, into an
 * object array in parameter order and passes that array as the second argument. The methods shown
 * keep no state of their own, so storing, checking or numbering the new instance is left to
 * obj.create, and a value's position in the array is the only thing tying it to an attribute.
 */
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.extensions.model
{
	public static partial class IFC4_ExtensionsModel
	{

		/// <summary>
		/// IfcMaterialLayer has only this overload, so a call that passes just obj binds here. In
		/// that case create receives a seven-element array of nulls rather than the Type-only form
		/// used for the other entity types in this file.
		/// </summary>
		public static IfcMaterialLayer newIfcMaterialLayer(this IFC4 obj,IfcMaterial Material = null,IfcNonNegativeLengthMeasure LayerThickness = null,IfcLogical IsVentilated = null,IfcLabel Name = null,IfcText Description = null,IfcLabel Category = null,IfcNormalisedRatioMeasure Priority = null) {
			// The array order is Material, LayerThickness, IsVentilated, Name, Description,
			// Category, Priority. A call using a named argument such as Priority: p still puts p
			// in the last slot (index 6), because the slot comes from this array literal and not
			// from the order the caller wrote the arguments in.
			return (IfcMaterialLayer)obj.create(typeof(IfcMaterialLayer), new object[] {Material,LayerThickness,IsVentilated,Name,Description,Category,Priority});
		}  
		/// <summary>
		/// With a call like newIfcMaterialLayerSet(model), C# picks this overload over the
		/// parameterized one below, because it needs no default values filled in. The other
		/// overload is reached only when at least one more argument is given.
		/// </summary>
		public static IfcMaterialLayerSet newIfcMaterialLayerSet(this IFC4 obj) {
			// The explicit cast throws InvalidCastException if create returns an object of some
			// other type. If create returns null, the cast passes it through as null.
			return (IfcMaterialLayerSet)obj.create(typeof(IfcMaterialLayerSet));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialLayerSet.
		/// </summary>
		public static IfcMaterialLayerSet newIfcMaterialLayerSet(this IFC4 obj,ListType<IfcMaterialLayer> MaterialLayers = null,IfcLabel LayerSetName = null,IfcText Description = null) {
			// Passing only MaterialLayers gives {layers, null, null}. The array always has three
			// elements whatever is supplied, so create sees null slots rather than a shorter
			// array.
			return (IfcMaterialLayerSet)obj.create(typeof(IfcMaterialLayerSet), new object[] {MaterialLayers,LayerSetName,Description});
		}  
		/// <summary>
		/// Same Type-only pattern as above. Supplying even one argument instead moves the call to
		/// the five-slot overload below.
		/// </summary>
		public static IfcMaterialLayerSetUsage newIfcMaterialLayerSetUsage(this IFC4 obj) {
			return (IfcMaterialLayerSetUsage)obj.create(typeof(IfcMaterialLayerSetUsage));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialLayerSetUsage.
		/// </summary>
		public static IfcMaterialLayerSetUsage newIfcMaterialLayerSetUsage(this IFC4 obj,IfcMaterialLayerSet ForLayerSet = null,IfcLayerSetDirectionEnum LayerSetDirection = null,IfcDirectionSenseEnum DirectionSense = null,IfcLengthMeasure OffsetFromReferenceLine = null,IfcPositiveLengthMeasure ReferenceExtent = null) {
			// The five slots are ForLayerSet, LayerSetDirection, DirectionSense,
			// OffsetFromReferenceLine and ReferenceExtent. The two parameters whose type names end
			// in Enum accept a null default, so they are reference types and are stored in the
			// array as they are.
			return (IfcMaterialLayerSetUsage)obj.create(typeof(IfcMaterialLayerSetUsage), new object[] {ForLayerSet,LayerSetDirection,DirectionSense,OffsetFromReferenceLine,ReferenceExtent});
		}  
		public static IfcMaterialLayerWithOffsets newIfcMaterialLayerWithOffsets(this IFC4 obj) {
			return (IfcMaterialLayerWithOffsets)obj.create(typeof(IfcMaterialLayerWithOffsets));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialLayerWithOffsets.
		/// </summary>
		public static IfcMaterialLayerWithOffsets newIfcMaterialLayerWithOffsets(this IFC4 obj,IfcMaterial Material = null,IfcNonNegativeLengthMeasure LayerThickness = null,IfcLogical IsVentilated = null,IfcLabel Name = null,IfcText Description = null,IfcLabel Category = null,IfcNormalisedRatioMeasure Priority = null,IfcLayerSetDirectionEnum OffsetDirection = null,ArrayType<IfcLengthMeasure> OffsetValues = null) {
			// The first seven slots repeat the newIfcMaterialLayer order exactly, and
			// OffsetDirection and OffsetValues follow at indexes 7 and 8, nine elements in all.
			// Keeping this shared prefix in the same order means the same index holds the same
			// kind of value for both entity types.
			return (IfcMaterialLayerWithOffsets)obj.create(typeof(IfcMaterialLayerWithOffsets), new object[] {Material,LayerThickness,IsVentilated,Name,Description,Category,Priority,OffsetDirection,OffsetValues});
		}  
		public static IfcMaterialList newIfcMaterialList(this IFC4 obj) {
			return (IfcMaterialList)obj.create(typeof(IfcMaterialList));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialList.
		/// </summary>
		public static IfcMaterialList newIfcMaterialList(this IFC4 obj,ListType<IfcMaterial> Materials = null) {
			// With the default, this sends new object[] {null}: a one-element array holding null,
			// not a null array. This call is still distinct from the Type-only call made by the
			// overload above.
			return (IfcMaterialList)obj.create(typeof(IfcMaterialList), new object[] {Materials});
		}  
		public static IfcMaterialProfile newIfcMaterialProfile(this IFC4 obj) {
			return (IfcMaterialProfile)obj.create(typeof(IfcMaterialProfile));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialProfile.
		/// </summary>
		public static IfcMaterialProfile newIfcMaterialProfile(this IFC4 obj,IfcLabel Name = null,IfcText Description = null,IfcMaterial Material = null,IfcProfileDef Profile = null,IfcNormalisedRatioMeasure Priority = null,IfcLabel Category = null) {
			// Profile values are ordered differently from layer values: Name and Description come
			// first, and Category comes last after Priority. Copying an argument list from
			// newIfcMaterialLayer to this method would therefore shift values into the wrong
			// slots.
			return (IfcMaterialProfile)obj.create(typeof(IfcMaterialProfile), new object[] {Name,Description,Material,Profile,Priority,Category});
		}  
		public static IfcMaterialProfileSet newIfcMaterialProfileSet(this IFC4 obj) {
			return (IfcMaterialProfileSet)obj.create(typeof(IfcMaterialProfileSet));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialProfileSet.
		/// </summary>
		public static IfcMaterialProfileSet newIfcMaterialProfileSet(this IFC4 obj,IfcLabel Name = null,IfcText Description = null,ListType<IfcMaterialProfile> MaterialProfiles = null,IfcCompositeProfileDef CompositeProfile = null) {
			// Four slots: Name, Description, the MaterialProfiles list, and then CompositeProfile
			// last.
			return (IfcMaterialProfileSet)obj.create(typeof(IfcMaterialProfileSet), new object[] {Name,Description,MaterialProfiles,CompositeProfile});
		}  
		public static IfcMaterialProfileSetUsage newIfcMaterialProfileSetUsage(this IFC4 obj) {
			return (IfcMaterialProfileSetUsage)obj.create(typeof(IfcMaterialProfileSetUsage));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialProfileSetUsage.
		/// </summary>
		public static IfcMaterialProfileSetUsage newIfcMaterialProfileSetUsage(this IFC4 obj,IfcMaterialProfileSet ForProfileSet = null,IfcCardinalPointReference CardinalPoint = null,IfcPositiveLengthMeasure ReferenceExtent = null) {
			// Three slots: ForProfileSet, CardinalPoint, ReferenceExtent.
			return (IfcMaterialProfileSetUsage)obj.create(typeof(IfcMaterialProfileSetUsage), new object[] {ForProfileSet,CardinalPoint,ReferenceExtent});
		}  
		public static IfcMaterialProfileSetUsageTapering newIfcMaterialProfileSetUsageTapering(this IFC4 obj) {
			return (IfcMaterialProfileSetUsageTapering)obj.create(typeof(IfcMaterialProfileSetUsageTapering));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialProfileSetUsageTapering.
		/// </summary>
		public static IfcMaterialProfileSetUsageTapering newIfcMaterialProfileSetUsageTapering(this IFC4 obj,IfcMaterialProfileSet ForProfileSet = null,IfcCardinalPointReference CardinalPoint = null,IfcPositiveLengthMeasure ReferenceExtent = null,IfcMaterialProfileSet ForProfileEndSet = null,IfcCardinalPointReference CardinalEndPoint = null) {
			// Uses the three slots of newIfcMaterialProfileSetUsage in the same order and adds
			// ForProfileEndSet and CardinalEndPoint, giving five elements.
			return (IfcMaterialProfileSetUsageTapering)obj.create(typeof(IfcMaterialProfileSetUsageTapering), new object[] {ForProfileSet,CardinalPoint,ReferenceExtent,ForProfileEndSet,CardinalEndPoint});
		}  
		public static IfcMaterialProfileWithOffsets newIfcMaterialProfileWithOffsets(this IFC4 obj) {
			return (IfcMaterialProfileWithOffsets)obj.create(typeof(IfcMaterialProfileWithOffsets));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialProfileWithOffsets.
		/// </summary>
		public static IfcMaterialProfileWithOffsets newIfcMaterialProfileWithOffsets(this IFC4 obj,IfcLabel Name = null,IfcText Description = null,IfcMaterial Material = null,IfcProfileDef Profile = null,IfcNormalisedRatioMeasure Priority = null,IfcLabel Category = null,ArrayType<IfcLengthMeasure> OffsetValues = null) {
			// Seven slots: the six of newIfcMaterialProfile in that method's order, then
			// OffsetValues at index 6.
			return (IfcMaterialProfileWithOffsets)obj.create(typeof(IfcMaterialProfileWithOffsets), new object[] {Name,Description,Material,Profile,Priority,Category,OffsetValues});
		}  
		public static IfcMaterialProperties newIfcMaterialProperties(this IFC4 obj) {
			return (IfcMaterialProperties)obj.create(typeof(IfcMaterialProperties));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialProperties.
		/// </summary>
		public static IfcMaterialProperties newIfcMaterialProperties(this IFC4 obj,IfcIdentifier Name = null,IfcText Description = null,SetType<IfcProperty> Properties = null,IfcMaterialDefinition Material = null) {
			// Name is typed IfcIdentifier here, where most methods in this file use IfcLabel, and
			// Material is typed IfcMaterialDefinition rather than IfcMaterial. Each value is
			// stored in the array exactly as passed, at indexes 0 and 3.
			return (IfcMaterialProperties)obj.create(typeof(IfcMaterialProperties), new object[] {Name,Description,Properties,Material});
		}  
		public static IfcMaterialRelationship newIfcMaterialRelationship(this IFC4 obj) {
			return (IfcMaterialRelationship)obj.create(typeof(IfcMaterialRelationship));
		}

		/// <summary>
		/// Conventional create function for  IfcMaterialRelationship.
		/// </summary>
		public static IfcMaterialRelationship newIfcMaterialRelationship(this IFC4 obj,IfcLabel Name = null,IfcText Description = null,IfcMaterial RelatingMaterial = null,SetType<IfcMaterial> RelatedMaterials = null,IfcLabel Expression = null) {
			// Every element is boxed to object, so the compiler checks the parameter types but not
			// the order of the array. Swapping RelatingMaterial (index 2) and RelatedMaterials
			// (index 3) in this literal would still compile.
			return (IfcMaterialRelationship)obj.create(typeof(IfcMaterialRelationship), new object[] {Name,Description,RelatingMaterial,RelatedMaterials,Expression});
		}  
		public static IfcMeasureWithUnit newIfcMeasureWithUnit(this IFC4 obj) {
			return (IfcMeasureWithUnit)obj.create(typeof(IfcMeasureWithUnit));
		}

		/// <summary>
		/// Conventional create function for  IfcMeasureWithUnit.
		/// </summary>
		public static IfcMeasureWithUnit newIfcMeasureWithUnit(this IFC4 obj,IfcValue ValueComponent = null,IfcUnit UnitComponent = null) {
			// Two slots: ValueComponent then UnitComponent. A call with neither argument goes to
			// the Type-only overload, not to an array of two nulls.
			return (IfcMeasureWithUnit)obj.create(typeof(IfcMeasureWithUnit), new object[] {ValueComponent,UnitComponent});
		}  
		public static IfcMechanicalFastener newIfcMechanicalFastener(this IFC4 obj) {
			return (IfcMechanicalFastener)obj.create(typeof(IfcMechanicalFastener));
		}

		/// <summary>
		/// Conventional create function for  IfcMechanicalFastener.
		/// </summary>
		public static IfcMechanicalFastener newIfcMechanicalFastener(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcPositiveLengthMeasure NominalDiameter = null,IfcPositiveLengthMeasure NominalLength = null,IfcMechanicalFastenerTypeEnum PredefinedType = null) {
			// Eleven slots. The first eight, GlobalId through Tag, follow the same order as in
			// newIfcMedicalDevice, newIfcMember and the other object-placing methods here.
			// NominalDiameter, NominalLength and PredefinedType follow, in that order.
			return (IfcMechanicalFastener)obj.create(typeof(IfcMechanicalFastener), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,NominalDiameter,NominalLength,PredefinedType});
		}  
		public static IfcMechanicalFastenerType newIfcMechanicalFastenerType(this IFC4 obj) {
			return (IfcMechanicalFastenerType)obj.create(typeof(IfcMechanicalFastenerType));
		}

		/// <summary>
		/// Conventional create function for  IfcMechanicalFastenerType.
		/// </summary>
		public static IfcMechanicalFastenerType newIfcMechanicalFastenerType(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcIdentifier ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcMechanicalFastenerTypeEnum PredefinedType = null,IfcPositiveLengthMeasure NominalDiameter = null,IfcPositiveLengthMeasure NominalLength = null) {
			// Twelve slots. Unlike newIfcMechanicalFastener, PredefinedType comes before
			// NominalDiameter and NominalLength here, so an argument array built for one of these
			// two methods cannot be reused for the other without reordering it.
			return (IfcMechanicalFastenerType)obj.create(typeof(IfcMechanicalFastenerType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType,NominalDiameter,NominalLength});
		}  
		public static IfcMedicalDevice newIfcMedicalDevice(this IFC4 obj) {
			return (IfcMedicalDevice)obj.create(typeof(IfcMedicalDevice));
		}

		/// <summary>
		/// Conventional create function for  IfcMedicalDevice.
		/// </summary>
		public static IfcMedicalDevice newIfcMedicalDevice(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcMedicalDeviceTypeEnum PredefinedType = null) {
			// Nine slots: the eight shared product values (GlobalId through Tag), then
			// PredefinedType.
			return (IfcMedicalDevice)obj.create(typeof(IfcMedicalDevice), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType});
		}  
		public static IfcMedicalDeviceType newIfcMedicalDeviceType(this IFC4 obj) {
			return (IfcMedicalDeviceType)obj.create(typeof(IfcMedicalDeviceType));
		}

		/// <summary>
		/// Conventional create function for  IfcMedicalDeviceType.
		/// </summary>
		public static IfcMedicalDeviceType newIfcMedicalDeviceType(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcIdentifier ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcMedicalDeviceTypeEnum PredefinedType = null) {
			// Ten slots: GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence,
			// HasPropertySets, RepresentationMaps, Tag and ElementType, then PredefinedType. The
			// other type-level methods in this file that take these parameters use the same order.
			return (IfcMedicalDeviceType)obj.create(typeof(IfcMedicalDeviceType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType});
		}  
		public static IfcMember newIfcMember(this IFC4 obj) {
			return (IfcMember)obj.create(typeof(IfcMember));
		}

		/// <summary>
		/// Conventional create function for  IfcMember.
		/// </summary>
		public static IfcMember newIfcMember(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcMemberTypeEnum PredefinedType = null) {
			// Nine slots in the same order as newIfcMedicalDevice, with an IfcMemberTypeEnum as
			// the last value.
			return (IfcMember)obj.create(typeof(IfcMember), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType});
		}  
		public static IfcMemberStandardCase newIfcMemberStandardCase(this IFC4 obj) {
			return (IfcMemberStandardCase)obj.create(typeof(IfcMemberStandardCase));
		}

		/// <summary>
		/// Conventional create function for  IfcMemberStandardCase.
		/// </summary>
		public static IfcMemberStandardCase newIfcMemberStandardCase(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcMemberTypeEnum PredefinedType = null) {
			// Same nine-value list and the same IfcMemberTypeEnum as newIfcMember. Only the Type
			// passed to create, and the cast, differ.
			return (IfcMemberStandardCase)obj.create(typeof(IfcMemberStandardCase), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType});
		}  
		public static IfcMemberType newIfcMemberType(this IFC4 obj) {
			return (IfcMemberType)obj.create(typeof(IfcMemberType));
		}

		/// <summary>
		/// Conventional create function for  IfcMemberType.
		/// </summary>
		public static IfcMemberType newIfcMemberType(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcIdentifier ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcMemberTypeEnum PredefinedType = null) {
			// Ten slots in the type-level order, ending with PredefinedType.
			return (IfcMemberType)obj.create(typeof(IfcMemberType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType});
		}  
		public static IfcMetric newIfcMetric(this IFC4 obj) {
			return (IfcMetric)obj.create(typeof(IfcMetric));
		}

		/// <summary>
		/// Conventional create function for  IfcMetric.
		/// </summary>
		public static IfcMetric newIfcMetric(this IFC4 obj,IfcLabel Name = null,IfcText Description = null,IfcConstraintEnum ConstraintGrade = null,IfcLabel ConstraintSource = null,IfcActorSelect CreatingActor = null,IfcDateTime CreationTime = null,IfcLabel UserDefinedGrade = null,IfcBenchmarkEnum Benchmark = null,IfcLabel ValueSource = null,IfcMetricValueSelect DataValue = null,IfcReference ReferencePath = null) {
			// Eleven slots. The first seven, Name through UserDefinedGrade, line up with
			// newIfcObjective. They are followed by Benchmark, ValueSource, DataValue and
			// ReferencePath.
			return (IfcMetric)obj.create(typeof(IfcMetric), new object[] {Name,Description,ConstraintGrade,ConstraintSource,CreatingActor,CreationTime,UserDefinedGrade,Benchmark,ValueSource,DataValue,ReferencePath});
		}  
		public static IfcMirroredProfileDef newIfcMirroredProfileDef(this IFC4 obj) {
			return (IfcMirroredProfileDef)obj.create(typeof(IfcMirroredProfileDef));
		}

		/// <summary>
		/// Conventional create function for  IfcMirroredProfileDef.
		/// </summary>
		public static IfcMirroredProfileDef newIfcMirroredProfileDef(this IFC4 obj,IfcProfileTypeEnum ProfileType = null,IfcLabel ProfileName = null,IfcProfileDef ParentProfile = null,IfcLabel Label = null) {
			// Four slots: ProfileType, ProfileName, ParentProfile, Label.
			return (IfcMirroredProfileDef)obj.create(typeof(IfcMirroredProfileDef), new object[] {ProfileType,ProfileName,ParentProfile,Label});
		}  
		public static IfcMonetaryUnit newIfcMonetaryUnit(this IFC4 obj) {
			return (IfcMonetaryUnit)obj.create(typeof(IfcMonetaryUnit));
		}

		/// <summary>
		/// Conventional create function for  IfcMonetaryUnit.
		/// </summary>
		public static IfcMonetaryUnit newIfcMonetaryUnit(this IFC4 obj,IfcLabel Currency = null) {
			// A single Currency slot, so a call that passes Currency as null still sends {null}
			// rather than using the Type-only form.
			return (IfcMonetaryUnit)obj.create(typeof(IfcMonetaryUnit), new object[] {Currency});
		}  
		public static IfcMotorConnection newIfcMotorConnection(this IFC4 obj) {
			return (IfcMotorConnection)obj.create(typeof(IfcMotorConnection));
		}

		/// <summary>
		/// Conventional create function for  IfcMotorConnection.
		/// </summary>
		public static IfcMotorConnection newIfcMotorConnection(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcMotorConnectionTypeEnum PredefinedType = null) {
			// Nine slots in the shared product order, then an IfcMotorConnectionTypeEnum.
			return (IfcMotorConnection)obj.create(typeof(IfcMotorConnection), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType});
		}  
		public static IfcMotorConnectionType newIfcMotorConnectionType(this IFC4 obj) {
			return (IfcMotorConnectionType)obj.create(typeof(IfcMotorConnectionType));
		}

		/// <summary>
		/// Conventional create function for  IfcMotorConnectionType.
		/// </summary>
		public static IfcMotorConnectionType newIfcMotorConnectionType(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcIdentifier ApplicableOccurrence = null,SetType<IfcPropertySetDefinition> HasPropertySets = null,ListType<IfcRepresentationMap> RepresentationMaps = null,IfcLabel Tag = null,IfcLabel ElementType = null,IfcMotorConnectionTypeEnum PredefinedType = null) {
			// Ten slots in the shared type-level order, ending with PredefinedType.
			return (IfcMotorConnectionType)obj.create(typeof(IfcMotorConnectionType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType});
		}  
		public static IfcObjective newIfcObjective(this IFC4 obj) {
			return (IfcObjective)obj.create(typeof(IfcObjective));
		}

		/// <summary>
		/// Conventional create function for  IfcObjective.
		/// </summary>
		public static IfcObjective newIfcObjective(this IFC4 obj,IfcLabel Name = null,IfcText Description = null,IfcConstraintEnum ConstraintGrade = null,IfcLabel ConstraintSource = null,IfcActorSelect CreatingActor = null,IfcDateTime CreationTime = null,IfcLabel UserDefinedGrade = null,ListType<IfcConstraint> BenchmarkValues = null,IfcLogicalOperatorEnum LogicalAggregator = null,IfcObjectiveEnum ObjectiveQualifier = null,IfcLabel UserDefinedQualifier = null) {
			// Eleven slots: the seven shared with newIfcMetric, then BenchmarkValues,
			// LogicalAggregator, ObjectiveQualifier and UserDefinedQualifier.
			return (IfcObjective)obj.create(typeof(IfcObjective), new object[] {Name,Description,ConstraintGrade,ConstraintSource,CreatingActor,CreationTime,UserDefinedGrade,BenchmarkValues,LogicalAggregator,ObjectiveQualifier,UserDefinedQualifier});
		}  
		public static IfcOccupant newIfcOccupant(this IFC4 obj) {
			return (IfcOccupant)obj.create(typeof(IfcOccupant));
		}

		/// <summary>
		/// Conventional create function for  IfcOccupant.
		/// </summary>
		public static IfcOccupant newIfcOccupant(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcActorSelect TheActor = null,IfcOccupantTypeEnum PredefinedType = null) {
			// Seven slots with no placement, representation or tag: TheActor follows ObjectType,
			// and PredefinedType comes last.
			return (IfcOccupant)obj.create(typeof(IfcOccupant), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,TheActor,PredefinedType});
		}  
		public static IfcOffsetCurve2D newIfcOffsetCurve2D(this IFC4 obj) {
			return (IfcOffsetCurve2D)obj.create(typeof(IfcOffsetCurve2D));
		}

		/// <summary>
		/// Conventional create function for  IfcOffsetCurve2D.
		/// </summary>
		public static IfcOffsetCurve2D newIfcOffsetCurve2D(this IFC4 obj,IfcCurve BasisCurve = null,IfcLengthMeasure Distance = null,LogicalType? SelfIntersect = null) {
			// SelfIntersect is a nullable value type, so it is boxed when it is put in the array.
			// A null LogicalType? boxes to a null reference, while a value that is set boxes to a
			// plain LogicalType object.
			return (IfcOffsetCurve2D)obj.create(typeof(IfcOffsetCurve2D), new object[] {BasisCurve,Distance,SelfIntersect});
		}  
		public static IfcOffsetCurve3D newIfcOffsetCurve3D(this IFC4 obj) {
			return (IfcOffsetCurve3D)obj.create(typeof(IfcOffsetCurve3D));
		}

		/// <summary>
		/// Conventional create function for  IfcOffsetCurve3D.
		/// </summary>
		public static IfcOffsetCurve3D newIfcOffsetCurve3D(this IFC4 obj,IfcCurve BasisCurve = null,IfcLengthMeasure Distance = null,LogicalType? SelfIntersect = null,IfcDirection RefDirection = null) {
			// Same first three slots as newIfcOffsetCurve2D, including the boxed nullable
			// SelfIntersect, with RefDirection added as the fourth.
			return (IfcOffsetCurve3D)obj.create(typeof(IfcOffsetCurve3D), new object[] {BasisCurve,Distance,SelfIntersect,RefDirection});
		}  
		public static IfcOpenShell newIfcOpenShell(this IFC4 obj) {
			return (IfcOpenShell)obj.create(typeof(IfcOpenShell));
		}

		/// <summary>
		/// Conventional create function for  IfcOpenShell.
		/// </summary>
		public static IfcOpenShell newIfcOpenShell(this IFC4 obj,SetType<IfcFace> CfsFaces = null) {
			// One slot holding the CfsFaces set, or {null} when the set is passed as null.
			return (IfcOpenShell)obj.create(typeof(IfcOpenShell), new object[] {CfsFaces});
		}  
		public static IfcOpeningElement newIfcOpeningElement(this IFC4 obj) {
			return (IfcOpeningElement)obj.create(typeof(IfcOpeningElement));
		}

		/// <summary>
		/// Conventional create function for  IfcOpeningElement.
		/// </summary>
		public static IfcOpeningElement newIfcOpeningElement(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcOpeningElementTypeEnum PredefinedType = null) {
			// Nine slots in the shared product order, ending with an IfcOpeningElementTypeEnum.
			return (IfcOpeningElement)obj.create(typeof(IfcOpeningElement), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType});
		}  
		public static IfcOpeningStandardCase newIfcOpeningStandardCase(this IFC4 obj) {
			return (IfcOpeningStandardCase)obj.create(typeof(IfcOpeningStandardCase));
		}

		/// <summary>
		/// Conventional create function for  IfcOpeningStandardCase.
		/// </summary>
		public static IfcOpeningStandardCase newIfcOpeningStandardCase(this IFC4 obj,IfcGloballyUniqueId GlobalId = null,IfcOwnerHistory OwnerHistory = null,IfcLabel Name = null,IfcText Description = null,IfcLabel ObjectType = null,IfcObjectPlacement ObjectPlacement = null,IfcProductRepresentation Representation = null,IfcIdentifier Tag = null,IfcOpeningElementTypeEnum PredefinedType = null) {
			// Takes the same IfcOpeningElementTypeEnum and the same nine-value order as
			// newIfcOpeningElement. Only the created Type and the cast differ.
			return (IfcOpeningStandardCase)obj.create(typeof(IfcOpeningStandardCase), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType});
		}  
		public static IfcOrganization newIfcOrganization(this IFC4 obj) {
			// Type-only call, like the other parameterless overloads. A call with no extra
			// arguments binds here rather than to the five-parameter form below.
			return (IfcOrganization)obj.create(typeof(IfcOrganization));
		}

		/// <summary>
		/// Conventional create function for  IfcOrganization.
		/// </summary>
		public static IfcOrganization newIfcOrganization(this IFC4 obj,IfcIdentifier Identification = null,IfcLabel Name = null,IfcText Description = null,ListType<IfcActorRole> Roles = null,ListType<IfcAddress> Addresses = null) {
			// Five slots: Identification, Name, Description, then the Roles and Addresses lists.
			return (IfcOrganization)obj.create(typeof(IfcOrganization), new object[] {Identification,Name,Description,Roles,Addresses});
		}  
	}
}
