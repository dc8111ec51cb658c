/*
 * Implements the IfcPresentationItem facade with no attributes of its own. It holds only the store
 * id, which drives the entity key, equality and hashing, and it reports IFC4 as its schema type
 * and IfcPresentationItem as its facade.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
	public class IfcPresentationItem_Impl: IfcPresentationItem, LocalEDMObject {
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
		public IfcPresentationItem_Impl(long id) {
			this.__id = id;
		}
		public static IfcPresentationItem_Impl __create(object id) {
			// Throws if id is not a boxed long, including when it is null.
			return new IfcPresentationItem_Impl((long) id);
		}
		public override bool Equals(object obj) {
			if (obj == null) { return false; }
			if (!(obj is EntityType)) { return false; }
			if (!(obj is LocalEDMObject)) { return false; }
			return __id == ((LocalEDMObject) obj).__getId();
		}
		public override int GetHashCode() {
			// XOR of the id's upper and lower 32 bits; id 0x500000009 gives 9 ^ 5 = 12.
			return (int) (__id & 4294967295L) ^ (int) (__id >> 32 & 4294967295L);
		}
		protected new static Type __facadeType = typeof(IfcPresentationItem);
	}
}
