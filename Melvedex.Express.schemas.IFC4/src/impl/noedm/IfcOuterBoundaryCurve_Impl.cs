/*
 * Implements the IFC4 outer-boundary-curve entity for the noedm runtime: slot 0 of an attribute
 * array holds the model. Its properties pass this object, the IFC4 schema type and either a slot
 * index or an attribute name to ModelFactoryImpl. Only four attributes own slots. Dim, NSegments,
 * ClosedCurve and BasisSurface appear nowhere in __attributeNames and are computed by name on each
 * read. Segments and SelfIntersect are the only members whose setters store anything, and
 * Segments_new is the only method that creates a value.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	public class IfcOuterBoundaryCurve_Impl : IfcOuterBoundaryCurve, NoEDMObject
	{	
		protected object __data;
		public Object __getData()
		{
			return __data;
		}
		
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override Object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcOuterBoundaryCurve_Impl(Object model)
		{	
			// Four names give five slots: the model at 0, then LayerAssignment 1, StyledByItem 2,
			// Segments 3 and SelfIntersect 4; the derived members need none.
			Object[] data = new Object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}

		public static IfcOuterBoundaryCurve_Impl __create(Object model)
		{	
        	return new IfcOuterBoundaryCurve_Impl(model);
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment
		{
			get {
				// Inverse relation in slot 1; it is readable, but the protected setter throws.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcDimensionCount Dim
		{
			get {
				// Not backed by any slot, so every read asks ModelFactoryImpl to derive the value
				// by name.
				return (Melvedex.Express.schemas.IFC4.IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC4.IfcDimensionCount));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment> Segments
		{
			get {
				// Ordered segment list in slot 3; NSegments and ClosedCurve are fetched separately
				// by name and are not stored next to it.
				return (ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>));
			}
			set {
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>), false);
			}
		}
		public override ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment> Segments_new()
		{
			// Creates a fresh list for slot 3 through createAttrAggr, passing null as the final
			// argument, and returns it cast to a list of segments.
			return (ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 3, typeof(ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>), null);
		}

		public override Nullable<LogicalType> SelfIntersect
		{
			get {
				// Slot 4; the nullable type lets the setter take null as well as a logical value.
				return (Nullable<LogicalType>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(Nullable<LogicalType>));
			}
			set {
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(Nullable<LogicalType>), false);
			}
		}
		public override Nullable<long> NSegments
		{
			get {
				// The cast to Nullable<long> turns a null result into null, where a cast to plain
				// long would throw.
				return (Nullable<long>) ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "NSegments", typeof(Nullable<long>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Nullable<LogicalType> ClosedCurve
		{
			get {
				return (Nullable<LogicalType>) ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "ClosedCurve", typeof(Nullable<LogicalType>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override SetType<Melvedex.Express.schemas.IFC4.IfcSurface> BasisSurface
		{
			get {
				// Derived set of surfaces; like the other derived members it has no slot, so the
				// setter throws instead of storing.
				return (SetType<Melvedex.Express.schemas.IFC4.IfcSurface>) ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "BasisSurface", typeof(SetType<Melvedex.Express.schemas.IFC4.IfcSurface>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public static String[] __getAttributeNames()
		{
			// Returns the shared array that fixes the slot order; changing it in place would
			// change the names every instance reports.
			return __attributeNames;
		}

		protected static Type __facadeType = typeof(IfcOuterBoundaryCurve);
		private static String[] __attributeNames =
		{
			"LayerAssignment", "StyledByItem", "Segments", "SelfIntersect"
		};
	}// class IfcOuterBoundaryCurve_Impl
}// namespace
