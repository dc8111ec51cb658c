/*
 * Represents a relationship entity that connects a relating and a related element, with a
 * priorities list and a connection type for each side. An instance holds nothing but a long entity
 * id. Every property get or set hands ModelFactoryImpl the IFC4 schema type, the object itself, an
 * attribute name string and the declared attribute type, so attribute values live in the model and
 * not in this object. Identity, equality and hashing are all derived from the id, so two instances
 * built from the same id act as the same entity.
 */
using System;

using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/// <summary>
	/// Construction needs only the id, and every attribute is fetched from the factory on each
	/// access, so nothing here is cached or can go stale.
	/// </summary>
	public  class IfcRelConnectsPathElements_Impl : IfcRelConnectsPathElements, LocalEDMObject {
		/// <summary>
		/// The only per-instance state; getEntityKey, Equals and GetHashCode all read it, and the
		/// constructor sets it once.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// Every accessor passes this as the first factory argument, so all attribute lookups go
		/// against the IFC4 schema.
		/// </summary>
		public  Type __getSchemaType() {
			return typeof(IFC4);
		}
		/// <summary>
		/// The key is the id boxed as an Object, the same form that __create unboxes.
		/// </summary>
		public override Object getEntityKey() {
			return __id;
		}
		/// <summary>
		/// Returns the interface type held in __facadeType, not this _Impl class.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}
		public IfcRelConnectsPathElements_Impl(long id)  {
			__id = id;
		}
		/// <summary>
		/// The cast is an unboxing conversion, so id must be a boxed long: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcRelConnectsPathElements_Impl __create(Object id) {
			return new IfcRelConnectsPathElements_Impl((long)id);
		}
		/// <summary>
		/// Equality rests on the id alone: any object that is both an EntityType and a
		/// LocalEDMObject with the same id is equal, whatever its concrete class, and null or any
		/// other type gives false.
		/// </summary>
		public override bool Equals(Object obj) {
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// XORs the low and high 32 bits of the id, e.g. id 0x100000002 gives 2 ^ 1 = 3; because
		/// only the id is used, objects that are equal always get the same hash.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id&0xffffffff)^(int)((__id>>32)&0xffffffff);
		}
		#region globalId
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				// The string literal, not the property name, selects the attribute, and the result
				// is cast to the declared type, so a stored value of another type throws
				// InvalidCastException.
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
		/// <summary>
		/// Has the factory create a new OwnerHistory value on this entity, passing the declared
		/// type and the caller's requested type, and returns it cast to the declared type.
		/// </summary>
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
		#region connectionGeometry
		public override Melvedex.Express.schemas.IFC4.IfcConnectionGeometry ConnectionGeometry {
			get {
				return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConnectionGeometry", value, typeof(IfcConnectionGeometry));
			}
		}
		public override IfcConnectionGeometry ConnectionGeometry_new(Type type) {
			return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry), type);
		}
		#endregion
		#region relatingElement
		public override Melvedex.Express.schemas.IFC4.IfcElement RelatingElement {
			get {
				return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingElement", typeof(IfcElement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingElement", value, typeof(IfcElement));
			}
		}
		public override IfcElement RelatingElement_new(Type type) {
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingElement", typeof(IfcElement), type);
		}
		#endregion
		#region relatedElement
		public override Melvedex.Express.schemas.IFC4.IfcElement RelatedElement {
			get {
				return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedElement", typeof(IfcElement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedElement", value, typeof(IfcElement));
			}
		}
		public override IfcElement RelatedElement_new(Type type) {
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedElement", typeof(IfcElement), type);
		}
		#endregion
		#region relatingPriorities
		public override Melvedex.Express.runtime.basetypes.ListType<double> RelatingPriorities {
			get {
				return (ListType<double>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingPriorities", typeof(ListType<double>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingPriorities", value, typeof(ListType<double>));
			}
		}
		public override ListType<double> RelatingPriorities_new() {
			// Aggregates go through createAttrAggr instead of createAttrElement, and this method
			// takes no type argument, so null is passed in its place.
			return (ListType<double>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatingPriorities", typeof(ListType<double>), null);
		}
		#endregion
		#region relatedPriorities
		public override Melvedex.Express.runtime.basetypes.ListType<double> RelatedPriorities {
			get {
				return (ListType<double>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedPriorities", typeof(ListType<double>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedPriorities", value, typeof(ListType<double>));
			}
		}
		public override ListType<double> RelatedPriorities_new() {
			return (ListType<double>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedPriorities", typeof(ListType<double>), null);
		}
		#endregion
		#region relatedConnectionType
		public override Melvedex.Express.schemas.IFC4.IfcConnectionTypeEnum RelatedConnectionType {
			get {
				return (IfcConnectionTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedConnectionType", typeof(IfcConnectionTypeEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedConnectionType", value, typeof(IfcConnectionTypeEnum));
			}
		}
		#endregion
		#region relatingConnectionType
		public override Melvedex.Express.schemas.IFC4.IfcConnectionTypeEnum RelatingConnectionType {
			get {
				return (IfcConnectionTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingConnectionType", typeof(IfcConnectionTypeEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingConnectionType", value, typeof(IfcConnectionTypeEnum));
			}
		}
		#endregion
		/// <summary>
		/// Static and set once when the class is initialized; getFacadeType returns it for every
		/// instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelConnectsPathElements);
	} // class
} // namespace
