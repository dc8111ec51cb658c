/*
 * Represents one construction resource type entity in a local model by its numeric id alone: the
 * object stores no attribute values of its own. Every property getter and setter passes the IFC4
 * schema type, this instance, the attribute name and the declared attribute type to
 * ModelFactoryImpl, and each getter casts the returned Object back to that type. Inverse
 * relationship properties can be read, but their protected setters throw NoWriteException. The
 * _new methods ask ModelFactoryImpl to create an element or aggregate for a named attribute.
 * Equality and hashing rest on the id alone.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcConstructionResourceType_Impl : IfcConstructionResourceType, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state. The constructor sets it, and every ModelFactoryImpl call,
		/// Equals and GetHashCode use it to identify this entity.
		/// </summary>
		protected long __id; 
		public long __getId() { return __id; }
		/// <summary>
		/// Returns IFC4 for every instance. Each attribute access passes it as the first argument
		/// to ModelFactoryImpl.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// Returns the id boxed as an Object, which is the shape __create expects, so a key taken
		/// from one instance can build an equivalent one.
		/// </summary>
		public override Object getEntityKey() { return __id; }
	
		/// <summary>
		/// Reports the interface type IfcConstructionResourceType held in the static __facadeType,
		/// not this implementation class.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		public IfcConstructionResourceType_Impl(long id) {
			
			__id = id;
		}
	
		/// <summary>
		/// Takes the key as an Object. The unboxing cast requires a boxed long, so a boxed int or
		/// any other numeric type throws InvalidCastException instead of being converted.
		/// </summary>
		public static IfcConstructionResourceType_Impl __create(Object id) {
			return new IfcConstructionResourceType_Impl((long) id);
		}
	
		/// <summary>
		/// Only the id is compared. Any object that is both an EntityType and a LocalEDMObject and
		/// has the same id compares equal, whatever its concrete class.
		/// </summary>
		public override bool Equals(Object obj) {
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}
	
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves, so equal ids always
		/// give equal hashes. For example, id 0x100000005 gives 5 XOR 1 = 4, and id 5 gives 5 XOR 0
		/// = 5.
		/// </summary>
		public override int GetHashCode() {
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}
	
		public override IfcGloballyUniqueId GlobalId {
			get {
				// The attribute is addressed by its schema name as a string, so renaming the
				// property leaves what is read unchanged. The returned Object is cast to
				// IfcGloballyUniqueId.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set {
				// The setter uses the same name and type pair as the getter, and the two must stay
				// identical when either is edited.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"GlobalId",value, typeof(IfcGloballyUniqueId));
			}
		}
	
		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"OwnerHistory",value, typeof(IfcOwnerHistory));
			}
		}
	
		/// <summary>
		/// The caller's type argument is the concrete class to create. typeof(IfcOwnerHistory) is
		/// the declared attribute type, and the result is cast to it.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new( Type type ) {
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
	
		public override IfcLabel Name {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Name",value, typeof(IfcLabel));
			}
		}
	
		public override IfcText Description {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Description",value, typeof(IfcText));
			}
		}
	
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			// Inverse attributes are read-only here: the setter is protected and throws
			// NoWriteException on every call, so the value is only reachable through the getter.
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
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"ApplicableOccurrence",value, typeof(IfcIdentifier));
			}
		}
	
		public override SetType<IfcPropertySetDefinition> HasPropertySets {
			get {
				return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"HasPropertySets",value, typeof(SetType<IfcPropertySetDefinition>));
			}
		}
	
		/// <summary>
		/// Goes through createAttrAggr rather than createAttrElement and passes null as the last
		/// argument, where the element methods pass a caller-chosen type.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
		}
	
		public override InverseType<IfcRelDefinesByType> Types {
			get {
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override IfcIdentifier Identification {
			get {
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"Identification",value, typeof(IfcIdentifier));
			}
		}
	
		public override IfcText LongDescription {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongDescription", typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"LongDescription",value, typeof(IfcText));
			}
		}
	
		public override IfcLabel ResourceType {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceType", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"ResourceType",value, typeof(IfcLabel));
			}
		}
	
		public override InverseType<IfcRelAssignsToResource> ResourceOf {
			get {
				return (InverseType<IfcRelAssignsToResource>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceOf", typeof(InverseType<IfcRelAssignsToResource>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		/// <summary>
		/// Declared as a ListType, unlike the SetType of HasPropertySets. The getter, the setter
		/// and BaseCosts_new must all pass the same ListType&lt;IfcAppliedValue&gt;.
		/// </summary>
		public override ListType<IfcAppliedValue> BaseCosts {
			get {
				return (ListType<IfcAppliedValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseCosts", typeof(ListType<IfcAppliedValue>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"BaseCosts",value, typeof(ListType<IfcAppliedValue>));
			}
		}
	
		public override ListType<IfcAppliedValue> BaseCosts_new() {
			return (ListType<IfcAppliedValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "BaseCosts", typeof(ListType<IfcAppliedValue>), null);
		}
	
		public override IfcPhysicalQuantity BaseQuantity {
			get {
				return (IfcPhysicalQuantity) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseQuantity", typeof(IfcPhysicalQuantity));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,"BaseQuantity",value, typeof(IfcPhysicalQuantity));
			}
		}
	
		/// <summary>
		/// Follows the OwnerHistory_new pattern: the type argument picks the concrete quantity
		/// class, and the result is cast to IfcPhysicalQuantity.
		/// </summary>
		public override IfcPhysicalQuantity BaseQuantity_new(Type type) {
			return (IfcPhysicalQuantity) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseQuantity", typeof(IfcPhysicalQuantity), type);
		}
	
		/// <summary>
		/// A static field, so all instances share one value. getFacadeType returns it.
		/// </summary>
		protected static Type __facadeType = typeof(IfcConstructionResourceType);
	}
}
