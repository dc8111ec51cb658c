/*
 * Implements an IFC4 B-spline surface-with-knots entity on top of one object array: slot 0 holds
 * the owning model, and slots 1 to 14 hold the stored attributes. Each stored attribute is read
 * and written through ModelFactoryImpl by a fixed slot index. That index is the attribute's
 * position in the name table plus one. Derived values such as Dim, UUpper and ControlPoints have
 * no slot; they are fetched by name through getAttrValueDerived and cannot be written. The *_new
 * methods ask the factory to build an aggregate for a given slot.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcBSplineSurfaceWithKnots_Impl : IfcBSplineSurfaceWithKnots, NoEDMObject
	{
		/// <summary>
		/// Holds the facade interface type rather than this implementation class, so getFacadeType
		/// reports IfcBSplineSurfaceWithKnots for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcBSplineSurfaceWithKnots);
		/// <summary>
		/// Holds the object array built by the constructor; the factory calls reach it through
		/// __getData.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return this.__data;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// The key is the instance itself, so two entities count as the same key only if they are
		/// the same object.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return IfcBSplineSurfaceWithKnots_Impl.__facadeType;
		}

		/// <summary>
		/// The order here fixes the slot numbers: the name at position i lives in slot i + 1 (for
		/// example "UDegree" at position 2 uses slot 3). Reordering or inserting a name without
		/// updating the accessor indices would shift every later attribute.
		/// </summary>
		private static string[] __attributeNames = {
			"LayerAssignment"
			, "StyledByItem"
			, "UDegree"
			, "VDegree"
			, "ControlPointsList"
			, "SurfaceForm"
			, "UClosed"
			, "VClosed"
			, "SelfIntersect"
			, "UMultiplicities"
			, "VMultiplicities"
			, "UKnots"
			, "VKnots"
			, "KnotSpec"
		};

		public IfcBSplineSurfaceWithKnots_Impl(object model)
		{
			// One extra element for the model: 14 names give an array of 15, indexed 0 to 14, so
			// the highest slot used (KnotSpec, 14) fits exactly.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcBSplineSurfaceWithKnots_Impl __create(object model)
		{
			return new IfcBSplineSurfaceWithKnots_Impl(model);
		}

		/// <summary>
		/// Inverse attribute kept in slot 1 and read by index like a stored one, but any write
		/// through the setter throws NoWriteException.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Derived value with no slot of its own: it is looked up by the name "Dim", so it always
		/// reflects the factory's current computation.
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get
			{
				return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 3 matches "UDegree" at position 2; the getter and setter must keep using the same
		/// index and type.
		/// </summary>
		public override long? UDegree
		{
			get
			{
				return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(long?));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(long?), false);
			}
		}

		public override long? VDegree
		{
			get
			{
				return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(long?));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(long?), false);
			}
		}

		public override ListType<ListType<IfcCartesianPoint>> ControlPointsList
		{
			get
			{
				return (ListType<ListType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(ListType<ListType<IfcCartesianPoint>>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(ListType<ListType<IfcCartesianPoint>>), false);
			}
		}

		/// <summary>
		/// Asks the factory to create the nested list aggregate for slot 5, the same slot the
		/// ControlPointsList property reads.
		/// </summary>
		public override ListType<ListType<IfcCartesianPoint>> ControlPointsList_new()
		{
			return (ListType<ListType<IfcCartesianPoint>>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(ListType<ListType<IfcCartesianPoint>>), null);
		}

		public override IfcBSplineSurfaceForm SurfaceForm
		{
			get
			{
				return (IfcBSplineSurfaceForm)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcBSplineSurfaceForm));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcBSplineSurfaceForm), false);
			}
		}

		public override LogicalType? UClosed
		{
			get
			{
				return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(LogicalType?));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(LogicalType?), false);
			}
		}

		public override LogicalType? VClosed
		{
			get
			{
				return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(LogicalType?));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(LogicalType?), false);
			}
		}

		public override LogicalType? SelfIntersect
		{
			get
			{
				return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(LogicalType?));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(LogicalType?), false);
			}
		}

		/// <summary>
		/// Derived by name like Dim; the protected setter throws, so only the factory's computation
		/// supplies this value.
		/// </summary>
		public override long? UUpper
		{
			get
			{
				return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "UUpper", typeof(long?));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override long? VUpper
		{
			get
			{
				return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "VUpper", typeof(long?));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Derived two-level array, separate from the stored ControlPointsList in slot 5; it is
		/// fetched by name and has no slot to write to.
		/// </summary>
		public override ArrayType<ArrayType<IfcCartesianPoint>> ControlPoints
		{
			get
			{
				return (ArrayType<ArrayType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "ControlPoints", typeof(ArrayType<ArrayType<IfcCartesianPoint>>));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Slot 10 matches "UMultiplicities" at position 9; VMultiplicities, UKnots and VKnots
		/// follow in slots 11 to 13.
		/// </summary>
		public override ListType<long> UMultiplicities
		{
			get
			{
				return (ListType<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(ListType<long>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(ListType<long>), false);
			}
		}

		/// <summary>
		/// Creates the list aggregate for slot 10, the same slot the UMultiplicities property reads
		/// and writes.
		/// </summary>
		public override ListType<long> UMultiplicities_new()
		{
			return (ListType<long>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(ListType<long>), null);
		}

		public override ListType<long> VMultiplicities
		{
			get
			{
				return (ListType<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(ListType<long>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(ListType<long>), false);
			}
		}

		public override ListType<long> VMultiplicities_new()
		{
			return (ListType<long>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 11, typeof(ListType<long>), null);
		}

		/// <summary>
		/// Knot values for the U direction live in slot 12, alongside the multiplicities in slot
		/// 10.
		/// </summary>
		public override ListType<IfcParameterValue> UKnots
		{
			get
			{
				return (ListType<IfcParameterValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(ListType<IfcParameterValue>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(ListType<IfcParameterValue>), false);
			}
		}

		public override ListType<IfcParameterValue> UKnots_new()
		{
			return (ListType<IfcParameterValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 12, typeof(ListType<IfcParameterValue>), null);
		}

		public override ListType<IfcParameterValue> VKnots
		{
			get
			{
				return (ListType<IfcParameterValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(ListType<IfcParameterValue>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(ListType<IfcParameterValue>), false);
			}
		}

		public override ListType<IfcParameterValue> VKnots_new()
		{
			return (ListType<IfcParameterValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(ListType<IfcParameterValue>), null);
		}

		/// <summary>
		/// Last stored attribute, slot 14, which is the final element of the 15-slot array.
		/// </summary>
		public override IfcKnotType KnotSpec
		{
			get
			{
				return (IfcKnotType)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcKnotType));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcKnotType), false);
			}
		}

		/// <summary>
		/// Derived like UUpper; both knot bounds are computed by name, and writes throw.
		/// </summary>
		public override long? KnotVUpper
		{
			get
			{
				return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "KnotVUpper", typeof(long?));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override long? KnotUUpper
		{
			get
			{
				return (long?)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "KnotUUpper", typeof(long?));
			}

			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Returns the shared static array itself, not a copy, so all instances and callers see the
		/// same name table.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
