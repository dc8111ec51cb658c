/*
 * Implements the IFC4 oriented-edge entity for the noedm runtime: each instance holds a
 * model-plus-attributes array, and every property delegates to ModelFactoryImpl with this object
 * and the IFC4 schema type. Stored attributes are reached by slot index in the order of
 * __attributeNames, while EdgeStart and EdgeEnd are computed by name through getAttrValueDerived.
 * Inverse and derived members are read-only, since their setters and _new methods throw
 * NoWriteException, so only EdgeElement and Orientation can be written. The array still reserves
 * slots 3 and 4 for EdgeStart and EdgeEnd, though no member here reads them by index.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	public class IfcOrientedEdge_Impl : IfcOrientedEdge, NoEDMObject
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

		public IfcOrientedEdge_Impl(Object model)
		{	
			// Six names give a seven-slot array; slot 0 is the model, and of the rest only slots
			// 1, 2, 5 and 6 are addressed by index below.
			Object[] data = new Object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}

		public static IfcOrientedEdge_Impl __create(Object model)
		{	
        	return new IfcOrientedEdge_Impl(model);
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment
		{
			get {
				// Inverse relation held in slot 1; it can be read, but the protected setter
				// throws, so it is never assigned through this property.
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
		public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeStart
		{
			get {
				// Read by name rather than by slot 3, so the result comes from getAttrValueDerived
				// and not from whatever the array holds at that slot.
				return (Melvedex.Express.schemas.IFC4.IfcVertex) ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "EdgeStart", typeof(Melvedex.Express.schemas.IFC4.IfcVertex));
			}
			set {
				// The setter is public, so assignments compile, but each one fails at run time.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeStart_new(Type type)
		{
			// Throws before doing anything, so no vertex is created and no slot is touched.
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeEnd
		{
			get {
				return (Melvedex.Express.schemas.IFC4.IfcVertex) ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "EdgeEnd", typeof(Melvedex.Express.schemas.IFC4.IfcVertex));
			}
			set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeEnd_new(Type type)
		{
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}
		public override Melvedex.Express.schemas.IFC4.IfcEdge EdgeElement
		{
			get {
				// EdgeElement uses slot 5, its fifth place in __attributeNames, because EdgeStart
				// and EdgeEnd still occupy positions 3 and 4.
				return (Melvedex.Express.schemas.IFC4.IfcEdge) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcEdge));
			}
			set {
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcEdge), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcEdge EdgeElement_new(Type type)
		{
			// Creates an edge of the requested type for slot 5 through ModelFactoryImpl; the cast
			// throws if the created object is not an IfcEdge.
			return (Melvedex.Express.schemas.IFC4.IfcEdge) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcEdge), type);
		}

		public override Nullable<bool> Orientation
		{
			get {
				// Slot 6; the nullable type lets the setter take null as well as true or false.
				return (Nullable<bool>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(Nullable<bool>));
			}
			set {
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(Nullable<bool>), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeStartRedeclaredInIfcOrientedEdge
		{
			get {
				// Reads the same derived name, "EdgeStart", as the EdgeStart property, so both
				// return the same vertex; only subclasses can reach the setter, and it throws even
				// then.
				return (Melvedex.Express.schemas.IFC4.IfcVertex) ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "EdgeStart", typeof(Melvedex.Express.schemas.IFC4.IfcVertex));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeEndRedeclaredInIfcOrientedEdge
		{
			get {
				// Pairs with EdgeEnd the same way, reading the derived name "EdgeEnd".
				return (Melvedex.Express.schemas.IFC4.IfcVertex) ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "EdgeEnd", typeof(Melvedex.Express.schemas.IFC4.IfcVertex));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}

		/// <summary>
		/// Returned by getFacadeType, so callers see the public entity type rather than this
		/// implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcOrientedEdge);
		private static String[] __attributeNames =
		{
			"LayerAssignment", "StyledByItem", "EdgeStart", "EdgeEnd", "EdgeElement", "Orientation"
		};
	}// class IfcOrientedEdge_Impl
}// namespace
