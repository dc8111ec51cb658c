#pragma warning disable 1591
namespace Melvedex.Express.schemas.IFC4.extensions.model {
	using System;
	
	
	
	using System.Linq.Expressions;
	
	
	
	using Melvedex.Express.schemas.IFC4;
	
	using Melvedex.Express.runtime.basetypes;
	
	using Melvedex.Express.runtime;
	
	public static partial class IFC4_ExtensionsModel {
		
		
		#region entities/model|function/create
		/// <summary>
		/// Full-attribute factory for a type product. Every parameter is optional and defaults to
		/// default(T). A caller can name only the attributes it has, as in newIfcTypeProduct(Name:
		/// n, Tag: t). The six it leaves out still travel to create as default values in their own
		/// slots, so create always gets eight values after the type. No GlobalId is generated here:
		/// an omitted GlobalId is passed on as default(IfcGloballyUniqueId).
		/// </summary>
		public static IfcTypeProduct newIfcTypeProduct(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), global::Melvedex.Express.schemas.IFC4.IfcLabel Tag=default(global::Melvedex.Express.schemas.IFC4.IfcLabel)) 	
		{
			// create gets these values only by position, with no names, so this argument order is
			// all that ties each value to an attribute here: GlobalId is first,
			// ApplicableOccurrence fifth and Tag eighth. Reordering the parameter list without
			// this call, or the other way round, changes which attribute each value is passed for.
			// If create returns an object that is not an IfcTypeProduct, the explicit cast throws
			// InvalidCastException instead of returning it.
			return (global::Melvedex.Express.schemas.IFC4.IfcTypeProduct) obj.create(typeof(IfcTypeProduct),GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a U-shape profile. Only the type reaches create, with no attribute
		/// values. A call such as obj.newIfcUShapeProfileDef() binds to this overload rather than
		/// to the all-optional one. C# overload resolution prefers the candidate that needs no
		/// default arguments filled in, so the same rule decides every bare and full pair in this
		/// class.
		/// </summary>
		public static IfcUShapeProfileDef newIfcUShapeProfileDef(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			// This call sends one argument, the Type. The full overload sends eleven arguments
			// even when every value is left at its default, so the two overloads do not make the
			// same request to create.
			return (global::Melvedex.Express.schemas.IFC4.IfcUShapeProfileDef) obj.create(typeof(IfcUShapeProfileDef));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Ten optional values follow the type, from ProfileType through FlangeSlope. Any call that
		/// names at least one of them lands here, for example obj.newIfcUShapeProfileDef(Depth: d).
		/// The other nine are then forwarded as default(T), so create gets eleven arguments in all.
		/// Depth is the fourth value after the type.
		/// </summary>
		public static IfcUShapeProfileDef newIfcUShapeProfileDef(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum ProfileType=default(global::Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum), global::Melvedex.Express.schemas.IFC4.IfcLabel ProfileName=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D Position=default(global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure Depth=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure FlangeWidth=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure WebThickness=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure FlangeThickness=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure FilletRadius=default(global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure EdgeRadius=default(global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure FlangeSlope=default(global::Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure)) 	
		{
			// Depth, FlangeWidth, WebThickness and FlangeThickness all have the type
			// IfcPositiveLengthMeasure and sit side by side, and the two
			// IfcNonNegativeLengthMeasure radii follow them. Swapping two values of the same type
			// in this list would still compile, so this order has to be kept in line with the
			// parameter list by hand.
			return (global::Melvedex.Express.schemas.IFC4.IfcUShapeProfileDef) obj.create(typeof(IfcUShapeProfileDef),ProfileType, ProfileName, Position, Depth, FlangeWidth, WebThickness, FlangeThickness, FilletRadius, EdgeRadius, FlangeSlope);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a unit assignment. Only typeof(IfcUnitAssignment) is passed, so no
		/// Units value comes from this method.
		/// </summary>
		public static IfcUnitAssignment newIfcUnitAssignment(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitAssignment) obj.create(typeof(IfcUnitAssignment));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Units is the only attribute and has the type SetType&lt;IfcUnit&gt;. This method makes
		/// no copy of the set before the call. An omitted Units is forwarded as
		/// default(SetType&lt;IfcUnit&gt;), not as a newly built set, so create gets two arguments
		/// either way.
		/// </summary>
		public static IfcUnitAssignment newIfcUnitAssignment(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.runtime.basetypes.SetType<IfcUnit> Units=default(global::Melvedex.Express.runtime.basetypes.SetType<IfcUnit>)) 	
		{
			// The single value follows the Type. If the cast target ever drifted from the typeof
			// operand and create returned an object of the typeof type, the cast would throw
			// InvalidCastException.
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitAssignment) obj.create(typeof(IfcUnitAssignment),Units);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a unitary control element. Obj must be an IFC4 model. Calling it on a
		/// null reference still enters this static method and fails at obj.create.
		/// </summary>
		public static IfcUnitaryControlElement newIfcUnitaryControlElement(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitaryControlElement) obj.create(typeof(IfcUnitaryControlElement));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Occurrence-style list of nine values: GlobalId, OwnerHistory, Name, Description,
		/// ObjectType, ObjectPlacement, Representation, Tag and PredefinedType. Tag has the type
		/// IfcIdentifier here. The type-object factories such as newIfcUnitaryControlElementType
		/// take Tag as an IfcLabel, so a tag value cannot move from one kind of factory to the
		/// other without a conversion.
		/// </summary>
		public static IfcUnitaryControlElement newIfcUnitaryControlElement(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcUnitaryControlElementTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcUnitaryControlElementTypeEnum)) 	
		{
			// PredefinedType is the ninth value after the type, right after Tag. If it is left
			// out, default(IfcUnitaryControlElementTypeEnum) is forwarded; this method picks no
			// kind of its own.
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitaryControlElement) obj.create(typeof(IfcUnitaryControlElement),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for the type-object counterpart of the control element. The result is cast
		/// to IfcUnitaryControlElementType, not to the occurrence type above.
		/// </summary>
		public static IfcUnitaryControlElementType newIfcUnitaryControlElementType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitaryControlElementType) obj.create(typeof(IfcUnitaryControlElementType));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Type-object list of ten values: the eight that newIfcTypeProduct takes, in the same
		/// order, then ElementType and PredefinedType. A caller can move from newIfcTypeProduct to
		/// this factory by adding those two named arguments. As a worked count, a call that names
		/// only PredefinedType still sends ten values, nine of them defaults.
		/// </summary>
		public static IfcUnitaryControlElementType newIfcUnitaryControlElementType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), global::Melvedex.Express.schemas.IFC4.IfcLabel Tag=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcUnitaryControlElementTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcUnitaryControlElementTypeEnum)) 	
		{
			// HasPropertySets (a SetType) and RepresentationMaps (a ListType) are the sixth and
			// seventh values. Neither is copied or checked for emptiness here, so an empty
			// collection and an omitted one (default) reach create as different arguments.
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitaryControlElementType) obj.create(typeof(IfcUnitaryControlElementType),GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for unitary equipment. A call with no arguments besides the model binds
		/// here, not to the nine-value overload.
		/// </summary>
		public static IfcUnitaryEquipment newIfcUnitaryEquipment(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitaryEquipment) obj.create(typeof(IfcUnitaryEquipment));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Same nine-slot occurrence layout as newIfcUnitaryControlElement. Only the entity type
		/// handed to create and the type of PredefinedType differ: here PredefinedType is an
		/// IfcUnitaryEquipmentTypeEnum, so a value made for the control element is not accepted
		/// without a conversion.
		/// </summary>
		public static IfcUnitaryEquipment newIfcUnitaryEquipment(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcUnitaryEquipmentTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcUnitaryEquipmentTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitaryEquipment) obj.create(typeof(IfcUnitaryEquipment),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for the unitary equipment type. It sends typeof(IfcUnitaryEquipmentType)
		/// alone and casts the result to that type.
		/// </summary>
		public static IfcUnitaryEquipmentType newIfcUnitaryEquipmentType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitaryEquipmentType) obj.create(typeof(IfcUnitaryEquipmentType));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Ten-slot type-object layout ending in ElementType and an IfcUnitaryEquipmentTypeEnum
		/// PredefinedType. Name and ElementType are both IfcLabel, in the third and ninth places,
		/// so named arguments keep them from being mixed up in a positional call.
		/// </summary>
		public static IfcUnitaryEquipmentType newIfcUnitaryEquipmentType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), global::Melvedex.Express.schemas.IFC4.IfcLabel Tag=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcUnitaryEquipmentTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcUnitaryEquipmentTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcUnitaryEquipmentType) obj.create(typeof(IfcUnitaryEquipmentType),GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare valve factory. It returns what create yields for typeof(IfcValve) with no attribute
		/// values, cast to IfcValve.
		/// </summary>
		public static IfcValve newIfcValve(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcValve) obj.create(typeof(IfcValve));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Occurrence factory for a valve, with nine values after the type. For example,
		/// obj.newIfcValve(Name: n, PredefinedType: p) forwards default, default, n, then five
		/// defaults, then p. The name is third and the predefined type ninth.
		/// </summary>
		public static IfcValve newIfcValve(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcValveTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcValveTypeEnum)) 	
		{
			// The cast is the only type check in this method. It stops an object of another type
			// from being returned as an IfcValve.
			return (global::Melvedex.Express.schemas.IFC4.IfcValve) obj.create(typeof(IfcValve),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for the valve type. Only the Type reaches create.
		/// </summary>
		public static IfcValveType newIfcValveType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcValveType) obj.create(typeof(IfcValveType));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Valve type factory using the ten-slot type-object layout. Tag is an IfcLabel here,
		/// unlike the IfcIdentifier Tag of newIfcValve, and ElementType is passed ninth, between
		/// Tag and PredefinedType.
		/// </summary>
		public static IfcValveType newIfcValveType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), global::Melvedex.Express.schemas.IFC4.IfcLabel Tag=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcValveTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcValveTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcValveType) obj.create(typeof(IfcValveType),GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare vector factory that sends only the type. Calling the two-parameter overload with
		/// explicit default values sends three arguments instead, so the two overloads are not the
		/// same request to create.
		/// </summary>
		public static IfcVector newIfcVector(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVector) obj.create(typeof(IfcVector));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Orientation (an IfcDirection) and Magnitude (an IfcLengthMeasure) are forwarded in that
		/// order. This method checks neither the sign of Magnitude nor the value of Orientation.
		/// For example, newIfcVector(Magnitude: m) sends default(IfcDirection) first and m second.
		/// </summary>
		public static IfcVector newIfcVector(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcDirection Orientation=default(global::Melvedex.Express.schemas.IFC4.IfcDirection), global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure Magnitude=default(global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVector) obj.create(typeof(IfcVector),Orientation, Magnitude);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// IfcVertex has a single factory among these methods, and it passes only the type. No
		/// overload here takes attribute values for it.
		/// </summary>
		public static IfcVertex newIfcVertex(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVertex) obj.create(typeof(IfcVertex));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a vertex loop. Create gets typeof(IfcVertexLoop) with no LoopVertex
		/// value.
		/// </summary>
		public static IfcVertexLoop newIfcVertexLoop(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVertexLoop) obj.create(typeof(IfcVertexLoop));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// LoopVertex, an IfcVertex such as the one newIfcVertex returns, is the only value
		/// forwarded, so create gets two arguments in all. If LoopVertex is left out,
		/// default(IfcVertex) is passed in its place.
		/// </summary>
		public static IfcVertexLoop newIfcVertexLoop(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcVertex LoopVertex=default(global::Melvedex.Express.schemas.IFC4.IfcVertex)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVertexLoop) obj.create(typeof(IfcVertexLoop),LoopVertex);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a vertex point. Because this overload needs no default arguments filled
		/// in, obj.newIfcVertexPoint() always resolves here.
		/// </summary>
		public static IfcVertexPoint newIfcVertexPoint(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVertexPoint) obj.create(typeof(IfcVertexPoint));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// VertexGeometry has the type IfcPoint and is forwarded unchanged as the only attribute
		/// value. If it is omitted, default(IfcPoint) is sent instead.
		/// </summary>
		public static IfcVertexPoint newIfcVertexPoint(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcPoint VertexGeometry=default(global::Melvedex.Express.schemas.IFC4.IfcPoint)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVertexPoint) obj.create(typeof(IfcVertexPoint),VertexGeometry);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a vibration isolator. Only the Type reaches create.
		/// </summary>
		public static IfcVibrationIsolator newIfcVibrationIsolator(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVibrationIsolator) obj.create(typeof(IfcVibrationIsolator));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Nine-slot occurrence layout whose last slot is an IfcVibrationIsolatorTypeEnum. The
		/// order up to Tag is the same as in newIfcValve and newIfcWall; only the enum type in the
		/// ninth slot differs.
		/// </summary>
		public static IfcVibrationIsolator newIfcVibrationIsolator(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcVibrationIsolatorTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcVibrationIsolatorTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVibrationIsolator) obj.create(typeof(IfcVibrationIsolator),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for the vibration isolator type. The result is cast to
		/// IfcVibrationIsolatorType.
		/// </summary>
		public static IfcVibrationIsolatorType newIfcVibrationIsolatorType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVibrationIsolatorType) obj.create(typeof(IfcVibrationIsolatorType));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Ten-slot type-object layout: the eight type-product values, then ElementType and an
		/// IfcVibrationIsolatorTypeEnum PredefinedType. That enum type is shared with
		/// newIfcVibrationIsolator.
		/// </summary>
		public static IfcVibrationIsolatorType newIfcVibrationIsolatorType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), global::Melvedex.Express.schemas.IFC4.IfcLabel Tag=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcVibrationIsolatorTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcVibrationIsolatorTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVibrationIsolatorType) obj.create(typeof(IfcVibrationIsolatorType),GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a virtual element. Only typeof(IfcVirtualElement) is passed.
		/// </summary>
		public static IfcVirtualElement newIfcVirtualElement(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVirtualElement) obj.create(typeof(IfcVirtualElement));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Unlike newIfcWall or newIfcValve, this factory stops after Tag. Eight values are
		/// forwarded and there is no PredefinedType slot, so a call cannot pass one.
		/// </summary>
		public static IfcVirtualElement newIfcVirtualElement(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier)) 	
		{
			// Create gets nine arguments here, the Type plus eight values. Adding a value to this
			// call without adding the matching parameter, or the other way round, changes the
			// number of slots create receives.
			return (global::Melvedex.Express.schemas.IFC4.IfcVirtualElement) obj.create(typeof(IfcVirtualElement),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a virtual grid intersection. It sends neither the axes nor the offsets.
		/// </summary>
		public static IfcVirtualGridIntersection newIfcVirtualGridIntersection(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVirtualGridIntersection) obj.create(typeof(IfcVirtualGridIntersection));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// IntersectingAxes is a ListType&lt;IfcGridAxis&gt; and OffsetDistances is a
		/// ListType&lt;IfcLengthMeasure&gt;. Both lists are passed as given. This method does not
		/// compare their lengths, so a list of two axes with three offsets reaches create
		/// unchanged.
		/// </summary>
		public static IfcVirtualGridIntersection newIfcVirtualGridIntersection(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> IntersectingAxes=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis>), global::Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> OffsetDistances=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVirtualGridIntersection) obj.create(typeof(IfcVirtualGridIntersection),IntersectingAxes, OffsetDistances);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a voiding feature. Only the Type reaches create.
		/// </summary>
		public static IfcVoidingFeature newIfcVoidingFeature(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVoidingFeature) obj.create(typeof(IfcVoidingFeature));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Nine-slot occurrence layout with an IfcVoidingFeatureTypeEnum in the last slot. For
		/// example, a call that names only ObjectPlacement sends that value fifth and default
		/// values in the other eight slots.
		/// </summary>
		public static IfcVoidingFeature newIfcVoidingFeature(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcVoidingFeatureTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcVoidingFeatureTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcVoidingFeature) obj.create(typeof(IfcVoidingFeature),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare wall factory. Obj.newIfcWall() resolves here and sends one argument.
		/// </summary>
		public static IfcWall newIfcWall(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWall) obj.create(typeof(IfcWall));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Nine-slot wall occurrence factory. The elemented-case and standard-case factories below
		/// take exactly the same parameters, IfcWallTypeEnum included. They differ only in the Type
		/// handed to create and in the cast, so the same arguments produce three different entity
		/// types depending on the method called.
		/// </summary>
		public static IfcWall newIfcWall(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcWallTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcWallTypeEnum)) 	
		{
			// TypeOf(IfcWall) and the cast target name the same type. If they named unrelated
			// types, the cast would throw InvalidCastException whenever create returned an
			// instance of the type it was given.
			return (global::Melvedex.Express.schemas.IFC4.IfcWall) obj.create(typeof(IfcWall),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for an elemented-case wall. It sends typeof(IfcWallElementedCase) alone.
		/// </summary>
		public static IfcWallElementedCase newIfcWallElementedCase(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWallElementedCase) obj.create(typeof(IfcWallElementedCase));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Same nine values, in the same order, as newIfcWall. PredefinedType is still an
		/// IfcWallTypeEnum, so one enum value works for all three wall factories.
		/// </summary>
		public static IfcWallElementedCase newIfcWallElementedCase(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcWallTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcWallTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWallElementedCase) obj.create(typeof(IfcWallElementedCase),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a standard-case wall. Only the Type reaches create.
		/// </summary>
		public static IfcWallStandardCase newIfcWallStandardCase(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWallStandardCase) obj.create(typeof(IfcWallStandardCase));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Worked example: obj.newIfcWallStandardCase(Name: n) calls create with
		/// typeof(IfcWallStandardCase), then default, default, n, and six more defaults, ten
		/// arguments in all.
		/// </summary>
		public static IfcWallStandardCase newIfcWallStandardCase(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcWallTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcWallTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWallStandardCase) obj.create(typeof(IfcWallStandardCase),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a wall type. The result is cast to IfcWallType.
		/// </summary>
		public static IfcWallType newIfcWallType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWallType) obj.create(typeof(IfcWallType));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Wall type factory with the ten-slot type-object layout. Its PredefinedType has the type
		/// IfcWallTypeEnum, as in the three wall occurrence factories, so one enum value can be
		/// given to the type object and to its occurrences.
		/// </summary>
		public static IfcWallType newIfcWallType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), global::Melvedex.Express.schemas.IFC4.IfcLabel Tag=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcWallTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcWallTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWallType) obj.create(typeof(IfcWallType),GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a waste terminal. Only typeof(IfcWasteTerminal) is passed.
		/// </summary>
		public static IfcWasteTerminal newIfcWasteTerminal(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWasteTerminal) obj.create(typeof(IfcWasteTerminal));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Nine-slot occurrence layout with an IfcWasteTerminalTypeEnum in the ninth slot.
		/// Representation is seventh, right before Tag.
		/// </summary>
		public static IfcWasteTerminal newIfcWasteTerminal(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcWasteTerminalTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcWasteTerminalTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWasteTerminal) obj.create(typeof(IfcWasteTerminal),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for the waste terminal type. Only the Type reaches create.
		/// </summary>
		public static IfcWasteTerminalType newIfcWasteTerminalType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWasteTerminalType) obj.create(typeof(IfcWasteTerminalType));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Ten-slot type-object layout. HasPropertySets and RepresentationMaps are passed sixth and
		/// seventh without being copied, and ElementType and PredefinedType close the list.
		/// </summary>
		public static IfcWasteTerminalType newIfcWasteTerminalType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), global::Melvedex.Express.schemas.IFC4.IfcLabel Tag=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcWasteTerminalTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcWasteTerminalTypeEnum)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWasteTerminalType) obj.create(typeof(IfcWasteTerminalType),GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare window factory. None of the thirteen window attributes is sent.
		/// </summary>
		public static IfcWindow newIfcWindow(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWindow) obj.create(typeof(IfcWindow));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Window occurrence factory with thirteen values: the eight occurrence values up to Tag,
		/// then OverallHeight, OverallWidth, PredefinedType, PartitioningType and
		/// UserDefinedPartitioningType. OverallHeight and OverallWidth are both
		/// IfcPositiveLengthMeasure and sit next to each other, so passing them in the wrong order
		/// still compiles; named arguments keep height and width apart.
		/// </summary>
		public static IfcWindow newIfcWindow(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure OverallHeight=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure OverallWidth=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum), global::Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum PartitioningType=default(global::Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum), global::Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedPartitioningType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel)) 	
		{
			// Example: obj.newIfcWindow(OverallHeight: h, OverallWidth: w) sends h as the ninth
			// value and w as the tenth after the type, with the other eleven as defaults. The
			// fourteen arguments in all include the Type.
			return (global::Melvedex.Express.schemas.IFC4.IfcWindow) obj.create(typeof(IfcWindow),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, OverallHeight, OverallWidth, PredefinedType, PartitioningType, UserDefinedPartitioningType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for window lining properties. Only the Type reaches create.
		/// </summary>
		public static IfcWindowLiningProperties newIfcWindowLiningProperties(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWindowLiningProperties) obj.create(typeof(IfcWindowLiningProperties));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Lining-properties factory with sixteen values. The four leading values (GlobalId,
		/// OwnerHistory, Name, Description) come first, followed by the lining measures. There is
		/// no ObjectType, placement or Tag slot. Four IfcNormalisedRatioMeasure offsets sit in a
		/// row, and so do three IfcLengthMeasure values at the end, so the compiler cannot catch a
		/// swap within either group.
		/// </summary>
		public static IfcWindowLiningProperties newIfcWindowLiningProperties(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure LiningDepth=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure LiningThickness=default(global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure TransomThickness=default(global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure MullionThickness=default(global::Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure FirstTransomOffset=default(global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure), global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure SecondTransomOffset=default(global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure), global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure FirstMullionOffset=default(global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure), global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure SecondMullionOffset=default(global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure), global::Melvedex.Express.schemas.IFC4.IfcShapeAspect ShapeAspectStyle=default(global::Melvedex.Express.schemas.IFC4.IfcShapeAspect), global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure LiningOffset=default(global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure LiningToPanelOffsetX=default(global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure LiningToPanelOffsetY=default(global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure)) 	
		{
			// ShapeAspectStyle is the thirteenth value and separates the four ratio offsets (ninth
			// to twelfth) from the three length offsets (fourteenth to sixteenth). An omitted
			// ratio offset is forwarded as default(IfcNormalisedRatioMeasure).
			return (global::Melvedex.Express.schemas.IFC4.IfcWindowLiningProperties) obj.create(typeof(IfcWindowLiningProperties),GlobalId, OwnerHistory, Name, Description, LiningDepth, LiningThickness, TransomThickness, MullionThickness, FirstTransomOffset, SecondTransomOffset, FirstMullionOffset, SecondMullionOffset, ShapeAspectStyle, LiningOffset, LiningToPanelOffsetX, LiningToPanelOffsetY);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for window panel properties. It sends typeof(IfcWindowPanelProperties)
		/// alone.
		/// </summary>
		public static IfcWindowPanelProperties newIfcWindowPanelProperties(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWindowPanelProperties) obj.create(typeof(IfcWindowPanelProperties));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Nine values: the four leading ones, then OperationType, PanelPosition, FrameDepth,
		/// FrameThickness and ShapeAspectStyle. OperationType here is an
		/// IfcWindowPanelOperationEnum, a different type from the IfcWindowStyleOperationEnum that
		/// newIfcWindowStyle takes, so the two cannot be swapped.
		/// </summary>
		public static IfcWindowPanelProperties newIfcWindowPanelProperties(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcWindowPanelOperationEnum OperationType=default(global::Melvedex.Express.schemas.IFC4.IfcWindowPanelOperationEnum), global::Melvedex.Express.schemas.IFC4.IfcWindowPanelPositionEnum PanelPosition=default(global::Melvedex.Express.schemas.IFC4.IfcWindowPanelPositionEnum), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure FrameDepth=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure FrameThickness=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcShapeAspect ShapeAspectStyle=default(global::Melvedex.Express.schemas.IFC4.IfcShapeAspect)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWindowPanelProperties) obj.create(typeof(IfcWindowPanelProperties),GlobalId, OwnerHistory, Name, Description, OperationType, PanelPosition, FrameDepth, FrameThickness, ShapeAspectStyle);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a standard-case window. Only the Type reaches create.
		/// </summary>
		public static IfcWindowStandardCase newIfcWindowStandardCase(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWindowStandardCase) obj.create(typeof(IfcWindowStandardCase));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// The parameter list and forwarding order are the same thirteen values as newIfcWindow.
		/// Only the Type given to create and the cast target differ.
		/// </summary>
		public static IfcWindowStandardCase newIfcWindowStandardCase(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement=default(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation=default(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure OverallHeight=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure OverallWidth=default(global::Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), global::Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum PredefinedType=default(global::Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum), global::Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum PartitioningType=default(global::Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum), global::Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedPartitioningType=default(global::Melvedex.Express.schemas.IFC4.IfcLabel)) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWindowStandardCase) obj.create(typeof(IfcWindowStandardCase),GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, OverallHeight, OverallWidth, PredefinedType, PartitioningType, UserDefinedPartitioningType);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Bare factory for a window style. The result is cast to IfcWindowStyle.
		/// </summary>
		public static IfcWindowStyle newIfcWindowStyle(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWindowStyle) obj.create(typeof(IfcWindowStyle));
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// Window style factory: the eight type-product values, then ConstructionType,
		/// OperationType, ParameterTakesPrecedence and Sizeable, twelve in all. There is no
		/// ElementType or PredefinedType slot. The two flags are Nullable&lt;bool&gt; and default
		/// to null, so leaving one out forwards null, not false.
		/// </summary>
		public static IfcWindowStyle newIfcWindowStyle(this global::Melvedex.Express.schemas.IFC4.IFC4 obj, global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId=default(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory=default(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), global::Melvedex.Express.schemas.IFC4.IfcLabel Name=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcText Description=default(global::Melvedex.Express.schemas.IFC4.IfcText), global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence=default(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(global::Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(global::Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), global::Melvedex.Express.schemas.IFC4.IfcLabel Tag=default(global::Melvedex.Express.schemas.IFC4.IfcLabel), global::Melvedex.Express.schemas.IFC4.IfcWindowStyleConstructionEnum ConstructionType=default(global::Melvedex.Express.schemas.IFC4.IfcWindowStyleConstructionEnum), global::Melvedex.Express.schemas.IFC4.IfcWindowStyleOperationEnum OperationType=default(global::Melvedex.Express.schemas.IFC4.IfcWindowStyleOperationEnum), System.Nullable<bool> ParameterTakesPrecedence=default(System.Nullable<bool>), System.Nullable<bool> Sizeable=default(System.Nullable<bool>)) 	
		{
			// Example: newIfcWindowStyle(Sizeable: true) sends true in the twelfth position and
			// default values in the first eleven, with ParameterTakesPrecedence passed as null in
			// the eleventh.
			return (global::Melvedex.Express.schemas.IFC4.IfcWindowStyle) obj.create(typeof(IfcWindowStyle),GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ConstructionType, OperationType, ParameterTakesPrecedence, Sizeable);
		}
		#endregion
		#region entities/model|function/create
		/// <summary>
		/// IfcWindowType has only a bare factory here, so no overload forwards its attributes.
		/// Create gets typeof(IfcWindowType) alone, and the result is cast to IfcWindowType.
		/// </summary>
		public static IfcWindowType newIfcWindowType(this global::Melvedex.Express.schemas.IFC4.IFC4 obj) 	
		{
			return (global::Melvedex.Express.schemas.IFC4.IfcWindowType) obj.create(typeof(IfcWindowType));
		}
		#endregion
	}
}
