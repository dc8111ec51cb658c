/*
 * Implements the IfcStructuralAction entity as a lightweight handle whose only state is a numeric
 * id, so every attribute read and write is forwarded to ModelFactoryImpl. Each call passes the
 * IFC4 schema type, this handle, the attribute name and the expected type, and the getter casts
 * the reply back to that type. Equality and hashing rest on the id alone. Inverse-relationship
 * properties can only be read, and their protected setters throw NoWriteException. The *_new
 * methods ask the factory to create a new element of a caller-chosen type for a given attribute.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.@IFC4.impl.localedm { 

public class IfcStructuralAction_Impl : IfcStructuralAction, LocalEDMObject {
	/// <summary>
	/// The entity's only state, which is its identity in the model; no attribute values are cached
	/// here, so two handles with the same id see the same data.
	/// </summary>
	protected long __id;
	public long __getId() {
		return __id;
	}
	/// <summary>
	/// Passed as the first argument to every factory call, so attribute lookups resolve against the
	/// IFC4 schema.
	/// </summary>
	public Type __getSchemaType() {
		return typeof(IFC4);
	}

	/// <summary>
	/// Boxes the id as the key, so keys of handles to the same entity compare equal by value.
	/// </summary>
	public override object getEntityKey() {
		return __id;
	}
	
	public override Type getFacadeType() {
		return __facadeType;
	}

	/// <summary>
	/// The id is stored as given; nothing here checks that an entity with this id exists in the
	/// model.
	/// </summary>
	public IfcStructuralAction_Impl(long id) {
		__id = id;
	}
	
	/// <summary>
	/// The (long) cast unboxes, so id must be a boxed long: a boxed int throws InvalidCastException
	/// and null throws NullReferenceException.
	/// </summary>
	public static IfcStructuralAction_Impl __create(object id) {
		return new IfcStructuralAction_Impl((long)id);
	}

	public override bool Equals(object obj)
	// Returns true, if referred objects are the same
	{
		// Compares ids only, not concrete classes, so any object that is both EntityType and
		// LocalEDMObject with the same id counts as equal; null and other objects give false.
		return (obj != null)
			&& (obj is EntityType)
			&& (obj is LocalEDMObject)
			&& (__id == ((LocalEDMObject)obj).__getId());
	}

	public override int GetHashCode()
	{
		// Folds the 64-bit id into 32 bits by XOR of its low and high halves, e.g. id 0x1_00000002
		// gives 2 ^ 1 = 3, the same hash as id 3; equal ids always give equal hashes, matching
		// Equals.
		return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF);
	}



	public override IfcGloballyUniqueId GlobalId {
		get {
			// A null reply from the factory passes through the reference cast as null.
			return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
		}
		set {
			// The expected type travels with the value so the factory can check or convert it
			// against the attribute's declared type.
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
		}
	}
	public override IfcOwnerHistory OwnerHistory {
		get {
			return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
		}
	}
	/// <summary>
	/// Passes both the attribute's declared type and the requested concrete type, and returns the
	/// created element cast to IfcOwnerHistory.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(Type type) {
		return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
	}
	public override IfcLabel Name {
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
		}
	}
	public override IfcText Description {
		get {
			return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
		}
	}
	/// <summary>
	/// Inverse attribute: its value is supplied by the model from relationships that point at this
	/// entity, so the setter always throws instead of storing.
	/// </summary>
	public override InverseType<IfcRelAssigns> HasAssignments {
		get {
			return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
		}
		protected set {
			// The protected setter can only be reached from this class or subclasses, and even
			// there it throws.
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelNests> Nests {
		get {
			return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelNests> IsNestedBy {
		get {
			return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDeclares> HasContext {
		get {
			return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelAggregates> IsDecomposedBy {
		get {
			return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelAggregates> Decomposes {
		get {
			return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelAssociates> HasAssociations {
		get {
			return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Same read/write forwarding as Name, under the attribute name "ObjectType".
	/// </summary>
	public override IfcLabel ObjectType {
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
		}
	}
	public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
		get {
			return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDefinesByObject> Declares {
		get {
			return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDefinesByType> IsTypedBy {
		get {
			return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
		get {
			return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override IfcObjectPlacement ObjectPlacement {
		get {
			return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
		}
	}
	/// <summary>
	/// Creates a placement of the requested type through the factory, in the same way as
	/// OwnerHistory_new.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(Type type) {
		return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
	}
	public override IfcProductRepresentation Representation {
		get {
			return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
		}
	}
	/// <summary>
	/// Creates the product representation of the requested type through the factory.
	/// </summary>
	public override IfcProductRepresentation Representation_new(Type type) {
		return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
	}
	public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
		get {
			return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// The load assigned to this action; it can be set directly or created in place with
	/// AppliedLoad_new.
	/// </summary>
	public override IfcStructuralLoad AppliedLoad {
		get {
			return (IfcStructuralLoad) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedLoad", value, typeof(IfcStructuralLoad));
		}
	}
	/// <summary>
	/// Creates a load element of the given type under "AppliedLoad" and returns it as
	/// IfcStructuralLoad.
	/// </summary>
	public override IfcStructuralLoad AppliedLoad_new(Type type) {
		return (IfcStructuralLoad) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad), type);
	}
	public override IfcGlobalOrLocalEnum GlobalOrLocal {
		get {
			return (IfcGlobalOrLocalEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalOrLocal", value, typeof(IfcGlobalOrLocalEnum));
		}
	}
	/// <summary>
	/// Read-only inverse, like the other InverseType properties; links come only from
	/// IfcRelConnectsStructuralActivity entities.
	/// </summary>
	public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
		get {
			return (InverseType<IfcRelConnectsStructuralActivity>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToStructuralItem", typeof(InverseType<IfcRelConnectsStructuralActivity>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override Nullable<System.Boolean> DestabilizingLoad {
		get {
			// The cast to Nullable<bool> accepts a null reply, so an unset value is read as null
			// and does not throw.
			return (Nullable<System.Boolean>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DestabilizingLoad", typeof(Nullable<System.Boolean>));
		}
		set {
			// Assigning null passes a null value to the factory together with the Nullable<bool>
			// type.
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DestabilizingLoad", value, typeof(Nullable<System.Boolean>));
		}
	}
	/// <summary>
	/// Shared by all instances and returned by getFacadeType; a static field initializer runs
	/// before any instance is created, so it is set before first use.
	/// </summary>
	protected static Type __facadeType = typeof(IfcStructuralAction);
}
}
