using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Type implementation for: user_defined_entity
	/// </summary>
	public class user_defined_entity_Impl : user_defined_entity, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public override object getEntityKey()
		{
					// Returns the id boxed as a long, so callers must compare keys with Equals,
					// not ==.
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public override System.Type getFacadeType()
		{
			// Returns the schema interface type, not this implementation class.
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public user_defined_entity_Impl(long /* 64 bit int, signed */ id)
		{
			// The id is the only state this object holds. Every attribute is looked up in the
			// model store by this id.
			__id = id;
		} // constructor: user_defined_entity_Impl(long)

		/// <summary>
		/// Create <code>user_defined_entity_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static user_defined_entity_Impl __create(object id)
		{
			// Unboxes the key as a long. A key boxed as any other type, such as an int, throws
			// InvalidCastException, and a null key throws NullReferenceException.
			return new user_defined_entity_Impl((long)id);
		} // method: __create(object)
		
		/// <summary>
		/// Test for equality.
		/// Objects are equal if they are local entity instances and have the same id.
		/// </summary>
		/// <param name="obj">the compare object</param>
		public override bool Equals(object obj)
		{
			// Only an object that is both an EntityType and a LocalEDMObject can be equal. Any
			// such object with the same id counts as equal, even if it is a different class.
			if (obj == null || !(obj is EntityType) || !(obj is LocalEDMObject))
			{
				return false;
			}

			// Only the id is compared. No attribute values are read from the store.
			return __id == ((LocalEDMObject)obj).__getId();
		} // method: Equals(object)
		
		/// <summary>
		/// Generate a unique hash key.
		/// </summary>
		/// <returns>the hashKey</returns>
		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XORing its low and high halves, so equal ids
			// always hash alike, which Equals needs. Example: id 5 gives 5; id 0x100000001 gives 1
			// ^ 1 = 0, the same hash as id 0.
			return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
		} // method: GetHashCode()

		/// <summary>
		/// Get attribute Name.
		/// </summary>
		/// <returns>attr value.</returns>
		public override /* 1(1) */ string Name
		{
			get
			{
				// The value is not cached. Each read goes to the store by attribute name, so
				// "Name" must match the schema attribute exactly.
				return (string /* String */)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(string /* String */));
			} // method: get_Name

			set
			{
				// Writes straight through to the store. No local copy is kept to fall out of step.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(string /* String */));
			} // method: set_Name
		} // property: Name

		/// <summary>
		/// Get attribute Attributes.
		/// </summary>
		/// <returns>attr value.</returns>
		public override /* 0(1) */ ListType<object /* GENERIC */> Attributes
		{
			get
			{
				// The cast assumes the store hands back a ListType of object for this attribute.
				// Any other type throws InvalidCastException here.
				return (ListType<object /* GENERIC */>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Attributes", typeof(ListType<object /* GENERIC */>));
			} // method: get_Attributes

			set
			{
				// The attribute name and the declared aggregate type must match the getter, or
				// reads and writes go to different slots.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Attributes", value, typeof(ListType<object /* GENERIC */>));
			} // method: set_Attributes
		} // property: Attributes

		/// <summary>
		/// Create attribute Attributes.
		/// </summary>
		/// <returns>attr value.</returns>
		public override ListType<object /* GENERIC */> Attributes_new()
		{
			// Asks the store to create a new aggregate for this attribute. The element type passed
			// is null, which matches the generic object elements of the list.
			return (ListType<object /* GENERIC */>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Attributes", typeof(ListType<object /* GENERIC */>), (System.Type)null);
		} // method: Attributes_new()
		/// <summary>
		/// Static initializer. It runs before the first static or instance use, so getFacadeType
		/// never sees it unset even though it is declared last.
		/// </summary>
		protected static System.Type __facadeType = typeof(user_defined_entity);
	} // class: user_defined_entity_Impl

	/// <summary>
	/// Type implementation for: IfcActorSelect
	/// </summary>
	public class IfcActorSelect_Impl : IfcActorSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcActorSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcActorSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcActorSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcActorSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on any other boxed type or on null. This class
			// does not override Equals or GetHashCode, so two wrappers for the same id are
			// different objects.
			return new IfcActorSelect_Impl((long)id);
		} // method: __create(object)
		/// <summary>
		/// The facade is the select interface itself. Static initialization runs before first use.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcActorSelect);
	} // class: IfcActorSelect_Impl

	/// <summary>
	/// Type implementation for: IfcAppliedValueSelect
	/// </summary>
	public class IfcAppliedValueSelect_Impl : IfcAppliedValueSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
			return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcAppliedValueSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcAppliedValueSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcAppliedValueSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcAppliedValueSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcAppliedValueSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcAppliedValueSelect);
	} // class: IfcAppliedValueSelect_Impl

	/// <summary>
	/// Type implementation for: IfcAxis2Placement
	/// </summary>
	public class IfcAxis2Placement_Impl : IfcAxis2Placement, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcAxis2Placement_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcAxis2Placement_Impl(long)

		/// <summary>
		/// Create <code>IfcAxis2Placement_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcAxis2Placement_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcAxis2Placement_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcAxis2Placement);
	} // class: IfcAxis2Placement_Impl

	/// <summary>
	/// Type implementation for: IfcBendingParameterSelect
	/// </summary>
	public class IfcBendingParameterSelect_Impl : IfcBendingParameterSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcBendingParameterSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcBendingParameterSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcBendingParameterSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcBendingParameterSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcBendingParameterSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcBendingParameterSelect);
	} // class: IfcBendingParameterSelect_Impl

	/// <summary>
	/// Type implementation for: IfcBooleanOperand
	/// </summary>
	public class IfcBooleanOperand_Impl : IfcBooleanOperand, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcBooleanOperand_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcBooleanOperand_Impl(long)

		/// <summary>
		/// Create <code>IfcBooleanOperand_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcBooleanOperand_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcBooleanOperand_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcBooleanOperand);
	} // class: IfcBooleanOperand_Impl

	/// <summary>
	/// Type implementation for: IfcClassificationReferenceSelect
	/// </summary>
	public class IfcClassificationReferenceSelect_Impl : IfcClassificationReferenceSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcClassificationReferenceSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcClassificationReferenceSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcClassificationReferenceSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcClassificationReferenceSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcClassificationReferenceSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcClassificationReferenceSelect);
	} // class: IfcClassificationReferenceSelect_Impl

	/// <summary>
	/// Type implementation for: IfcClassificationSelect
	/// </summary>
	public class IfcClassificationSelect_Impl : IfcClassificationSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcClassificationSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcClassificationSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcClassificationSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcClassificationSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcClassificationSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcClassificationSelect);
	} // class: IfcClassificationSelect_Impl

	/// <summary>
	/// Type implementation for: IfcColour
	/// </summary>
	public class IfcColour_Impl : IfcColour, IfcFillStyleSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcColour_Impl(long /* 64 bit int, signed */ id)
		{
			// This class also implements IfcFillStyleSelect, so one instance can be passed
			// wherever either select is expected. Its facade type stays IfcColour.
			__id = id;
		} // constructor: IfcColour_Impl(long)

		/// <summary>
		/// Create <code>IfcColour_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcColour_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcColour_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcColour);
	} // class: IfcColour_Impl

	/// <summary>
	/// Type implementation for: IfcColourOrFactor
	/// </summary>
	public class IfcColourOrFactor_Impl : IfcColourOrFactor, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcColourOrFactor_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcColourOrFactor_Impl(long)

		/// <summary>
		/// Create <code>IfcColourOrFactor_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcColourOrFactor_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcColourOrFactor_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcColourOrFactor);
	} // class: IfcColourOrFactor_Impl

	/// <summary>
	/// Type implementation for: IfcCoordinateReferenceSystemSelect
	/// </summary>
	public class IfcCoordinateReferenceSystemSelect_Impl : IfcCoordinateReferenceSystemSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcCoordinateReferenceSystemSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcCoordinateReferenceSystemSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcCoordinateReferenceSystemSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcCoordinateReferenceSystemSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcCoordinateReferenceSystemSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcCoordinateReferenceSystemSelect);
	} // class: IfcCoordinateReferenceSystemSelect_Impl

	/// <summary>
	/// Type implementation for: IfcCsgSelect
	/// </summary>
	public class IfcCsgSelect_Impl : IfcCsgSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcCsgSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcCsgSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcCsgSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcCsgSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcCsgSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcCsgSelect);
	} // class: IfcCsgSelect_Impl

	/// <summary>
	/// Type implementation for: IfcCurveFontOrScaledCurveFontSelect
	/// </summary>
	public class IfcCurveFontOrScaledCurveFontSelect_Impl : IfcCurveFontOrScaledCurveFontSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcCurveFontOrScaledCurveFontSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcCurveFontOrScaledCurveFontSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcCurveFontOrScaledCurveFontSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcCurveFontOrScaledCurveFontSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcCurveFontOrScaledCurveFontSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcCurveFontOrScaledCurveFontSelect);
	} // class: IfcCurveFontOrScaledCurveFontSelect_Impl

	/// <summary>
	/// Type implementation for: IfcCurveOnSurface
	/// </summary>
	public class IfcCurveOnSurface_Impl : IfcCurveOnSurface, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcCurveOnSurface_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcCurveOnSurface_Impl(long)

		/// <summary>
		/// Create <code>IfcCurveOnSurface_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcCurveOnSurface_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcCurveOnSurface_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcCurveOnSurface);
	} // class: IfcCurveOnSurface_Impl

	/// <summary>
	/// Type implementation for: IfcCurveOrEdgeCurve
	/// </summary>
	public class IfcCurveOrEdgeCurve_Impl : IfcCurveOrEdgeCurve, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcCurveOrEdgeCurve_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcCurveOrEdgeCurve_Impl(long)

		/// <summary>
		/// Create <code>IfcCurveOrEdgeCurve_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcCurveOrEdgeCurve_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcCurveOrEdgeCurve_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcCurveOrEdgeCurve);
	} // class: IfcCurveOrEdgeCurve_Impl

	/// <summary>
	/// Type implementation for: IfcCurveStyleFontSelect
	/// </summary>
	public class IfcCurveStyleFontSelect_Impl : IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcCurveStyleFontSelect_Impl(long /* 64 bit int, signed */ id)
		{
			// This class also implements IfcCurveFontOrScaledCurveFontSelect, yet getFacadeType
			// reports only IfcCurveStyleFontSelect.
			__id = id;
		} // constructor: IfcCurveStyleFontSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcCurveStyleFontSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcCurveStyleFontSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcCurveStyleFontSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcCurveStyleFontSelect);
	} // class: IfcCurveStyleFontSelect_Impl

	/// <summary>
	/// Type implementation for: IfcDefinitionSelect
	/// </summary>
	public class IfcDefinitionSelect_Impl : IfcDefinitionSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcDefinitionSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcDefinitionSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcDefinitionSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcDefinitionSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcDefinitionSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcDefinitionSelect);
	} // class: IfcDefinitionSelect_Impl

	/// <summary>
	/// Type implementation for: IfcDerivedMeasureValue
	/// </summary>
	public class IfcDerivedMeasureValue_Impl : IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcDerivedMeasureValue_Impl(long /* 64 bit int, signed */ id)
		{
			// This class also implements IfcValue, IfcAppliedValueSelect and IfcMetricValueSelect.
			// Its facade type is still only IfcDerivedMeasureValue.
			__id = id;
		} // constructor: IfcDerivedMeasureValue_Impl(long)

		/// <summary>
		/// Create <code>IfcDerivedMeasureValue_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcDerivedMeasureValue_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcDerivedMeasureValue_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcDerivedMeasureValue);
	} // class: IfcDerivedMeasureValue_Impl

	/// <summary>
	/// Type implementation for: IfcDocumentSelect
	/// </summary>
	public class IfcDocumentSelect_Impl : IfcDocumentSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcDocumentSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcDocumentSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcDocumentSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcDocumentSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcDocumentSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcDocumentSelect);
	} // class: IfcDocumentSelect_Impl

	/// <summary>
	/// Type implementation for: IfcFillStyleSelect
	/// </summary>
	public class IfcFillStyleSelect_Impl : IfcFillStyleSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcFillStyleSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcFillStyleSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcFillStyleSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcFillStyleSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcFillStyleSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcFillStyleSelect);
	} // class: IfcFillStyleSelect_Impl

	/// <summary>
	/// Type implementation for: IfcGeometricSetSelect
	/// </summary>
	public class IfcGeometricSetSelect_Impl : IfcGeometricSetSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcGeometricSetSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcGeometricSetSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcGeometricSetSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcGeometricSetSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcGeometricSetSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcGeometricSetSelect);
	} // class: IfcGeometricSetSelect_Impl

	/// <summary>
	/// Type implementation for: IfcGridPlacementDirectionSelect
	/// </summary>
	public class IfcGridPlacementDirectionSelect_Impl : IfcGridPlacementDirectionSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcGridPlacementDirectionSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcGridPlacementDirectionSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcGridPlacementDirectionSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcGridPlacementDirectionSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcGridPlacementDirectionSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcGridPlacementDirectionSelect);
	} // class: IfcGridPlacementDirectionSelect_Impl

	/// <summary>
	/// Type implementation for: IfcHatchLineDistanceSelect
	/// </summary>
	public class IfcHatchLineDistanceSelect_Impl : IfcHatchLineDistanceSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcHatchLineDistanceSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcHatchLineDistanceSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcHatchLineDistanceSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcHatchLineDistanceSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcHatchLineDistanceSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcHatchLineDistanceSelect);
	} // class: IfcHatchLineDistanceSelect_Impl

	/// <summary>
	/// Type implementation for: IfcLayeredItem
	/// </summary>
	public class IfcLayeredItem_Impl : IfcLayeredItem, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcLayeredItem_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcLayeredItem_Impl(long)

		/// <summary>
		/// Create <code>IfcLayeredItem_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcLayeredItem_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcLayeredItem_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcLayeredItem);
	} // class: IfcLayeredItem_Impl

	/// <summary>
	/// Type implementation for: IfcLibrarySelect
	/// </summary>
	public class IfcLibrarySelect_Impl : IfcLibrarySelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcLibrarySelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcLibrarySelect_Impl(long)

		/// <summary>
		/// Create <code>IfcLibrarySelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcLibrarySelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcLibrarySelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcLibrarySelect);
	} // class: IfcLibrarySelect_Impl

	/// <summary>
	/// Type implementation for: IfcLightDistributionDataSourceSelect
	/// </summary>
	public class IfcLightDistributionDataSourceSelect_Impl : IfcLightDistributionDataSourceSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcLightDistributionDataSourceSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcLightDistributionDataSourceSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcLightDistributionDataSourceSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcLightDistributionDataSourceSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcLightDistributionDataSourceSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcLightDistributionDataSourceSelect);
	} // class: IfcLightDistributionDataSourceSelect_Impl

	/// <summary>
	/// Type implementation for: IfcMaterialSelect
	/// </summary>
	public class IfcMaterialSelect_Impl : IfcMaterialSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcMaterialSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcMaterialSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcMaterialSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcMaterialSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcMaterialSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcMaterialSelect);
	} // class: IfcMaterialSelect_Impl

	/// <summary>
	/// Type implementation for: IfcMeasureValue
	/// </summary>
	public class IfcMeasureValue_Impl : IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcMeasureValue_Impl(long /* 64 bit int, signed */ id)
		{
			// This class also implements IfcValue, IfcAppliedValueSelect and IfcMetricValueSelect.
			// Its facade type is still only IfcMeasureValue.
			__id = id;
		} // constructor: IfcMeasureValue_Impl(long)

		/// <summary>
		/// Create <code>IfcMeasureValue_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcMeasureValue_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcMeasureValue_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcMeasureValue);
	} // class: IfcMeasureValue_Impl

	/// <summary>
	/// Type implementation for: IfcMetricValueSelect
	/// </summary>
	public class IfcMetricValueSelect_Impl : IfcMetricValueSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcMetricValueSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcMetricValueSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcMetricValueSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcMetricValueSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcMetricValueSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcMetricValueSelect);
	} // class: IfcMetricValueSelect_Impl

	/// <summary>
	/// Type implementation for: IfcModulusOfRotationalSubgradeReactionSelect
	/// </summary>
	public class IfcModulusOfRotationalSubgradeReactionSelect_Impl : IfcModulusOfRotationalSubgradeReactionSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcModulusOfRotationalSubgradeReactionSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcModulusOfRotationalSubgradeReactionSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcModulusOfRotationalSubgradeReactionSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcModulusOfRotationalSubgradeReactionSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcModulusOfRotationalSubgradeReactionSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcModulusOfRotationalSubgradeReactionSelect);
	} // class: IfcModulusOfRotationalSubgradeReactionSelect_Impl

	/// <summary>
	/// Type implementation for: IfcModulusOfSubgradeReactionSelect
	/// </summary>
	public class IfcModulusOfSubgradeReactionSelect_Impl : IfcModulusOfSubgradeReactionSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcModulusOfSubgradeReactionSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcModulusOfSubgradeReactionSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcModulusOfSubgradeReactionSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcModulusOfSubgradeReactionSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcModulusOfSubgradeReactionSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcModulusOfSubgradeReactionSelect);
	} // class: IfcModulusOfSubgradeReactionSelect_Impl

	/// <summary>
	/// Type implementation for: IfcModulusOfTranslationalSubgradeReactionSelect
	/// </summary>
	public class IfcModulusOfTranslationalSubgradeReactionSelect_Impl : IfcModulusOfTranslationalSubgradeReactionSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcModulusOfTranslationalSubgradeReactionSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcModulusOfTranslationalSubgradeReactionSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcModulusOfTranslationalSubgradeReactionSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcModulusOfTranslationalSubgradeReactionSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcModulusOfTranslationalSubgradeReactionSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcModulusOfTranslationalSubgradeReactionSelect);
	} // class: IfcModulusOfTranslationalSubgradeReactionSelect_Impl

	/// <summary>
	/// Type implementation for: IfcObjectReferenceSelect
	/// </summary>
	public class IfcObjectReferenceSelect_Impl : IfcObjectReferenceSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcObjectReferenceSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcObjectReferenceSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcObjectReferenceSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcObjectReferenceSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcObjectReferenceSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcObjectReferenceSelect);
	} // class: IfcObjectReferenceSelect_Impl

	/// <summary>
	/// Type implementation for: IfcPointOrVertexPoint
	/// </summary>
	public class IfcPointOrVertexPoint_Impl : IfcPointOrVertexPoint, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcPointOrVertexPoint_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcPointOrVertexPoint_Impl(long)

		/// <summary>
		/// Create <code>IfcPointOrVertexPoint_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcPointOrVertexPoint_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcPointOrVertexPoint_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcPointOrVertexPoint);
	} // class: IfcPointOrVertexPoint_Impl

	/// <summary>
	/// Type implementation for: IfcPresentationStyleSelect
	/// </summary>
	public class IfcPresentationStyleSelect_Impl : IfcPresentationStyleSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcPresentationStyleSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcPresentationStyleSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcPresentationStyleSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcPresentationStyleSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcPresentationStyleSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcPresentationStyleSelect);
	} // class: IfcPresentationStyleSelect_Impl

	/// <summary>
	/// Type implementation for: IfcProcessSelect
	/// </summary>
	public class IfcProcessSelect_Impl : IfcProcessSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcProcessSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcProcessSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcProcessSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcProcessSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcProcessSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcProcessSelect);
	} // class: IfcProcessSelect_Impl

	/// <summary>
	/// Type implementation for: IfcProductRepresentationSelect
	/// </summary>
	public class IfcProductRepresentationSelect_Impl : IfcProductRepresentationSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcProductRepresentationSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcProductRepresentationSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcProductRepresentationSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcProductRepresentationSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcProductRepresentationSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcProductRepresentationSelect);
	} // class: IfcProductRepresentationSelect_Impl

	/// <summary>
	/// Type implementation for: IfcProductSelect
	/// </summary>
	public class IfcProductSelect_Impl : IfcProductSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcProductSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcProductSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcProductSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcProductSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcProductSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcProductSelect);
	} // class: IfcProductSelect_Impl

	/// <summary>
	/// Type implementation for: IfcPropertySetDefinitionSelect
	/// </summary>
	public class IfcPropertySetDefinitionSelect_Impl : IfcPropertySetDefinitionSelect, LocalEDMObject
	{
		/// <summary>
		/// Unique id inside this schema
		/// <summary>
		protected long /* 64 bit int, signed */ __id;

		/// <summary>
		/// get the Unique id inside this schema
		/// </summary>
		/// <returns>unique id</returns>
		public long /* 64 bit int, signed */ __getId()
		{
			return __id;
		} // method: __getId

		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// get the entityKey for this entity
		/// </summary>
		/// <returns>entityKey</returns>
		public object getEntityKey()
		{
					return __id;
		} // method: getEntityKey

		/// <summary>
		/// get the facadeType
		/// </summary>
		/// <returns>facade type</returns>
		public System.Type getFacadeType()
		{
			return __facadeType;
		} // method: getFacadeType

		/// <summary>
		/// Constructor
		/// </summary>
		public IfcPropertySetDefinitionSelect_Impl(long /* 64 bit int, signed */ id)
		{
			__id = id;
		} // constructor: IfcPropertySetDefinitionSelect_Impl(long)

		/// <summary>
		/// Create <code>IfcPropertySetDefinitionSelect_Impl</code>
		/// </summary>
		/// <param name="id">unique id</param>
		public static IfcPropertySetDefinitionSelect_Impl __create(object id)
		{
			// Unboxes the key as a long and throws on a null or non-long key. Equality here is by
			// reference, not by id.
			return new IfcPropertySetDefinitionSelect_Impl((long)id);
		} // method: __create(object)
		protected static System.Type __facadeType = typeof(IfcPropertySetDefinitionSelect);
	} // class: IfcPropertySetDefinitionSelect_Impl
}
