/*
 * Implements the IfcPreDefinedProperties facade around a store id. Its only attribute,
 * HasExternalReferences, is an inverse relation read through ModelFactoryImpl. It cannot be
 * written from here, and equality and hashing use just the id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
	public class IfcPreDefinedProperties_Impl: IfcPreDefinedProperties, LocalEDMObject {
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
		public IfcPreDefinedProperties_Impl(long id) {
			this.__id = id;
		}
		public static IfcPreDefinedProperties_Impl __create(object id) {
			return new IfcPreDefinedProperties_Impl((long) id);
		}
		public override bool Equals(object obj) {
			if (obj == null) { return false; }
			if (!(obj is EntityType)) { return false; }
			if (!(obj is LocalEDMObject)) { return false; }
			return __id == ((LocalEDMObject) obj).__getId();
		}
		public override int GetHashCode() {
			return (int) (__id & 4294967295L) ^ (int) (__id >> 32 & 4294967295L);
		}

		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences { 
			// The store result arrives as object and is cast to
			// InverseType<IfcExternalReferenceRelationship>, so the factory must hand back that
			// type for the attribute name.
			get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences", typeof(InverseType<IfcExternalReferenceRelationship>)); }
			// Inverse relations are read-only here: any call to this protected setter throws
			// NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		protected new static Type __facadeType = typeof(IfcPreDefinedProperties);
	}
}
