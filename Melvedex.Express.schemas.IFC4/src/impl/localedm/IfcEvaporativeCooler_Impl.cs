/*
 * Represents one schema entity held in a local model store, but the object itself keeps only a
 * numeric id. Every attribute read, write and nested-element creation is forwarded to static
 * ModelFactoryImpl methods, which receive the schema type, this object, the attribute name as a
 * string and the expected CLR type. Identity rests on the id alone: Equals and GetHashCode both
 * use only __id, so separate wrapper objects for the same id behave as one key. Instances come
 * from the constructor or from __create, given a key of the kind getEntityKey returns. The only
 * other state is a static facade type shared by all instances.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Implements both the schema-facing IfcEvaporativeCooler base and the store-facing
	/// LocalEDMObject contract, so the same object can be handed to model code and back to
	/// ModelFactoryImpl.
	/// </summary>
	public class IfcEvaporativeCooler_Impl : global::Melvedex.Express.schemas.IFC4.IfcEvaporativeCooler, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The store's handle for this entity and the only per-instance state; every attribute
		/// access depends on it being the id the store assigned. It is set once in the constructor
		/// and never changed here.
		/// </summary>
		protected long __id;
		/// <summary>
		/// Read by other LocalEDMObject instances in Equals, so equality between two wrappers
		/// compares these ids directly.
		/// </summary>
		public long __getId() {
			return __id;	
		}

        /// <summary>
        /// Passed as the first argument to every ModelFactoryImpl call below, so attribute names
        /// are resolved against the IFC4 schema rather than the concrete class.
        /// </summary>
        public Type __getSchemaType() {
            return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
        }

        /// <summary>
        /// Returns the id boxed as a long, which is the form __create unboxes, so a key from here
        /// can be turned back into a wrapper.
        /// </summary>
        public override global::System.Object getEntityKey() {
            return __id;
        }

		/// <summary>
		/// Reports the schema interface type held in the static field, not
		/// IfcEvaporativeCooler_Impl, so callers see the facade type rather than this
		/// implementation.
		/// </summary>
		public override global::System.Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Only stores the id and does no lookup. A wrapper for an id the store does not know is
		/// created without error, and any problem surfaces only at the first attribute access.
		/// </summary>
		public IfcEvaporativeCooler_Impl(long id) {
			this.__id = id;
		}

		/// <summary>
		/// The cast is an unboxing conversion, so id must be a boxed long: a boxed int such as 5
		/// throws InvalidCastException even though 5L would work, and null throws
		/// NullReferenceException.
		/// </summary>
		public static IfcEvaporativeCooler_Impl __create(global::System.Object id) {
			return new IfcEvaporativeCooler_Impl((global::System.Int64) id);
		}

        /// <summary>
        /// True only when obj is both an EntityType and a LocalEDMObject with the same id. The
        /// concrete class and schema are not compared, so an object of a different entity class
        /// carrying the same id counts as equal.
        /// </summary>
        public override bool Equals(Object obj) {
            return obj != null && obj is global::Melvedex.Express.runtime.basetypes.EntityType && obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
        }

        /// <summary>
        /// XORs the low and high 32 bits of the id so both halves affect the hash; equal ids always
        /// give equal hashes, matching Equals. For example, id 5 gives 5 ^ 0 = 5, and id
        /// 0x100000002 gives 2 ^ 1 = 3. For id -1 the arithmetic shift keeps the sign bits, so both
        /// halves are 0xFFFFFFFF and each casts to -1 in an unchecked context, giving -1 ^ -1 = 0.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 0xffffffff) ^ (int)(__id >> 32 & 0xffffffff);
        }

		/// <summary>
		/// The string "GlobalId" must match the schema attribute name exactly, because it is the
		/// lookup key in ModelFactoryImpl. The getter's cast throws InvalidCastException if the
		/// store hands back an object of another type.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId { 
        	get { return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
		}

		/// <summary>
		/// A reference to another entity. The setter passes the given object to setAttrValue, and
		/// the getter returns whatever the store holds for this id.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory { 
        	get { return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
		}

		/// <summary>
		/// Asks the factory to build an element of the requested concrete type for the OwnerHistory
		/// attribute, with IfcOwnerHistory as the declared type. The result is cast back to
		/// IfcOwnerHistory, so a type that cannot be cast to it throws here.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(global::System.Type type) {
			global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory value = (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
			return value;
		}

		/// <summary>
		/// Like the other plain attributes, this has no local cache: each get and set is a fresh
		/// call into ModelFactoryImpl, so values written elsewhere in the store are seen on the
		/// next read.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name { 
        	get { return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
		}

		/// <summary>
		/// Read and written under the attribute name "Description" with IfcText as the expected
		/// type. Like Name, it goes through the store on every access.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcText Description { 
        	get { return (global::Melvedex.Express.schemas.IFC4.IfcText) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(global::Melvedex.Express.schemas.IFC4.IfcText)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText)); }
		}

        /// <summary>
        /// An inverse attribute whose value comes from getAttrValue as an InverseType collection.
        /// The setter is protected and always throws NoWriteException, so these relations cannot be
        /// assigned through this class.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// Same read-only pattern as HasAssignments, typed by IfcRelNests. Nests and IsNestedBy
        /// share the relation type but are looked up under different attribute names.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// The other side of the IfcRelNests pair. Only the name string differs from Nests, so
        /// swapping the two strings would silently swap the results.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse of IfcRelDeclares relations. Its setter throws, like every
        /// InverseType setter in this class.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// IsDecomposedBy and Decomposes both hold IfcRelAggregates and differ only by the
        /// attribute name passed to the factory.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// Read-only. Any write attempt from a subclass raises NoWriteException rather than
        /// reaching the store.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse typed by IfcRelAssociates and resolved by name like the rest.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// A plain writable attribute, unlike the inverse ones around it. Setting it goes straight
		/// to setAttrValue with IfcLabel as the declared type.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType { 
        	get { return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
		}

        /// <summary>
        /// IsDeclaredBy and Declares share IfcRelDefinesByObject. The name string alone picks which
        /// direction the store returns.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// The read-only counterpart of IsDeclaredBy. The setter throws NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse of IfcRelDefinesByType relations, fetched fresh from the store on
        /// each get.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse of IfcRelDefinesByProperties relations. Like the other inverses, it
        /// has no public setter to call.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// A writable entity reference. For a new placement object, ObjectPlacement_new asks the
		/// factory to create one of a chosen subtype.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement { 
        	get { return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
		}

		/// <summary>
		/// The same creation pattern as OwnerHistory_new. The type argument picks the concrete
		/// subtype, and IfcObjectPlacement is the declared type the factory checks it against.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(global::System.Type type) {
			global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement value = (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
			return value;
		}

		/// <summary>
		/// A writable reference read back with a cast to IfcProductRepresentation, which throws if
		/// the stored object is of another type.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation { 
        	get { return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
		}

		/// <summary>
		/// Creates a representation element of the given concrete type through createAttrElement
		/// under the name "Representation".
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(global::System.Type type) {
			global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation value = (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
			return value;
		}

        /// <summary>
        /// A read-only inverse of IfcRelAssignsToProduct. The setter throws.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// A writable attribute stored and read as IfcIdentifier under the name "Tag".
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag { 
        	get { return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
		}

        /// <summary>
        /// A read-only inverse typed by IfcRelFillsElement.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// ConnectedTo and ConnectedFrom both use IfcRelConnectsElements. Only the attribute name
        /// separates the two directions.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and are
        /// distinguished only by name.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// The other direction of the interference pair. It is read-only, and its setter throws
        /// NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse of IfcRelProjectsElement relations.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse of IfcRelReferencedInSpatialStructure, resolved under
        /// "ReferencedInStructures".
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse typed by IfcRelVoidsElement.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse of IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse of IfcRelSpaceBoundary, resolved under "ProvidesBoundaries".
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// The reverse direction of ConnectedTo, with the same relation type. The string
        /// "ConnectedFrom" must not be confused with "ConnectedTo".
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse of IfcRelContainedInSpatialStructure.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// A read-only inverse typed by IfcRelConnectsPortToElement.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

        /// <summary>
        /// The last inverse attribute in the class, typed by IfcRelFlowControlElements and
        /// read-only like the others.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements { 
        	get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)); }
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// The only attribute here that is specific to this entity rather than shared. The getter
		/// casts the store's value to IfcEvaporativeCoolerTypeEnum, so a stored value of another
		/// type throws on read.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcEvaporativeCoolerTypeEnum PredefinedType { 
        	get { return (global::Melvedex.Express.schemas.IFC4.IfcEvaporativeCoolerTypeEnum) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(global::Melvedex.Express.schemas.IFC4.IfcEvaporativeCoolerTypeEnum)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcEvaporativeCoolerTypeEnum)); }
		}

		/// <summary>
		/// A single static value shared by every instance and read only by getFacadeType. It holds
		/// the interface type, so the type it reports is IfcEvaporativeCooler, not this
		/// implementation class.
		/// </summary>
		protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcEvaporativeCooler);
	}
}
