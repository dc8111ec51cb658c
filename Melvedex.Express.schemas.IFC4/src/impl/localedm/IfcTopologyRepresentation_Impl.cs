/*
 * Exposes an IFC4 transformer topology representation entity whose only local state is a numeric
 * id. Every attribute read or write goes through ModelFactoryImpl, passing the IFC4 schema type,
 * this object, the attribute name as a string and the expected .NET type, then casting the result
 * to the property type. Identity, hashing and the entity key all rest on that id. Ordinary
 * attributes have public setters, while the four inverse relationships can only be read.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcTopologyRepresentation_Impl : IfcTopologyRepresentation, LocalEDMObject {

		/// <summary>
		/// Static, so every instance reports the same interface type through getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcTopologyRepresentation);

		/// <summary>
		/// The only per-instance state, set in the constructor; getEntityKey, __getId, Equals and
		/// GetHashCode all derive from it.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// The IFC4 marker type returned here is the first argument of every ModelFactoryImpl call
		/// in this class.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}
		public override Type getFacadeType() {
			return __facadeType;
		}

		public IfcTopologyRepresentation_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// Unboxes id to long, so a boxed int or any other type throws InvalidCastException and a
		/// null id throws NullReferenceException.
		/// </summary>
		public static IfcTopologyRepresentation_Impl __create(object id) {
			return new IfcTopologyRepresentation_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only, so an object of a different entity class is equal if it is both
		/// EntityType and LocalEDMObject and carries the same id.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its halves, keeping equal ids on equal
		/// hashes; for example, id 5 hashes to 5 and id 0x100000002 hashes to 2 ^ 1 = 3.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		public override IfcRepresentationContext ContextOfItems {
			get {
				return (IfcRepresentationContext) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextOfItems", value, typeof(IfcRepresentationContext));
			}
		}
		/// <summary>
		/// Passes the caller's concrete type as the last argument next to the declared
		/// IfcRepresentationContext and casts the result back to that declared type.
		/// </summary>
		public override IfcRepresentationContext ContextOfItems_new(Type type) {
			return (IfcRepresentationContext) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext), type);
		}
		public override IfcLabel RepresentationIdentifier {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationIdentifier", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationIdentifier", value, typeof(IfcLabel));
			}
		}
		public override IfcLabel RepresentationType {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationType", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationType", value, typeof(IfcLabel));
			}
		}
		public override SetType<IfcRepresentationItem> Items {
			get {
				return (SetType<IfcRepresentationItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Items", value, typeof(SetType<IfcRepresentationItem>));
			}
		}
		/// <summary>
		/// Unlike the single-valued _new methods, this calls createAttrAggr and passes null where
		/// those pass a concrete type.
		/// </summary>
		public override SetType<IfcRepresentationItem> Items_new() {
			return (SetType<IfcRepresentationItem>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>), null);
		}
		/// <summary>
		/// Inverse attribute: the getter follows the same lookup pattern, but the protected setter
		/// always throws NoWriteException, so a subclass assigning it fails at runtime.
		/// </summary>
		public override InverseType<IfcRepresentationMap> RepresentationMap {
			get {
				return (InverseType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMap", typeof(InverseType<IfcRepresentationMap>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments {
			get {
				return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcProductRepresentation> OfProductRepresentation {
			get {
				return (InverseType<IfcProductRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfProductRepresentation", typeof(InverseType<IfcProductRepresentation>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcShapeAspect> OfShapeAspect {
			get {
				return (InverseType<IfcShapeAspect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfShapeAspect", typeof(InverseType<IfcShapeAspect>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

	}
}
