/*
 * Presents one entity of a locally held model through typed properties while keeping nothing but a
 * numeric id. Every attribute read or write goes to ModelFactoryImpl, together with the schema
 * type from __getSchemaType, this instance and the attribute name as a string literal. Identity,
 * equality and hashing all derive from that id, so two wrappers built with the same id compare
 * equal and hash alike. Ordinary attributes forward both get and set, while inverse attributes can
 * only be read. The _new methods ask the factory to create an aggregate or an element for a named
 * attribute and return it typed.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcPropertyTableValue_Impl : IfcPropertyTableValue, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state. The constructor sets it, and getEntityKey, Equals and
		/// GetHashCode all read it.
		/// </summary>
		protected long __id = 0;
		public long __getId()
		{
			return this.__id;
		}

		/// <summary>
		/// Passed as the first argument of every factory call below, so all attribute access in
		/// this class is resolved against the IFC4 schema.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(Melvedex.Express.schemas.IFC4.IFC4);
		}

		/// <summary>
		/// Returns the id boxed as an object, so callers comparing keys get value equality through
		/// long.Equals rather than reference equality.
		/// </summary>
		public override object getEntityKey()
		{
			return this.__id;
		}

		/// <summary>
		/// Hands out the static facade type rather than GetType(), so callers see the schema-level
		/// type and not this implementation class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Shared by all instances of this class.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcPropertyTableValue);



		/// <summary>
		/// No attribute values are stored here; each property fetches its value through the factory
		/// on every access.
		/// </summary>
		public IfcPropertyTableValue_Impl(long id) {
		    this.__id = id;
		}

		/// <summary>
		/// The cast of the object argument is an unboxing conversion, so it must be a boxed long. A
		/// boxed int throws InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static Melvedex.Express.schemas.IFC4.impl.localedm.IfcPropertyTableValue_Impl __create(object id)
		{
		    return new Melvedex.Express.schemas.IFC4.impl.localedm.IfcPropertyTableValue_Impl((long)id);
		}

		/// <summary>
		/// Equality rests only on the id. Any object that is both an EntityType and a
		/// LocalEDMObject and has the same __getId() compares equal, whatever its concrete class.
		/// Anything else, including null, gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves, so equal ids hash
		/// alike as Equals requires. For example, id 0x100000005 gives 5 ^ 1 = 4.
		/// </summary>
		public override int GetHashCode()
		{
		    return (int)(this.__id &0xffffffff) ^ (int)(this.__id >> 32 &0xffffffff);
		}

		/// <summary>
		/// Inverse attribute: the getter reads it from the factory like any other attribute. The
		/// protected setter limits assignment to subclasses, and even there it always throws
		/// NoWriteException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReferences
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasExternalReferences", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The getter passes the expected type to getAttrValue and casts the returned object to the
		/// property type. The setter sends the value and the same type to setAttrValue. The factory
		/// identifies the attribute by the string literal, not by the C# property name, so the two
		/// must be kept in step when editing.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Name
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcText)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySet> PartOfPset
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySet>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PartOfPset", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySet>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship> PropertyForDependance
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PropertyForDependance", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship> PropertyDependsOn
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PropertyDependsOn", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexProperty> PartOfComplex
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexProperty>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PartOfComplex", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexProperty>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// List-valued attribute: the whole ListType is read or replaced through the factory, in
		/// the same way as the scalar attributes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> DefiningValues
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "DefiningValues", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "DefiningValues", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>));
			}
		}
		/// <summary>
		/// Calls createAttrAggr for DefiningValues with the list type and a null final argument,
		/// then returns the created aggregate cast to ListType&lt;IfcValue&gt;. DefinedValues_new
		/// below does the same for DefinedValues.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> DefiningValues_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "DefiningValues", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>), null);
		}

		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> DefinedValues
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "DefinedValues", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "DefinedValues", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>));
			}
		}
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> DefinedValues_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "DefinedValues", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>), null);
		}
		public override Melvedex.Express.schemas.IFC4.IfcText Expression
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcText)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Expression", typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Expression", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcUnit DefiningUnit
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcUnit)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "DefiningUnit", typeof(Melvedex.Express.schemas.IFC4.IfcUnit));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "DefiningUnit", value, typeof(Melvedex.Express.schemas.IFC4.IfcUnit));
			}
		}
		/// <summary>
		/// Unlike the aggregate creators, this takes a System.Type from the caller and passes it to
		/// createAttrElement alongside the declared IfcUnit type. The result is cast to IfcUnit,
		/// and DefinedUnit_new mirrors this for DefinedUnit.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcUnit DefiningUnit_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "DefiningUnit", typeof(Melvedex.Express.schemas.IFC4.IfcUnit), type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcUnit DefinedUnit
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcUnit)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "DefinedUnit", typeof(Melvedex.Express.schemas.IFC4.IfcUnit));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "DefinedUnit", value, typeof(Melvedex.Express.schemas.IFC4.IfcUnit));
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcUnit DefinedUnit_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "DefinedUnit", typeof(Melvedex.Express.schemas.IFC4.IfcUnit), type);
		}

		/// <summary>
		/// Enum-valued attribute: going from object to the enum type is an unboxing conversion, so
		/// a null from getAttrValue would throw NullReferenceException here instead of yielding a
		/// default member.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcCurveInterpolationEnum CurveInterpolation
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcCurveInterpolationEnum)(object) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "CurveInterpolation", typeof(Melvedex.Express.schemas.IFC4.IfcCurveInterpolationEnum));
			}
			set
			{
				 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "CurveInterpolation", value, typeof(Melvedex.Express.schemas.IFC4.IfcCurveInterpolationEnum));
			}
		}
	}
}
