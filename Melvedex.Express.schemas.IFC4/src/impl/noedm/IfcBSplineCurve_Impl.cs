/*
 * Implements the IFC4 B-spline curve entity without storing values in fields; each attribute read
 * and write goes through ModelFactoryImpl with the IFC4 schema type and a slot number. The
 * constructor creates an object array with the model in slot 0 and one slot per name in
 * __attributeNames, so the seven names map to slots 1 to 7. Derived attributes are looked up by
 * name through getAttrValueDerived. Those derived attributes and the two inverse relations throw
 * NoWriteException on write.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public  class IfcBSplineCurve_Impl : IfcBSplineCurve , NoEDMObject
	{
        /// <summary>
        /// Assigned once in the constructor; __getData returns it typed as object.
        /// </summary>
        protected Object __data;

        public Object __getData()
        {
            return __data;
        }
        public System.Type __getSchemaType()
		{
		    return typeof(IFC4);
		}

		protected static System.Type __facadeType = typeof(IfcBSplineCurve);
		/// <summary>
		/// A name's slot is its position plus one: "LayerAssignment" is slot 1, "Degree" is slot 3
		/// and "SelfIntersect" is slot 7. IfcBSplineCurveWithKnots_Impl lists these same seven
		/// names first, so the shared attributes use the same slots there.
		/// </summary>
		private static string[] __attributeNames = new string[]{"LayerAssignment","StyledByItem","Degree","ControlPointsList","CurveForm","ClosedCurve","SelfIntersect"};

        public override object getEntityKey()
		{
		    return this;
		}

		public override System.Type getFacadeType()
		{
		    return __facadeType;
		}

        public IfcBSplineCurve_Impl(object model)
        {
            // Seven names give an 8-element array; slot 0 takes the model and slots 1 to 7 start
            // null until set.
            Object[] d = new Object[__attributeNames.Length + 1];
            d[0] = model;
            __data = d;

        }

        public static IfcBSplineCurve_Impl __create(object model)
        {
            return new IfcBSplineCurve_Impl(model);
        }
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{

			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType< IfcPresentationLayerAssignment >)); }
		    protected set
		    {
		        // Any write from this class or a subclass fails here, so the inverse relation is
		        // read-only through this property.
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

			// Dim has no slot; it is resolved by name through getAttrValueDerived on each read.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		public override System.Nullable<long> Degree
		{

			// Because of the explicit cast from object, a null result becomes a null
			// Nullable<long>, while a boxed value of another type raises InvalidCastException.
			get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(System.Nullable<long>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(System.Nullable<long>), false); }
		}
		public override ListType<IfcCartesianPoint> ControlPointsList
		{

			get { return (ListType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<IfcCartesianPoint>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<IfcCartesianPoint>), false); }
		}
        /// <summary>
        /// Creates the aggregate for slot 4, the same slot the ControlPointsList property reads and
        /// writes.
        /// </summary>
        public override ListType<IfcCartesianPoint> ControlPointsList_new()
        {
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
			// Slot 7 is the highest index used, matching the 8-element array from the constructor.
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

			// The derived ControlPoints array is separate from the stored ControlPointsList in
			// slot 4 and cannot be assigned.
			get { return (ArrayType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "ControlPoints", typeof(ArrayType<IfcCartesianPoint>)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}

        public static string[] __getAttributeNames()
        {
            // Returns the shared static array itself on every call, not a copy.
            return __attributeNames;
        }
	}
}
