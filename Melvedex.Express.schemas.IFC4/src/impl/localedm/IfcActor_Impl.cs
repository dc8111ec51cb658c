/*
 * Represents an actor entity as a handle that stores nothing but its long id. Each property, plain
 * or inverse, calls ModelFactoryImpl with the IFC4 schema type, this handle, the attribute name
 * string and the declared type, then casts the result. Plain attributes have public setters, while
 * inverse ones are read-only. OwnerHistory and TheActor also have _new methods that ask the
 * factory to build a value of a type the caller picks. Equality and hashing come from the id
 * alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
public class IfcActor_Impl : IfcActor, LocalEDMObject
{
	/// <summary>
	/// This is the only per-instance state: getEntityKey, Equals and GetHashCode all derive from
	/// it, and the constructor sets it.
	/// </summary>
	protected long __id;

	public long __getId() {
		return __id;
	}
	
	/// <summary>
	/// Every accessor passes this type as the schema argument to ModelFactoryImpl.
	/// </summary>
	public Type __getSchemaType() {
		return typeof(IFC4);
	}
	
	public override object getEntityKey() {
		return __id;
	}
	
	public override Type getFacadeType() {
		return __facadeType;
	}
	
	
	public IfcActor_Impl(long id) {
		__id = id;
	}

	/// <summary>
	/// The cast unboxes, so the argument must be a boxed long: a boxed int or null throws instead
	/// of converting.
	/// </summary>
	public static IfcActor_Impl __create(object id) {
		return new IfcActor_Impl((long)id);
	}

	public override bool Equals(Object obj) {
		// Only ids are compared, and any LocalEDMObject that is also an EntityType qualifies, so a
		// handle of another entity class with the same id compares equal too.
		return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
	}

	public override int GetHashCode() {
		// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
		// 0x0000000100000002 gives 2 ^ 1 = 3, and a positive id below 2^31 hashes to itself. Equal
		// ids give equal hashes, which keeps this consistent with Equals.
		return (int)(__id & 0xFFFFFFFF) ^ (int)(__id >> 32 & 0xFFFFFFFF);
	}
	
	
	
	
	
	public override IfcGloballyUniqueId GlobalId {
		// The string literal, not the property name, selects the attribute, so each pair must be
		// kept in step by hand.
		get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
	}
	
	public override IfcOwnerHistory OwnerHistory {
		get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
	}
	
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
		// Passes both the declared attribute type and the caller-chosen type to the factory. The
		// result is cast back to IfcOwnerHistory, so whatever the factory returns must be
		// assignable to it or the cast throws.
		return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
	}
	
	public override IfcLabel Name {
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
	}
	
	public override IfcText Description {
		get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
	}
	
	public override InverseType<IfcRelAssigns> HasAssignments {
		get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
		// Inverse attributes are read-only: the setter is protected, so only subclasses can reach
		// it, and even then it throws NoWriteException.
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override InverseType<IfcRelNests> Nests {
		get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override InverseType<IfcRelNests> IsNestedBy {
		get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override InverseType<IfcRelDeclares> HasContext {
		get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override InverseType<IfcRelAggregates> IsDecomposedBy {
		get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override InverseType<IfcRelAggregates> Decomposes {
		get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override InverseType<IfcRelAssociates> HasAssociations {
		get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override IfcLabel ObjectType {
		get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
	}
	
	public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
		get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override InverseType<IfcRelDefinesByObject> Declares {
		get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override InverseType<IfcRelDefinesByType> IsTypedBy {
		get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
		get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	
	public override IfcActorSelect TheActor {
		get { return (IfcActorSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TheActor", typeof(IfcActorSelect)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TheActor", value, typeof(IfcActorSelect)); }
	}
	
	public override IfcActorSelect TheActor_new(Type type) {
		// Works like OwnerHistory_new, with type choosing the kind of value to create; the
		// returned object must still be castable to IfcActorSelect.
		return (IfcActorSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TheActor", typeof(IfcActorSelect), type);
	}
	
	public override InverseType<IfcRelAssignsToActor> IsActingUpon {
		get { return (InverseType<IfcRelAssignsToActor>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsActingUpon", typeof(InverseType<IfcRelAssignsToActor>)); }
		// Follows the same read-only pattern as the other inverse attributes, returning whatever
		// the factory yields for IsActingUpon, cast to the InverseType collection.
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
	}
	

	/// <summary>
	/// This value is shared by all instances and returned by getFacadeType, so callers get the
	/// IfcActor interface type rather than this implementation class.
	/// </summary>
	protected static Type __facadeType = typeof(IfcActor);
}
} // namespace Melvedex.Express.schemas.IFC4.impl.localedm
