/*
 * Represents a relationship entity that connects a relating port to a related port, with a
 * realizing element, and holds only a long id. Every property reaches the model through
 * ModelFactoryImpl, passing the IFC4 schema type, this object, the attribute name and the declared
 * type. Each _new method has the factory build a new attribute value on this entity. Identity,
 * equality and hashing all come from the id.
 */
using System;

using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public  class IfcRelConnectsPorts_Impl : IfcRelConnectsPorts, LocalEDMObject {
		protected long __id;
		public long __getId() {
			return __id;
		}
		public  Type __getSchemaType() {
			return typeof(IFC4);
		}
		public override Object getEntityKey() {
			return __id;
		}
		public override Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// The id is stored without any check, so any long is accepted, including zero and negative
		/// values.
		/// </summary>
		public IfcRelConnectsPorts_Impl(long id)  {
			__id = id;
		}
		public static IfcRelConnectsPorts_Impl __create(Object id) {
			return new IfcRelConnectsPorts_Impl((long)id);
		}
		public override bool Equals(Object obj) {
			// Equality compares ids only, so instances of different entity classes that share an
			// id are equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode() {
			// Folds the 64-bit id to an int by XORing its two halves; id 0x300000005 gives 5 ^ 3 =
			// 6.
			return (int)(__id&0xffffffff)^(int)((__id>>32)&0xffffffff);
		}
		#region globalId
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		#endregion
		#region ownerHistory
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		#endregion
		#region name
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		#endregion
		#region description
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		#endregion
		#region relatingPort
		public override Melvedex.Express.schemas.IFC4.IfcPort RelatingPort {
			get {
				return (IfcPort)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingPort", typeof(IfcPort));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingPort", value, typeof(IfcPort));
			}
		}
		public override IfcPort RelatingPort_new(Type type) {
			return (IfcPort)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingPort", typeof(IfcPort), type);
		}
		#endregion
		#region relatedPort
		public override Melvedex.Express.schemas.IFC4.IfcPort RelatedPort {
			get {
				// RelatingPort and RelatedPort share the declared type IfcPort, so the attribute
				// name string is the only thing that tells the two apart.
				return (IfcPort)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedPort", typeof(IfcPort));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedPort", value, typeof(IfcPort));
			}
		}
		public override IfcPort RelatedPort_new(Type type) {
			return (IfcPort)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedPort", typeof(IfcPort), type);
		}
		#endregion
		#region realizingElement
		public override Melvedex.Express.schemas.IFC4.IfcElement RealizingElement {
			get {
				return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RealizingElement", typeof(IfcElement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RealizingElement", value, typeof(IfcElement));
			}
		}
		public override IfcElement RealizingElement_new(Type type) {
			// Same creation pattern as the port creators, with IfcElement as the declared type.
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RealizingElement", typeof(IfcElement), type);
		}
		#endregion
		/// <summary>
		/// Holds the interface type returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelConnectsPorts);
	} // class
} // namespace
