/*
 * Implements the IfcProcedureType entity on top of a per-instance object array and static
 * ModelFactoryImpl helpers. The constructor allocates one slot for the owning model plus one per
 * attribute name. Every property getter, setter and _new method forwards to the factory with the
 * IFC4 schema type, this instance and a fixed attribute position. Positions follow the order of
 * __attributeNames plus one, so GlobalId is 1 and PredefinedType is 19. Inverse attributes can
 * only be read: their getters go through the factory and their protected setters throw.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
public class IfcProcedureType_Impl :
	 IfcProcedureType,
	Melvedex.Express.runtime.impl.noedm.NoEDMObject {
	/// <summary>
	/// Set by the constructor to an object[] whose slot 0 is the model passed in; it is typed as
	/// object and handed out as-is by __getData.
	/// </summary>
	protected object __data;
	public object __getData() { return __data; }
	/// <summary>
	/// Every accessor in this class passes this value to the factory, so each lookup is made
	/// against the IFC4 schema type.
	/// </summary>
	public System.Type __getSchemaType() {
		return typeof(IFC4);
	}
	/// <summary>
	/// The key is the object reference itself rather than an attribute such as GlobalId, so it does
	/// not change when attribute values are set.
	/// </summary>
	public override object getEntityKey() {
		return this;
	}
	/// <summary>
	/// Returns the static __facadeType declared in this class, which is typeof(IfcProcedureType),
	/// not the runtime _Impl type.
	/// </summary>
	public override System.Type getFacadeType() {
		return __facadeType;
	}
	/// <summary>
	/// The array is sized from __attributeNames: 19 names give 20 slots, with slot 0 holding the
	/// model and the rest starting null. The positions 1 to 19 used below are hard-coded, so the
	/// names array and those numbers must change together.
	/// </summary>
	public IfcProcedureType_Impl(object model) {
		object[] a = new object [__attributeNames.Length+1];
		a[0] = model;
		__data = a;
	}
	/// <summary>
	/// Static creation hook that only runs the constructor with the given model.
	/// </summary>
	public static IfcProcedureType_Impl __create(object model) {
		return new IfcProcedureType_Impl(model);
	}
	/// <summary>
	/// Position 1, the first name. Its setter is the only one in this class that passes true as the
	/// last setAttrValue argument; all others pass false.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId {
		get {
			return (IfcGloballyUniqueId)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				1,
				typeof(IfcGloballyUniqueId));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				1,
				value,
				typeof(IfcGloballyUniqueId),
				true);
		}
	}
	/// <summary>
	/// Position 2. The setter hands the factory an existing owner-history object, while
	/// OwnerHistory_new below asks the factory to make one.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory {
		get {
			return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				2,
				typeof(IfcOwnerHistory));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				2,
				value,
				typeof(IfcOwnerHistory),
				false);
		}
	}
	/// <summary>
	/// Requests a new element for position 2, passing both the declared IfcOwnerHistory type and
	/// the caller's concrete type, then casts the result back through object.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
		return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
			createAttrElement(__getSchemaType(),
			(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
			2,
			typeof(IfcOwnerHistory),
			type);
	}
	/// <summary>
	/// Position 3. Casting through object lets the factory's result be cast to IfcLabel whatever
	/// its static return type is; a runtime value of another class throws InvalidCastException.
	/// </summary>
	public override IfcLabel Name {
		get {
			return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				3,
				typeof(IfcLabel));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				3,
				value,
				typeof(IfcLabel),
				false);
		}
	}
	/// <summary>
	/// Position 4, the same read and write pattern with false as the final setter flag.
	/// </summary>
	public override IfcText Description {
		get {
			return (IfcText)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				4,
				typeof(IfcText));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				4,
				value,
				typeof(IfcText),
				false);
		}
	}
	/// <summary>
	/// Inverse attribute at position 5. Values come only from the factory getter, and the protected
	/// setter throws NoWriteException, so even a subclass cannot assign it.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				5,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Positions 6 and 7 both read InverseType&lt;IfcRelNests&gt;. Only the number tells Nests and
	/// IsNestedBy apart, so swapping the two numbers would silently swap the results.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				6,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				7,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Positions 8 to 11 follow the same read-only inverse pattern, each with a throwing protected
	/// setter.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				8,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				9,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				10,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				11,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Position 12 is the first writable attribute after the inverse block and matches entry 11 of
	/// __attributeNames.
	/// </summary>
	public override IfcIdentifier ApplicableOccurrence {
		get {
			return (IfcIdentifier)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				12,
				typeof(IfcIdentifier));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				12,
				value,
				typeof(IfcIdentifier),
				false);
		}
	}
	/// <summary>
	/// Position 13 holds a set aggregate. The setter passes a whole SetType in a single call;
	/// single members are not set here.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
		get {
			return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				13,
				typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				13,
				value,
				typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>),
				false);
		}
	}
	/// <summary>
	/// Builds the aggregate for position 13 through createAttrAggr. Its trailing argument is null
	/// where OwnerHistory_new passes a concrete type.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
		return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
			createAttrAggr(__getSchemaType(),
			(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
			13,
			typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>),
			null);
	}
	/// <summary>
	/// Position 14, read-only inverse like the ones above.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> Types {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				14,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Positions 15 to 17 are writable. These numbers belong to this class only: IfcProcess_Impl
	/// puts Identification at 17, so positions must not be copied between _Impl classes.
	/// </summary>
	public override IfcIdentifier Identification {
		get {
			return (IfcIdentifier)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				15,
				typeof(IfcIdentifier));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				15,
				value,
				typeof(IfcIdentifier),
				false);
		}
	}
	public override IfcText LongDescription {
		get {
			return (IfcText)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				16,
				typeof(IfcText));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				16,
				value,
				typeof(IfcText),
				false);
		}
	}
	public override IfcLabel ProcessType {
		get {
			return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				17,
				typeof(IfcLabel));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				17,
				value,
				typeof(IfcLabel),
				false);
		}
	}
	/// <summary>
	/// Position 18, a read-only inverse.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess> OperatesOn {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				18,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Position 19 is the last one. It matches the last of the 19 names and the highest index of
	/// the 20-slot data array.
	/// </summary>
	public override IfcProcedureTypeEnum PredefinedType {
		get {
			return (IfcProcedureTypeEnum)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				19,
				typeof(IfcProcedureTypeEnum));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				19,
				value,
				typeof(IfcProcedureTypeEnum),
				false);
		}
	}
	/// <summary>
	/// Returns the shared static array itself, not a copy, so writing into it changes the names
	/// that every caller sees.
	/// </summary>
	public static string[] __getAttributeNames() { return __attributeNames; }
	/// <summary>
	/// The new modifier hides an inherited static field of the same name; getFacadeType in this
	/// class resolves to this one.
	/// </summary>
	protected static new System.Type __facadeType = typeof(IfcProcedureType);
	/// <summary>
	/// Order defines positions: entry k is attribute position k+1. For example, "GlobalId" at entry
	/// 0 is position 1 and "PredefinedType" at entry 18 is position 19.
	/// </summary>
	private static string[] __attributeNames = new string[] {
	"GlobalId",
	"OwnerHistory",
	"Name",
	"Description",
	"HasAssignments",
	"Nests",
	"IsNestedBy",
	"HasContext",
	"IsDecomposedBy",
	"Decomposes",
	"HasAssociations",
	"ApplicableOccurrence",
	"HasPropertySets",
	"Types",
	"Identification",
	"LongDescription",
	"ProcessType",
	"OperatesOn",
	"PredefinedType"
	};
}
}
