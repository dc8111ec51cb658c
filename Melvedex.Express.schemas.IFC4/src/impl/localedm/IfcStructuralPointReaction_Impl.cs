/*
 * Gives an IFC4 structural point reaction entity whose instance holds only a numeric id, while
 * every attribute read and write goes to the static ModelFactoryImpl methods. Each such call
 * passes the IFC4 schema type, the object itself, the attribute name as a string and the expected
 * attribute type. Plain attributes have public setters. Inverse attributes have protected setters
 * that always throw NoWriteException. The `_new` methods ask the factory to create an attribute
 * element of a caller-chosen concrete type. Equality and hashing depend only on the id, so two
 * wrappers built from the same id act as one key in a hashed collection.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcStructuralPointReaction_Impl : IfcStructuralPointReaction, LocalEDMObject {
		/// <summary>
		/// The only per-instance state: the identifier that every factory call reaches through this
		/// object, and that Equals, GetHashCode and getEntityKey read.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// Always typeof(IFC4), so each attribute lookup in this class names the same schema.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}
		/// <summary>
		/// The entity key is the boxed id, so the key and Equals agree on what identifies the
		/// entity.
		/// </summary>
		public override Object getEntityKey() {
			return __id;
		}
		/// <summary>
		/// Returns the interface type stored in the static field at the end of the class, not the
		/// runtime type of this implementation class.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Stores the id without checking it; nothing here confirms that the id names an existing
		/// entity.
		/// </summary>
		public IfcStructuralPointReaction_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// The cast unboxes, so id must be a boxed long; a boxed int such as (object)5 throws
		/// InvalidCastException instead of widening, and null throws as well.
		/// </summary>
		public static IfcStructuralPointReaction_Impl __create(Object id) {
			return new IfcStructuralPointReaction_Impl((long) id);
		}
		/// <summary>
		/// Accepts any object that is both an EntityType and a LocalEDMObject with the same id,
		/// whatever its concrete class; null and other types give false.
		/// </summary>
		public override Boolean Equals(Object obj) {
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}
		/// <summary>
		/// Folds the 64-bit id by XOR of its low and high 32-bit halves, e.g. id 0x0000000100000002
		/// gives 2 ^ 1 = 3, so ids differing only in the high half still hash differently.
		/// </summary>
		public override int GetHashCode() {
			return (int) (__id & 0xFFFFFFFF) ^ (int) (__id >> 32 & 0xFFFFFFFF);
		}
		/// <summary>
		/// The getter casts the factory's result to the declared type, so a stored value of another
		/// type throws InvalidCastException at this cast rather than inside the factory.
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
		/// Passes both the declared attribute type and the requested concrete type to the factory
		/// and casts the result back to IfcOwnerHistory; the requested type is expected to be
		/// compatible with it, or the cast fails.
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
		/// Inverse attribute: only readable through the factory by name; its contents come from
		/// whatever the factory returns, since this class has no way to change them.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			// Protected and always throwing, so neither callers nor subclasses can assign this
			// attribute; the same pattern repeats for every InverseType property below.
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
		/// <summary>
		/// Same get/set routing as Name, under the attribute name "ObjectType"; the string must
		/// match the schema's attribute name exactly, since it is the only key the factory
		/// receives.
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
		/// <summary>
		/// Placement is a settable reference attribute; ObjectPlacement_new below is the route when
		/// the caller wants the factory to build a new placement of a chosen subtype.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}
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
		/// Same element-creation pattern as OwnerHistory_new, under the attribute name
		/// "Representation" and the declared type IfcProductRepresentation.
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
		/// The load applied at this reaction; like the other settable attributes, the value goes to
		/// the factory together with its declared type IfcStructuralLoad.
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
		/// The type argument picks which concrete load subtype the factory creates; the result is
		/// cast back to IfcStructuralLoad.
		/// </summary>
		public override IfcStructuralLoad AppliedLoad_new(Type type) {
			return (IfcStructuralLoad) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad), type);
		}
		/// <summary>
		/// The enum value passes through the factory like any other attribute; the getter's cast
		/// unboxes, so a null or non-matching stored value throws here.
		/// </summary>
		public override IfcGlobalOrLocalEnum GlobalOrLocal {
			get {
				return (IfcGlobalOrLocalEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalOrLocal", value, typeof(IfcGlobalOrLocalEnum));
			}
		}
		/// <summary>
		/// Read-only inverse attribute under "AssignedToStructuralItem", guarded by the same
		/// throwing protected setter as the other inverses.
		/// </summary>
		public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
			get {
				return (InverseType<IfcRelConnectsStructuralActivity>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToStructuralItem", typeof(InverseType<IfcRelConnectsStructuralActivity>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Static and set once when the class is initialized, so every instance reports the same
		/// facade type from getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcStructuralPointReaction);
	} // class
} // namespace
