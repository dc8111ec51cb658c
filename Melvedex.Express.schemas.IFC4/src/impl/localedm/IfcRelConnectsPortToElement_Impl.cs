/*
 * Represents a relationship entity that connects a port to a distribution element, identified only
 * by a long id. Every property reads or writes its value through ModelFactoryImpl with the IFC4
 * schema type, this object, an attribute name and the declared type. Each _new method has the
 * factory build a new attribute value on this entity, and equality and hashing come from the id
 * alone.
 */
using System;

using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public  class IfcRelConnectsPortToElement_Impl : IfcRelConnectsPortToElement, LocalEDMObject {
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
		public IfcRelConnectsPortToElement_Impl(long id)  {
			__id = id;
		}
		public static IfcRelConnectsPortToElement_Impl __create(Object id) {
			// Only a boxed long gets through the unboxing cast; any other boxed numeric type
			// throws.
			return new IfcRelConnectsPortToElement_Impl((long)id);
		}
		public override bool Equals(Object obj) {
			// Two objects with the same id are equal even if they are different entity classes;
			// the LocalEDMObject cast cannot fail because the is test runs first.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode() {
			// Low 32 bits XOR high 32 bits of the id; id 7 gives 7 ^ 0 = 7.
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
		#region relatedElement
		public override Melvedex.Express.schemas.IFC4.IfcDistributionElement RelatedElement {
			get {
				// RelatedElement is declared as IfcDistributionElement, and both the cast and the
				// type handed to the factory use that type rather than IfcElement.
				return (IfcDistributionElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedElement", typeof(IfcDistributionElement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedElement", value, typeof(IfcDistributionElement));
			}
		}
		/// <summary>
		/// The declared IfcDistributionElement and the caller's type both go to the factory, and
		/// the new element is cast back to the declared type.
		/// </summary>
		public override IfcDistributionElement RelatedElement_new(Type type) {
			return (IfcDistributionElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedElement", typeof(IfcDistributionElement), type);
		}
		#endregion
		/// <summary>
		/// Holds the interface type that getFacadeType reports for every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelConnectsPortToElement);
	} // class
} // namespace
