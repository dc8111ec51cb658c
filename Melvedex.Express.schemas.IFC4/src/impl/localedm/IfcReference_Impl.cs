/*
 * Gives an IFC4 reference entity an object form that stores only a 64-bit id and holds no
 * attribute values itself. Each attribute read or write is passed to ModelFactoryImpl along with
 * the IFC4 schema type, this instance, the attribute's name as a string and its expected type.
 * Instances are built by the constructor or by __create. Equality, hashing and the entity key all
 * rest on the id alone. The list and reference attributes also have a _new method that calls one
 * of ModelFactoryImpl's create methods for that attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcReference_Impl : IfcReference, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// The only per-instance state, set by the constructor; Equals, GetHashCode, getEntityKey
		/// and __getId all read it.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// Every ModelFactoryImpl call below takes this as its first argument, so all attribute
		/// access is made against the IFC4 schema type.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}
		public override object getEntityKey() {
			return __id;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcReference_Impl(long id) {
			__id = id;
		}
		/// <summary>
		/// The cast unboxes, so id must be a boxed long: a boxed int throws InvalidCastException
		/// and null throws NullReferenceException.
		/// </summary>
		public static IfcReference_Impl __create(object id) {
			return new IfcReference_Impl((long)id);
		}
		/// <summary>
		/// Only ids are compared, so any object that is both an EntityType and a LocalEDMObject
		/// with the same id counts as equal, whatever its concrete class; null gives false.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Folds the 64-bit id to 32 bits by XOR of its low and high halves; for example id
		/// 4294967301 has low half 5 and high half 1, giving 5 ^ 1 = 4.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 4294967295L) ^ (int)(__id >> 32 & 4294967295L);
		}
		// Attribute implementations:
		public override schemas.IFC4.IfcIdentifier TypeIdentifier {
			get {
				// The cast goes through object, so it compiles whatever static type getAttrValue
				// returns; the value's real type is checked only at run time.
				return (schemas.IFC4.IfcIdentifier)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TypeIdentifier", typeof(schemas.IFC4.IfcIdentifier));
			}
			set {
				// The string literal, not the C# property name, selects the attribute, so getter
				// and setter must use the same spelling.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TypeIdentifier", value, typeof(schemas.IFC4.IfcIdentifier));
			}
		}
		public override schemas.IFC4.IfcIdentifier AttributeIdentifier {
			get {
				return (schemas.IFC4.IfcIdentifier)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AttributeIdentifier", typeof(schemas.IFC4.IfcIdentifier));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AttributeIdentifier", value, typeof(schemas.IFC4.IfcIdentifier));
			}
		}
		public override schemas.IFC4.IfcLabel InstanceName {
			get {
				return (schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InstanceName", typeof(schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InstanceName", value, typeof(schemas.IFC4.IfcLabel));
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<System.Int64> ListPositions {
			get {
				return (Melvedex.Express.runtime.basetypes.ListType<System.Int64>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ListPositions", typeof(Melvedex.Express.runtime.basetypes.ListType<System.Int64>));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ListPositions", value, typeof(Melvedex.Express.runtime.basetypes.ListType<System.Int64>));
			}
		}
		/// <summary>
		/// Takes no value, unlike the setter: it calls createAttrAggr for "ListPositions" with null
		/// as the last argument and returns the result cast to the list type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<System.Int64> ListPositions_new() {
			return (Melvedex.Express.runtime.basetypes.ListType<System.Int64>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ListPositions", typeof(Melvedex.Express.runtime.basetypes.ListType<System.Int64>), null);
		}
		public override schemas.IFC4.IfcReference InnerReference {
			get {
				return (schemas.IFC4.IfcReference)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InnerReference", typeof(schemas.IFC4.IfcReference));
			}
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InnerReference", value, typeof(schemas.IFC4.IfcReference));
			}
		}
		/// <summary>
		/// The caller's type is passed to createAttrElement as its last argument, next to
		/// typeof(IfcReference) as the declared attribute type.
		/// </summary>
		public override schemas.IFC4.IfcReference InnerReference_new(System.Type type) {
			return (schemas.IFC4.IfcReference)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "InnerReference", typeof(schemas.IFC4.IfcReference), type);
		}
		
		/// <summary>
		/// Initialized when the class is first used; getFacadeType returns it, naming the
		/// IfcReference interface as this class's facade type.
		/// </summary>
		protected static System.Type __facadeType = typeof(schemas.IFC4.IfcReference);
	}
}
