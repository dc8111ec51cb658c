/*
 * Implements the IfcPresentationLayerAssignment facade over a local store. Name, Description, the
 * AssignedItems set and Identifier are each read and written through ModelFactoryImpl by attribute
 * name and expected type. Nothing is cached on the object. Only the instance id is held, and
 * equality and hashing depend on it alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
	public class IfcPresentationLayerAssignment_Impl: IfcPresentationLayerAssignment, LocalEDMObject {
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
		public IfcPresentationLayerAssignment_Impl(long id) {
			this.__id = id;
		}
		public static IfcPresentationLayerAssignment_Impl __create(object id) {
			return new IfcPresentationLayerAssignment_Impl((long) id);
		}
		public override bool Equals(object obj) {
			if (obj == null) { return false; }
			if (!(obj is EntityType)) { return false; }
			if (!(obj is LocalEDMObject)) { return false; }
			// Equality is by store id once the other object is both an EntityType and a
			// LocalEDMObject; null and other types give false.
			return __id == ((LocalEDMObject) obj).__getId();
		}
		public override int GetHashCode() {
			// Combines the id's two 32-bit halves with XOR, so an id below 2^32 hashes to itself
			// truncated to int.
			return (int) (__id & 4294967295L) ^ (int) (__id >> 32 & 4294967295L);
		}

		public override IfcLabel Name { 
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}

		public override IfcText Description { 
			get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}

		public override SetType<IfcLayeredItem> AssignedItems { 
			get { return (SetType<IfcLayeredItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedItems", typeof(SetType<IfcLayeredItem>)); }
			// Assigning passes the whole set to the factory under "AssignedItems" with the
			// SetType<IfcLayeredItem> type; any per-element checks happen there, not here.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AssignedItems", value, typeof(SetType<IfcLayeredItem>)); }
		}
		/// <summary>
		/// Gets a new AssignedItems set from the factory, passing null as the last argument. Unlike
		/// the setter, the caller supplies no value.
		/// </summary>
		public override SetType<IfcLayeredItem> AssignedItems_new() {
			return (SetType<IfcLayeredItem>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "AssignedItems", typeof(SetType<IfcLayeredItem>), null);
		}

		public override IfcIdentifier Identifier { 
			get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identifier", typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identifier", value, typeof(IfcIdentifier)); }
		}
		protected new static Type __facadeType = typeof(IfcPresentationLayerAssignment);
	}
}
