/*
 * Implements the IfcProcess entity with the same design as the procedure type class: an object
 * array holding the model in slot 0, plus properties that forward every read, write and creation
 * to static ModelFactoryImpl helpers. Each call passes the IFC4 schema type, this instance and an
 * attribute position, which is the name's index in __attributeNames plus one. There are 21
 * attributes, so positions run from 1 to 21. Seven inverse attributes can be read but not set, and
 * their protected setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
public class IfcProcess_Impl :
	 IfcProcess,
	Melvedex.Express.runtime.impl.noedm.NoEDMObject {
	/// <summary>
	/// Set by the constructor to an object[] of length 22, with the model in slot 0; __getData
	/// returns it without wrapping.
	/// </summary>
	protected object __data;
	public object __getData() { return __data; }
	/// <summary>
	/// Supplies the schema type that every factory call below passes first.
	/// </summary>
	public System.Type __getSchemaType() {
		return typeof(IFC4);
	}
	/// <summary>
	/// Identity is the instance reference, independent of any attribute value such as GlobalId.
	/// </summary>
	public override object getEntityKey() {
		return this;
	}
	/// <summary>
	/// Reports IfcProcess as the facade type through this class's own static field, whatever the
	/// runtime _Impl type is.
	/// </summary>
	public override System.Type getFacadeType() {
		return __facadeType;
	}
	/// <summary>
	/// 21 names plus one gives 22 slots. Slot 0 is taken by the model, which is why attribute
	/// positions start at 1 instead of 0.
	/// </summary>
	public IfcProcess_Impl(object model) {
		object[] a = new object [__attributeNames.Length+1];
		a[0] = model;
		__data = a;
	}
	/// <summary>
	/// Static creation hook with the same effect as calling the constructor.
	/// </summary>
	public static IfcProcess_Impl __create(object model) {
		return new IfcProcess_Impl(model);
	}
	/// <summary>
	/// Position 1. As in the procedure type class, this setter alone passes true as the final
	/// setAttrValue flag.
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
	/// Position 2. Assign an existing object here, or call OwnerHistory_new to have the factory
	/// create one at the same position.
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
	/// Passes both the declared IfcOwnerHistory type and the requested concrete type to
	/// createAttrElement for position 2. The result is cast back through object, so a wrong runtime
	/// type throws InvalidCastException.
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
	/// Positions 3 and 4 are plain writable attributes; their setters pass false as the final flag.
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
	/// Inverse at position 5. Reads come from the factory; any write, even from a subclass, throws
	/// NoWriteException.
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
	/// Nests at 6 and IsNestedBy at 7 share the InverseType&lt;IfcRelNests&gt; type, so only the
	/// position number separates them.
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
	/// Positions 8 to 11 repeat the read-only inverse pattern.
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
	/// Position 12, ObjectType, is the attribute that IfcProcedureType_Impl lacks. Every attribute
	/// after it sits at a higher number here than in that class, for example LongDescription at 18
	/// instead of 16.
	/// </summary>
	public override IfcLabel ObjectType {
		get {
			return (IfcLabel)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				12,
				typeof(IfcLabel));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				12,
				value,
				typeof(IfcLabel),
				false);
		}
	}
	/// <summary>
	/// Positions 13 and 14 both read InverseType&lt;IfcRelDefinesByObject&gt;, so IsDeclaredBy and
	/// Declares differ only by their number.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				13,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				14,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Position 15, a read-only inverse of IfcRelDefinesByType.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				15,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Position 16, the last inverse before the writable Identification and LongDescription.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				16,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Position 17 matches entry 16 of __attributeNames; changing either one alone makes this
	/// property read another attribute's slot.
	/// </summary>
	public override IfcIdentifier Identification {
		get {
			return (IfcIdentifier)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				17,
				typeof(IfcIdentifier));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				17,
				value,
				typeof(IfcIdentifier),
				false);
		}
	}
	/// <summary>
	/// Position 18, writable, with the same false flag as the other setters apart from GlobalId.
	/// </summary>
	public override IfcText LongDescription {
		get {
			return (IfcText)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				18,
				typeof(IfcText));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				setAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				18,
				value,
				typeof(IfcText),
				false);
		}
	}
	/// <summary>
	/// Positions 19 and 20 both read InverseType&lt;IfcRelSequence&gt;, one for each direction of a
	/// sequence relation, told apart only by their numbers.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence> IsPredecessorTo {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				19,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence> IsSuccessorFrom {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				20,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Position 21 is the highest. It matches the last name and the last index of the 22-slot data
	/// array.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess> OperatesOn {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>)(object)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.
				getAttrValue(__getSchemaType(),
				(Melvedex.Express.runtime.impl.noedm.NoEDMObject) this,
				21,
				typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Hands out the shared static array itself, so any change made through it is seen by every
	/// caller.
	/// </summary>
	public static string[] __getAttributeNames() { return __attributeNames; }
	/// <summary>
	/// The new modifier hides an inherited static field; getFacadeType in this class reads this
	/// value.
	/// </summary>
	protected static new System.Type __facadeType = typeof(IfcProcess);
	/// <summary>
	/// Entry k gives attribute position k+1. For example, "ObjectType" at entry 11 is position 12
	/// and "OperatesOn" at entry 20 is position 21.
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
	"ObjectType",
	"IsDeclaredBy",
	"Declares",
	"IsTypedBy",
	"IsDefinedBy",
	"Identification",
	"LongDescription",
	"IsPredecessorTo",
	"IsSuccessorFrom",
	"OperatesOn"
	};
}
}
