/*
 * Implements the IfcPreDefinedPropertySet facade for a local store. The object carries only its
 * instance id, and each attribute get or set calls ModelFactoryImpl with the IFC4 schema type,
 * this object, the attribute's name and its expected type. GlobalId, OwnerHistory, Name and
 * Description are writable. The five inverse relations can only be read, and their setters throw.
 * OwnerHistory_new asks the factory to create the owner-history value rather than taking one from
 * the caller.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
	public class IfcPreDefinedPropertySet_Impl: IfcPreDefinedPropertySet, LocalEDMObject {
		/// <summary>
		/// Sole per-object state, fixed at construction; getEntityKey, Equals and GetHashCode all
		/// derive from it.
		/// </summary>
		protected long __id;
		
		public new long __getId() {
			return __id;
		}
		
		public new Type __getSchemaType() {
			return typeof(IFC4);
		}
		public override object getEntityKey() {
			return __id;
		}
		public override Type getFacadeType() {
			return __facadeType;
		}
		public IfcPreDefinedPropertySet_Impl(long id) {
			this.__id = id;
		}
		public static IfcPreDefinedPropertySet_Impl __create(object id) {
			return new IfcPreDefinedPropertySet_Impl((long) id);
		}
		public override bool Equals(object obj) {
			if (obj == null) { return false; }
			if (!(obj is EntityType)) { return false; }
			if (!(obj is LocalEDMObject)) { return false; }
			// Any LocalEDMObject that is also an EntityType with the same id is equal, whatever
			// its entity class.
			return __id == ((LocalEDMObject) obj).__getId();
		}
		public override int GetHashCode() {
			// Hash of the id's two 32-bit halves combined by XOR; for example id 7 hashes to 7,
			// and id 0x200000007 hashes to 7 ^ 2 = 5.
			return (int) (__id & 4294967295L) ^ (int) (__id >> 32 & 4294967295L);
		}

		public override IfcGloballyUniqueId GlobalId { 
			get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}

		public override IfcOwnerHistory OwnerHistory { 
			get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
		/// <summary>
		/// Unlike the aggregate helpers, which pass null, this forwards the caller's Type as the
		/// last argument to createAttrElement, so the caller picks what is passed for OwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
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

		public override InverseType<IfcRelDeclares> HasContext { 
			get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
			// Every inverse attribute in this class shares this pattern: the getter reads through
			// the factory, and the protected setter unconditionally throws NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelAssociates> HasAssociations { 
			get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcTypeObject> DefinesType { 
			get { return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(InverseType<IfcTypeObject>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelDefinesByTemplate> IsDefinedBy { 
			get { return (InverseType<IfcRelDefinesByTemplate>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByTemplate>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcRelDefinesByProperties> DefinesOccurrence { 
			get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesOccurrence", typeof(InverseType<IfcRelDefinesByProperties>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Returned by getFacadeType; it hides any inherited static of the same name because it is
		/// declared new.
		/// </summary>
		protected new static Type __facadeType = typeof(IfcPreDefinedPropertySet);
	}
}
