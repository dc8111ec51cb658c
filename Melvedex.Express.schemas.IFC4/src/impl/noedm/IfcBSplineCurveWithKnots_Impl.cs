/*
 * Implements the IFC4 B-spline curve-with-knots entity without keeping attribute values in fields;
 * every read and write goes through the static ModelFactoryImpl helpers. Each instance owns an
 * object array that holds the model in slot 0 and has slots 1 to 10, which line up with
 * __attributeNames shifted by one. Each stored attribute accessor passes ModelFactoryImpl the IFC4
 * schema type from __getSchemaType, this instance, its slot number and the expected type, then
 * casts the result back. Derived attributes are looked up by name through getAttrValueDerived and
 * have no slot. Inverse and derived attributes reject writes by throwing NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public  class IfcBSplineCurveWithKnots_Impl : IfcBSplineCurveWithKnots , NoEDMObject
	{
        /// <summary>
        /// Set once by the constructor to an object array and returned as a plain object by
        /// __getData; nothing else in this class assigns it.
        /// </summary>
        protected Object __data;

        public Object __getData()
        {
            return __data;
        }
        public System.Type __getSchemaType()
		{
		    // Every attribute accessor calls this and passes the result to ModelFactoryImpl, so
		    // all lookups for this entity are made against the IFC4 schema type.
		    return typeof(IFC4);
		}

		protected static System.Type __facadeType = typeof(IfcBSplineCurveWithKnots);
		/// <summary>
		/// The order here fixes the slot numbers the accessors use: the name at position i is read
		/// with index i + 1. For example, "Degree" at position 2 uses slot 3 and "KnotSpec" at
		/// position 9 uses slot 10. The first seven names match the list in IfcBSplineCurve_Impl,
		/// so the shared attributes keep the same slots in both classes. Derived attributes such as
		/// Dim are not listed and take no slot.
		/// </summary>
		private static string[] __attributeNames = new string[]{"LayerAssignment","StyledByItem","Degree","ControlPointsList","CurveForm","ClosedCurve","SelfIntersect","KnotMultiplicities","Knots","KnotSpec"};

        public override object getEntityKey()
		{
		    // The object itself is returned as its key, so each constructed instance has its own
		    // key.
		    return this;
		}

		public override System.Type getFacadeType()
		{
		    // Returns the interface type IfcBSplineCurveWithKnots, held in the static
		    // __facadeType, rather than this implementation type.
		    return __facadeType;
		}

        public IfcBSplineCurveWithKnots_Impl(object model)
        {
            // The array has one slot more than there are attribute names: 10 names give an
            // 11-element array, with slot 0 for the model and slots 1 to 10 for the attributes,
            // all starting null.
            Object[] d = new Object[__attributeNames.Length + 1];
            d[0] = model;
            __data = d;

        }

        public static IfcBSplineCurveWithKnots_Impl __create(object model)
        {
            return new IfcBSplineCurveWithKnots_Impl(model);
        }
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{

			// Slot 1 is read like a stored attribute, but the setter below throws, so this inverse
			// relation can be read through the property but never assigned.
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType< IfcPresentationLayerAssignment >)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{

			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType< IfcStyledItem >)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		public override IfcDimensionCount Dim
		{

			// This derived value is fetched by the name "Dim" instead of a slot number, so it has
			// no entry in __attributeNames and no slot reserved in __data.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		public override System.Nullable<long> Degree
		{

			// Because of the explicit cast from object, a null result becomes a null
			// Nullable<long>, while a boxed value of any type other than long raises
			// InvalidCastException.
			get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(System.Nullable<long>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(System.Nullable<long>), false); }
		}
		public override ListType<IfcCartesianPoint> ControlPointsList
		{

			get { return (ListType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<IfcCartesianPoint>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<IfcCartesianPoint>), false); }
		}
        public override ListType<IfcCartesianPoint> ControlPointsList_new()
        {
            // Asks ModelFactoryImpl for a new aggregate tied to slot 4 of this instance, the same
            // slot the ControlPointsList property reads and writes.
            return (ListType<IfcCartesianPoint>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<IfcCartesianPoint>),null);
        }
		public override IfcBSplineCurveForm CurveForm
		{

			get { return (IfcBSplineCurveForm)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcBSplineCurveForm)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcBSplineCurveForm), false); }
		}
		public override System.Nullable<LogicalType> ClosedCurve
		{

			get { return (System.Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(System.Nullable<LogicalType>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(System.Nullable<LogicalType>), false); }
		}
		public override System.Nullable<LogicalType> SelfIntersect
		{

			get { return (System.Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(System.Nullable<LogicalType>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(System.Nullable<LogicalType>), false); }
		}
		public override System.Nullable<long> UpperIndexOnControlPoints
		{

			get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "UpperIndexOnControlPoints", typeof(System.Nullable<long>)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		public override ArrayType<IfcCartesianPoint> ControlPoints
		{

			// ControlPoints is derived and is returned by name as an ArrayType, separate from the
			// stored ControlPointsList in slot 4; any attempt to write it throws NoWriteException.
			get { return (ArrayType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "ControlPoints", typeof(ArrayType<IfcCartesianPoint>)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		public override ListType<long> KnotMultiplicities
		{

			// KnotMultiplicities (slot 8) and Knots (slot 9) are separate lists with their own
			// slots, and each has a _new method that creates an aggregate for that same slot.
			get { return (ListType<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(ListType<long>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(ListType<long>), false); }
		}
        public override ListType<long> KnotMultiplicities_new()
        {
            return (ListType<long>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(ListType<long>),null);
        }
		public override ListType<IfcParameterValue> Knots
		{

			get { return (ListType<IfcParameterValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(ListType<IfcParameterValue>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(ListType<IfcParameterValue>), false); }
		}
        public override ListType<IfcParameterValue> Knots_new()
        {
            return (ListType<IfcParameterValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 9, typeof(ListType<IfcParameterValue>),null);
        }
		public override IfcKnotType KnotSpec
		{

			// Slot 10 is the highest index used, which is why the constructor's array needs 11
			// elements.
			get { return (IfcKnotType)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcKnotType)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcKnotType), false); }
		}
		public override System.Nullable<long> UpperIndexOnKnots
		{

			get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "UpperIndexOnKnots", typeof(System.Nullable<long>)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}

        public static string[] __getAttributeNames()
        {
            // Returns the same static array on every call, not a copy; its length is what the
            // constructor uses to size each instance's storage.
            return __attributeNames;
        }
	}
}
