/*
 * Wraps one IFC4 rectangular hollow profile entity as a handle that holds only a numeric id, with
 * the same id-based identity, equality and hashing as the other entity handles here. Each
 * attribute property forwards gets and sets by attribute name to ModelFactoryImpl, along with the
 * IFC4 schema type and the expected CLR type. The two inverse attributes throw NoWriteException
 * when written. Position_new asks ModelFactoryImpl to create the placement element attached to
 * Position.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	// Locale entity-object IfcRectangleHollowProfileDef_Impl.
	public class IfcRectangleHollowProfileDef_Impl : IfcRectangleHollowProfileDef, LocalEDMObject
	{
		// Give access to the unique ID for this observable.
		protected long __id;
		/// <summary>
		/// This value is all that Equals, GetHashCode and getEntityKey rely on.
		/// </summary>
		public long __getId()
		{
			return __id;
		}

		// The related observable schema's type.
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		// Key to the entity object.
		public override object getEntityKey()
		{
			return __id;
		}

		// Get related facade type since the constructor in the serialized file has no generic type specifications.
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		// Constructor to set EDM observable interface to early bound class.
		public IfcRectangleHollowProfileDef_Impl(long id)
		{
			__id = id;
		}

		// Constructor method.
		public static IfcRectangleHollowProfileDef_Impl __create(object id)
		{
			// The unboxing cast needs a boxed long; a boxed int throws InvalidCastException, and
			// null throws NullReferenceException.
			return new IfcRectangleHollowProfileDef_Impl((long)id);
		}

		// Equality test need overriding GetHashCode().
		public override bool Equals(object obj)
		{
			// Matches any EntityType that is also a LocalEDMObject with an equal id, whatever its
			// entity class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		// Overriding Equals() requires overriding GetHashCode().
		public override int GetHashCode()
		{
			// For example, id 0x0000000200000003 gives 2 ^ 3 = 1; equal ids always give equal
			// hashes.
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		// Read and write all attributes.
		public override IfcProfileTypeEnum ProfileType //(Inherited) : IfcProfileTypeEnum
		{
			get
			{
				// Inherited attributes are still read by name through ModelFactoryImpl on this
				// object; nothing is delegated to a base implementation.
				return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum));
			}
			set
			{
				// The value is handed over unchanged with its declared type; the string
				// "ProfileType" is the sole link to the stored attribute.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum));
			}
		}
		public override IfcLabel ProfileName //(Inherited, optional) : IfcLabel
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProfileName", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
			}
		}
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReference //(Inherited, optional Inverse-)
		{
			get
			{
				return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasExternalReference", typeof(InverseType<IfcExternalReferenceRelationship>));
			}
			protected set
			{
				// The setter is protected and always throws, so HasExternalReference and
				// HasProperties can only be read.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcProfileProperties> HasProperties //(Inherited, optional Inverse-)
		{
			get
			{
				return (InverseType<IfcProfileProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProperties", typeof(InverseType<IfcProfileProperties>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcAxis2Placement2D Position //(Inherited) : IfcAxis2Placement2D
		{
			get
			{
				// A null result casts to null; a non-null object of another type throws
				// InvalidCastException.
				return (IfcAxis2Placement2D)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement2D));
			}
		}
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			// Unlike the aggregate factories, this passes the caller's type as the last argument
			// alongside the declared IfcAxis2Placement2D, and returns the created element cast to
			// that declared type.
			return (IfcAxis2Placement2D)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D), type);
		}
		public override IfcPositiveLengthMeasure XDim //(Inherited) : IfcPositiveLengthMeasure
		{
			get
			{
				// Positive and non-negative limits implied by the measure types are not checked in
				// these accessors, which only cast and forward.
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "XDim", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "XDim", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		public override IfcPositiveLengthMeasure YDim //(Inherited) : IfcPositiveLengthMeasure
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "YDim", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "YDim", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		public override IfcPositiveLengthMeasure WallThickness //($) : IfcPositiveLengthMeasure
		{
			get
			{
				// The wall thickness is a required attribute, stored and read the same way as XDim
				// and YDim.
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "WallThickness", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "WallThickness", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		public override IfcNonNegativeLengthMeasure InnerFilletRadius //(optional) : IfcNonNegativeLengthMeasure
		{
			get
			{
				// This is optional, so reading it can return null when nothing is stored.
				return (IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InnerFilletRadius", typeof(IfcNonNegativeLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "InnerFilletRadius", value, typeof(IfcNonNegativeLengthMeasure));
			}
		}
		public override IfcNonNegativeLengthMeasure OuterFilletRadius //(optional) : IfcNonNegativeLengthMeasure
		{
			get
			{
				return (IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OuterFilletRadius", typeof(IfcNonNegativeLengthMeasure));
			}
			set
			{
				// Writing null is passed through unchanged, like any other value.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OuterFilletRadius", value, typeof(IfcNonNegativeLengthMeasure));
			}
		}

		// Type binding to facade types.
		protected static System.Type __facadeType = typeof(IfcRectangleHollowProfileDef);
	}
}
