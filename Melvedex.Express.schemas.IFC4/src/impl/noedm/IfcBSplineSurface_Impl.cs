/*
 * Implements the IFC4 B-spline surface entity without holding attribute values in fields; every
 * read and write goes to ModelFactoryImpl with the IFC4 schema type, this instance and a slot
 * number. The constructor builds an object array with the model in slot 0 and one slot for each of
 * the nine names in __attributeNames. Surface attributes come in U and V pairs: UDegree and
 * VDegree use slots 3 and 4, and UClosed and VClosed use slots 7 and 8. UUpper, VUpper and the
 * two-level ControlPoints array are derived by name and cannot be written.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public  class IfcBSplineSurface_Impl : IfcBSplineSurface , NoEDMObject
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

		protected static System.Type __facadeType = typeof(IfcBSplineSurface);
		/// <summary>
		/// A name's slot is its position plus one: UDegree at position 2 is slot 3, SurfaceForm at
		/// 5 is slot 6 and SelfIntersect at 8 is slot 9. SelfIntersect uses slot 9 here but slot 7
		/// in the curve classes, so slot numbers are fixed per class, not per name.
		/// </summary>
		private static string[] __attributeNames = new string[]{"LayerAssignment","StyledByItem","UDegree","VDegree","ControlPointsList","SurfaceForm","UClosed","VClosed","SelfIntersect"};

        public override object getEntityKey()
		{
		    return this;
		}

		public override System.Type getFacadeType()
		{
		    return __facadeType;
		}

        public IfcBSplineSurface_Impl(object model)
        {
            // Nine names give a 10-element array; slot 0 holds the model and slots 1 to 9 start
            // null.
            Object[] d = new Object[__attributeNames.Length + 1];
            d[0] = model;
            __data = d;

        }

        public static IfcBSplineSurface_Impl __create(object model)
        {
            return new IfcBSplineSurface_Impl(model);
        }
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{

			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType< IfcPresentationLayerAssignment >)); }
		    protected set
		    {
		        // Any write from this class or a subclass fails here, so this inverse relation is
		        // read-only through the property.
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

			// Dim has no slot; it is resolved by name on each read and cannot be written.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		public override System.Nullable<long> UDegree
		{

			get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(System.Nullable<long>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(System.Nullable<long>), false); }
		}
		public override System.Nullable<long> VDegree
		{

			get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(System.Nullable<long>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(System.Nullable<long>), false); }
		}
		public override ListType<ListType<IfcCartesianPoint>> ControlPointsList
		{

			// Control points are a list of lists stored as a single attribute in slot 5; the value
			// returned must be castable to the nested list type, or InvalidCastException is
			// raised.
			get { return (ListType<ListType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(ListType<ListType<IfcCartesianPoint>>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(ListType<ListType<IfcCartesianPoint>>), false); }
		}
        public override ListType<ListType<IfcCartesianPoint>> ControlPointsList_new()
        {
            // Creates the aggregate for slot 5, the slot the ControlPointsList property reads and
            // writes.
            return (ListType<ListType<IfcCartesianPoint>>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(ListType<ListType<IfcCartesianPoint>>),null);
        }
		public override IfcBSplineSurfaceForm SurfaceForm
		{

			get { return (IfcBSplineSurfaceForm)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcBSplineSurfaceForm)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcBSplineSurfaceForm), false); }
		}
		public override System.Nullable<LogicalType> UClosed
		{

			get { return (System.Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(System.Nullable<LogicalType>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(System.Nullable<LogicalType>), false); }
		}
		public override System.Nullable<LogicalType> VClosed
		{

			get { return (System.Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(System.Nullable<LogicalType>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(System.Nullable<LogicalType>), false); }
		}
		public override System.Nullable<LogicalType> SelfIntersect
		{

			// Slot 9 is the highest index used, matching the 10-element array from the
			// constructor.
			get { return (System.Nullable<LogicalType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(System.Nullable<LogicalType>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(System.Nullable<LogicalType>), false); }
		}
		public override System.Nullable<long> UUpper
		{

			// UUpper and VUpper are derived by name rather than stored, so they have no slot and
			// writes throw NoWriteException.
			get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "UUpper", typeof(System.Nullable<long>)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		public override System.Nullable<long> VUpper
		{

			get { return (System.Nullable<long>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "VUpper", typeof(System.Nullable<long>)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}
		public override ArrayType<ArrayType<IfcCartesianPoint>> ControlPoints
		{

			// This derived two-level array is separate from the stored ControlPointsList in slot 5
			// and cannot be assigned.
			get { return (ArrayType<ArrayType<IfcCartesianPoint>>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "ControlPoints", typeof(ArrayType<ArrayType<IfcCartesianPoint>>)); }
		    protected set
		    {
		        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		    }
		}

        public static string[] __getAttributeNames()
        {
            // Returns the shared static array itself on every call, not a copy; its length sizes
            // each instance's storage.
            return __attributeNames;
        }
	}
}
