/*
 * Implements an IFC4 distribution flow element type as a thin handle over an object in a local
 * model store, identified only by a long id. The handle holds no attribute values itself. Every
 * getter and every writable setter passes the schema type, this handle, the attribute name and the
 * expected type to ModelFactoryImpl, which reads or writes the stored value. Equality and hashing
 * rest solely on the id. The setters of the InverseType properties throw NoWriteException. The
 * _new methods ask the factory to create a fresh value for one attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
public class IfcDistributionFlowElementType_Impl : IfcDistributionFlowElementType, LocalEDMObject {
	/// <summary>
	/// Key of this object in the local store. It is also returned as the entity key and is the only
	/// input to Equals and GetHashCode.
	/// </summary>
	protected long __id;
	public long __getId() {
		return __id;
	}
	/// <summary>
	/// The IFC4 schema type is the first argument of every factory call below, so attribute names
	/// are resolved against that schema.
	/// </summary>
	public Type __getSchemaType() {
		return typeof(IFC4);
	}
	public override Object getEntityKey() {
		return __id;
	}
	public override Type getFacadeType() {
		return __facadeType;
	}
	public IfcDistributionFlowElementType_Impl(long id) {
		this.__id = id;
	}
	/// <summary>
	/// The id arrives boxed as Object, and the (long) cast unboxes it. A boxed int or any other
	/// type throws InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	public static IfcDistributionFlowElementType_Impl __create(Object id) {
		return new IfcDistributionFlowElementType_Impl((long) id);
	}
	/// <summary>
	/// Any object that is both an EntityType and a LocalEDMObject with the same id counts as equal,
	/// whatever its concrete class. A handle of another entity class with an equal id therefore
	/// matches this one.
	/// </summary>
	public override bool Equals(Object obj) {
		return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject) obj).__getId()));
	}
	/// <summary>
	/// The 64-bit id is folded into 32 bits by XOR-ing its low and high halves. For id 0x100000005,
	/// the low half is 5 and the high half is 1, giving 5 ^ 1 = 4. Equal ids always give equal
	/// hashes, which keeps this consistent with Equals.
	/// </summary>
	public override int GetHashCode() {
		return (int) ((__id & 0xFFFFFFFFL) ^ ((__id >> 32) & 0xFFFFFFFFL));
	}
	/// <summary>
	/// The getter casts the factory result to the declared attribute type, so a stored value of
	/// another type makes the cast throw InvalidCastException. The other getters cast the same way.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId {
		get {
			return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
		}
		set {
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
	/// Asks the factory to create an element of the caller's chosen Type for the OwnerHistory
	/// attribute. The result is cast to IfcOwnerHistory, so the chosen Type must yield something
	/// assignable to it or the cast throws.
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
	public override InverseType<IfcRelAssigns> HasAssignments {
		get {
			return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
		}
		// This setter always throws and is protected, so HasAssignments can only be read through
		// the getter. The other InverseType properties below follow the same rule.
		protected set {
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
	public override IfcIdentifier ApplicableOccurrence {
		get {
			return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
		}
	}
	public override SetType<IfcPropertySetDefinition> HasPropertySets {
		get {
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
		}
	}
	/// <summary>
	/// Creates the set aggregate for HasPropertySets through createAttrAggr. The last argument is
	/// null, whereas OwnerHistory_new supplies a caller-chosen Type.
	/// </summary>
	public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
		return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
	}
	/// <summary>
	/// Read-only like the other inverse attributes: writing through the protected setter throws
	/// NoWriteException.
	/// </summary>
	public override InverseType<IfcRelDefinesByType> Types {
		get {
			return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override ListType<IfcRepresentationMap> RepresentationMaps {
		get {
			return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
		}
	}
	/// <summary>
	/// List counterpart of HasPropertySets_new: it asks the factory for a new ListType aggregate
	/// for RepresentationMaps, also passing null as the last argument.
	/// </summary>
	public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
		return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
	}
	public override IfcLabel Tag {
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
		}
	}
	/// <summary>
	/// Read-only inverse attribute; its protected setter throws NoWriteException on any write.
	/// </summary>
	public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
		get {
			return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	public override IfcLabel ElementType {
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
		}
	}
	/// <summary>
	/// The facade interface type returned by getFacadeType. Because the field is static, all
	/// instances share it.
	/// </summary>
	protected static Type __facadeType = typeof(IfcDistributionFlowElementType);
} // IfcDistributionFlowElementType_Impl
} // Melvedex.Express.schemas.IFC4.impl.localedm
