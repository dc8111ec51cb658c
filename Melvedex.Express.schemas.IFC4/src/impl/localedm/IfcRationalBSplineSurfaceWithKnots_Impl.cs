/*
 * Wraps one IFC4 rational B-spline surface entity as a lightweight handle that holds only a
 * numeric id. Every attribute property forwards to ModelFactoryImpl, passing the IFC4 schema type,
 * this object, the attribute's name as a string and the expected CLR type, then casts the returned
 * value back. Writable attributes pass the new value through setAttrValue; inverse and derived
 * attributes throw NoWriteException when written. The _new methods ask ModelFactoryImpl for an
 * aggregate bound to the named attribute. Identity, equality and hashing all rest on the id alone.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	// Locale entity-object IfcRationalBSplineSurfaceWithKnots_Impl.
	public class IfcRationalBSplineSurfaceWithKnots_Impl : IfcRationalBSplineSurfaceWithKnots, LocalEDMObject
	{
		// Give access to the unique ID for this observable.
		protected long __id;
		/// <summary>
		/// Equals reads this same value from the other object through the LocalEDMObject interface,
		/// so the comparison works across every class that implements it.
		/// </summary>
		public long __getId()
		{
			return __id;
		}

		// The related observable schema's type.
		public System.Type __getSchemaType()
		{
			// Always IFC4, and every ModelFactoryImpl call below passes it first, so each
			// attribute name is always paired with this schema.
			return typeof(IFC4);
		}

		// Key to the entity object.
		public override object getEntityKey()
		{
			// Boxes the same long that __getId returns, so the entity key and the id can never
			// disagree.
			return __id;
		}

		// Get related facade type since the constructor in the serialized file has no generic type specifications.
		public override System.Type getFacadeType()
		{
			// Reads a static field set once per class, not per instance, so all handles of this
			// class report the same facade type.
			return __facadeType;
		}

		// Constructor to set EDM observable interface to early bound class.
		public IfcRationalBSplineSurfaceWithKnots_Impl(long id)
		{
			// The id is stored without any check, so any long, including zero or a negative value,
			// is accepted.
			__id = id;
		}

		// Constructor method.
		public static IfcRationalBSplineSurfaceWithKnots_Impl __create(object id)
		{
			// The cast unboxes, so id must be a boxed long: a boxed int or any other numeric type
			// throws InvalidCastException, and null throws NullReferenceException.
			return new IfcRationalBSplineSurfaceWithKnots_Impl((long)id);
		}

		// Equality test need overriding GetHashCode().
		public override bool Equals(object obj)
		{
			// Returns true for any object that is both an EntityType and a LocalEDMObject with the
			// same id; the class of obj is not compared, so handles of different entity classes
			// with one id are equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		// Overriding Equals() requires overriding GetHashCode().
		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
			// 0x0000000100000005 gives 1 ^ 5 = 4, and id 7 gives 7. It depends only on __id, which
			// keeps it consistent with Equals.
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		// Read and write all attributes.
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment //(optional Inverse-)
		{
			get
			{
				// The value comes back as object and is cast, so a non-null result of another type
				// throws InvalidCastException, while a null result passes through as null.
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// The setter is protected and throws unconditionally, so this inverse attribute,
				// and every other one built the same way below, cannot be assigned even from a
				// subclass.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcStyledItem> StyledByItem //(optional Inverse-)
		{
			get
			{
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcDimensionCount Dim //(optional Derived)
		{
			get
			{
				// Derived attributes are read exactly like stored ones; nothing in this class
				// computes them, so the value comes entirely from ModelFactoryImpl.
				return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override System.Nullable<long> UDegree //($) : IfcInteger
		{
			get
			{
				// Casting a null result to long? yields null rather than throwing, which lets an
				// unset degree read as null.
				return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "UDegree", typeof(System.Nullable<long>));
			}
			set
			{
				// The value, null included, is handed over unchanged together with the declared
				// type; the attribute name string is the only link to the stored attribute, so
				// renaming the property leaves it untouched.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "UDegree", value, typeof(System.Nullable<long>));
			}
		}
		public override System.Nullable<long> VDegree //($) : IfcInteger
		{
			get
			{
				return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "VDegree", typeof(System.Nullable<long>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "VDegree", value, typeof(System.Nullable<long>));
			}
		}
		public override ListType<ListType<IfcCartesianPoint>> ControlPointsList //($) : LIST [2 : ?] OF LIST [2 : ?] OF IfcCartesianPoint
		{
			get
			{
				// The LIST [2 : ?] bounds in the trailing comment are not checked by this
				// accessor, which only casts.
				return (ListType<ListType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ControlPointsList", typeof(ListType<ListType<IfcCartesianPoint>>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ControlPointsList", value, typeof(ListType<ListType<IfcCartesianPoint>>));
			}
		}
		public override ListType<ListType<IfcCartesianPoint>> ControlPointsList_new()
		{
			// Returns a new aggregate that ModelFactoryImpl binds to the ControlPointsList
			// attribute, typed as a list of point lists; the last argument is null here, as in
			// every _new method of this class.
			return (ListType<ListType<IfcCartesianPoint>>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "ControlPointsList", typeof(ListType<ListType<IfcCartesianPoint>>), null);
		}
		public override IfcBSplineSurfaceForm SurfaceForm //($) : IfcBSplineSurfaceForm
		{
			get
			{
				return (IfcBSplineSurfaceForm)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "SurfaceForm", typeof(IfcBSplineSurfaceForm));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SurfaceForm", value, typeof(IfcBSplineSurfaceForm));
			}
		}
		public override System.Nullable<LogicalType> UClosed //($) : LOGICAL
		{
			get
			{
				// LOGICAL is held as a nullable LogicalType, so an absent value reads as null and
				// stays distinct from every LogicalType value.
				return (System.Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "UClosed", typeof(System.Nullable<LogicalType>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "UClosed", value, typeof(System.Nullable<LogicalType>));
			}
		}
		public override System.Nullable<LogicalType> VClosed //($) : LOGICAL
		{
			get
			{
				return (System.Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "VClosed", typeof(System.Nullable<LogicalType>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "VClosed", value, typeof(System.Nullable<LogicalType>));
			}
		}
		public override System.Nullable<LogicalType> SelfIntersect //($) : LOGICAL
		{
			get
			{
				return (System.Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "SelfIntersect", typeof(System.Nullable<LogicalType>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SelfIntersect", value, typeof(System.Nullable<LogicalType>));
			}
		}
		public override System.Nullable<long> UUpper //(optional Derived)
		{
			get
			{
				// This is read-only like the other derived attributes; the only writable integer
				// attributes in this class are UDegree and VDegree.
				return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "UUpper", typeof(System.Nullable<long>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override System.Nullable<long> VUpper //(optional Derived)
		{
			get
			{
				return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "VUpper", typeof(System.Nullable<long>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override ArrayType<ArrayType<IfcCartesianPoint>> ControlPoints //(Derived-) : ARRAY [0 : ?] OF ARRAY [0 : ?] OF IfcCartesianPoint
		{
			get
			{
				// This is the read-only array form; the only writable control-point attribute in
				// this class is ControlPointsList.
				return (ArrayType<ArrayType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ControlPoints", typeof(ArrayType<ArrayType<IfcCartesianPoint>>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override ListType<long> UMultiplicities //($) : LIST [2 : ?] OF IfcInteger
		{
			get
			{
				// Multiplicities are plain longs, with no per-element wrapper type.
				return (ListType<long>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "UMultiplicities", typeof(ListType<long>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "UMultiplicities", value, typeof(ListType<long>));
			}
		}
		public override ListType<long> UMultiplicities_new()
		{
			// Returns a new long list bound to UMultiplicities; the same pattern is repeated for
			// VMultiplicities, UKnots, VKnots and WeightsData.
			return (ListType<long>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "UMultiplicities", typeof(ListType<long>), null);
		}
		public override ListType<long> VMultiplicities //($) : LIST [2 : ?] OF IfcInteger
		{
			get
			{
				return (ListType<long>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "VMultiplicities", typeof(ListType<long>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "VMultiplicities", value, typeof(ListType<long>));
			}
		}
		public override ListType<long> VMultiplicities_new()
		{
			return (ListType<long>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "VMultiplicities", typeof(ListType<long>), null);
		}
		public override ListType<IfcParameterValue> UKnots //($) : LIST [2 : ?] OF IfcParameterValue
		{
			get
			{
				// Each knot is an IfcParameterValue object rather than a raw double, unlike the
				// weights below.
				return (ListType<IfcParameterValue>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "UKnots", typeof(ListType<IfcParameterValue>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "UKnots", value, typeof(ListType<IfcParameterValue>));
			}
		}
		public override ListType<IfcParameterValue> UKnots_new()
		{
			return (ListType<IfcParameterValue>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "UKnots", typeof(ListType<IfcParameterValue>), null);
		}
		public override ListType<IfcParameterValue> VKnots //($) : LIST [2 : ?] OF IfcParameterValue
		{
			get
			{
				return (ListType<IfcParameterValue>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "VKnots", typeof(ListType<IfcParameterValue>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "VKnots", value, typeof(ListType<IfcParameterValue>));
			}
		}
		public override ListType<IfcParameterValue> VKnots_new()
		{
			return (ListType<IfcParameterValue>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "VKnots", typeof(ListType<IfcParameterValue>), null);
		}
		public override IfcKnotType KnotSpec //($) : IfcKnotType
		{
			get
			{
				// The result is cast straight to IfcKnotType, so any type mismatch surfaces here
				// as an exception on read.
				return (IfcKnotType)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "KnotSpec", typeof(IfcKnotType));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "KnotSpec", value, typeof(IfcKnotType));
			}
		}
		public override System.Nullable<long> KnotVUpper //(optional Derived-) : IfcInteger
		{
			get
			{
				// This derived upper index is read-only, as is KnotUUpper below.
				return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "KnotVUpper", typeof(System.Nullable<long>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override System.Nullable<long> KnotUUpper //(optional Derived-) : IfcInteger
		{
			get
			{
				return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "KnotUUpper", typeof(System.Nullable<long>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override ListType<ListType<double>> WeightsData //($) : LIST [2 : ?] OF LIST [2 : ?] OF IfcReal
		{
			get
			{
				// This is the only writable weight attribute in this class; Weights below can only
				// be read.
				return (ListType<ListType<double>>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "WeightsData", typeof(ListType<ListType<double>>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "WeightsData", value, typeof(ListType<ListType<double>>));
			}
		}
		public override ListType<ListType<double>> WeightsData_new()
		{
			return (ListType<ListType<double>>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "WeightsData", typeof(ListType<ListType<double>>), null);
		}
		public override ArrayType<ArrayType<System.Nullable<double>>> Weights //(Derived-) : ARRAY [0 : ?] OF ARRAY [0 : ?] OF REAL
		{
			get
			{
				// The entries are nullable doubles, so a single weight can read as null, unlike
				// the plain doubles in WeightsData.
				return (ArrayType<ArrayType<System.Nullable<double>>>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Weights", typeof(ArrayType<ArrayType<System.Nullable<double>>>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		// Type binding to facade types.
		protected static System.Type __facadeType = typeof(IfcRationalBSplineSurfaceWithKnots);
	}
}
