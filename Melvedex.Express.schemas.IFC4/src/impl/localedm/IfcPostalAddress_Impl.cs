/*
 * Implements the IfcPostalAddress facade for a local model store. The object holds only a numeric
 * instance id, and every attribute property forwards to ModelFactoryImpl with the IFC4 schema
 * type, this object, the attribute name as a string and the expected result type. Reads and writes
 * therefore go to the store rather than to fields here. Identity, equality and hashing all come
 * from __id, so two wrappers with the same id act as one entity. The static __create builds a
 * wrapper from a boxed id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	using System;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
	public class IfcPostalAddress_Impl: IfcPostalAddress, LocalEDMObject {
		/// <summary>
		/// The store's instance id and the only per-object state. It is set once by the constructor
		/// and is what getEntityKey, Equals and GetHashCode all use.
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
		public IfcPostalAddress_Impl(long id) {
			this.__id = id;
		}
		public static IfcPostalAddress_Impl __create(object id) {
			// The cast unboxes, so id must be a boxed long. A boxed int or any other type throws
			// InvalidCastException, and null throws instead of yielding null.
			return new IfcPostalAddress_Impl((long) id);
		}
		public override bool Equals(object obj) {
			if (obj == null) { return false; }
			// The other object must be both an EntityType and a LocalEDMObject. Only the ids are
			// then compared, so an instance of a different entity class with the same id also
			// counts as equal.
			if (!(obj is EntityType)) { return false; }
			if (!(obj is LocalEDMObject)) { return false; }
			return __id == ((LocalEDMObject) obj).__getId();
		}
		public override int GetHashCode() {
			// Folds the 64-bit id into 32 bits by XORing its low and high halves, with the masks
			// clearing the sign-extended bits of the shift. Example: id 0x100000003 gives 3 ^ 1 =
			// 2, and any id below 2^32 hashes to its own low half.
			return (int) (__id & 4294967295L) ^ (int) (__id >> 32 & 4294967295L);
		}

		public override IfcAddressTypeEnum Purpose { 
			get { return (IfcAddressTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Purpose", typeof(IfcAddressTypeEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Purpose", value, typeof(IfcAddressTypeEnum)); }
		}

		public override IfcText Description { 
			get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}

		public override IfcLabel UserDefinedPurpose { 
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedPurpose", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedPurpose", value, typeof(IfcLabel)); }
		}

		public override InverseType<IfcPerson> OfPerson { 
			get { return (InverseType<IfcPerson>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfPerson", typeof(InverseType<IfcPerson>)); }
			// OfPerson is read-only: the protected setter always throws NoWriteException, so this
			// relation is never assigned through this wrapper.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override InverseType<IfcOrganization> OfOrganization { 
			get { return (InverseType<IfcOrganization>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfOrganization", typeof(InverseType<IfcOrganization>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		public override IfcLabel InternalLocation { 
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InternalLocation", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InternalLocation", value, typeof(IfcLabel)); }
		}

		public override ListType<IfcLabel> AddressLines { 
			get { return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AddressLines", typeof(ListType<IfcLabel>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AddressLines", value, typeof(ListType<IfcLabel>)); }
		}
		/// <summary>
		/// Asks the factory for a new AddressLines list by name and list type, passing null as the
		/// last argument; unlike the setter it takes no value from the caller.
		/// </summary>
		public override ListType<IfcLabel> AddressLines_new() {
			return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "AddressLines", typeof(ListType<IfcLabel>), null);
		}

		public override IfcLabel PostalBox { 
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PostalBox", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PostalBox", value, typeof(IfcLabel)); }
		}

		public override IfcLabel Town { 
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Town", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Town", value, typeof(IfcLabel)); }
		}

		public override IfcLabel Region { 
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Region", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Region", value, typeof(IfcLabel)); }
		}

		public override IfcLabel PostalCode { 
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PostalCode", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PostalCode", value, typeof(IfcLabel)); }
		}

		public override IfcLabel Country { 
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Country", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Country", value, typeof(IfcLabel)); }
		}
		/// <summary>
		/// Returned by getFacadeType. Being new static, it hides any inherited member of that name
		/// and is set once when the class is initialised.
		/// </summary>
		protected new static Type __facadeType = typeof(IfcPostalAddress);
	}
}
