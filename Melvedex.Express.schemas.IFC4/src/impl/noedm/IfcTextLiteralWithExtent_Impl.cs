/*
 * Maps the seven attributes of a text literal with an extent onto properties that call
 * ModelFactoryImpl with indices 1 to 7. Indices 1 and 2 are read-only inverse links. Literal,
 * Placement, Path, Extent and BoxAlignment can all be read and written. Placement and Extent also
 * have creation methods that take the concrete type to build.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextLiteralWithExtent_Impl : IfcTextLiteralWithExtent, NoEDMObject
	{
		protected object __data;
		public object __getData() { return this.__data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcTextLiteralWithExtent_Impl(object model)
		{
			// With 7 names the array has 8 slots, and slot 0 is reserved for the model passed in.
			object[] __tmpData = new object[__attributeNames.Length + 1];
			__tmpData[0] = model;
			this.__data = __tmpData;
		}
		public static IfcTextLiteralWithExtent_Impl __create(object model)
		{
			return new IfcTextLiteralWithExtent_Impl(model);
		}
		protected static Type __facadeType = typeof(IfcTextLiteralWithExtent);
		/// <summary>
		/// The first five names and their indices match the plain text literal class. Extent and
		/// BoxAlignment follow at indices 6 and 7.
		/// </summary>
		static private string[] __attributeNames = new string[]	{
		"LayerAssignment",
		"StyledByItem",
		"Literal",
		"Placement",
		"Path",
		"Extent",
		"BoxAlignment",
		};
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
			// Always throws, so a write to this attribute fails at run time instead of changing
			// the model.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcPresentableText Literal
		{
			get { return (IfcPresentableText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcPresentableText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, (object)value, typeof(IfcPresentableText), false); }
		}
		public override IfcAxis2Placement Placement
		{
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcAxis2Placement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, (object)value, typeof(IfcAxis2Placement), false); }
		}
		/// <summary>
		/// The caller picks the concrete type through the type argument, and the result is cast to
		/// IfcAxis2Placement. A factory result that does not implement it throws
		/// InvalidCastException.
		/// </summary>
		public override IfcAxis2Placement Placement_new(Type type)
		{
			return (IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcAxis2Placement), type);
		}
		public override IfcTextPath Path
		{
			get { return (IfcTextPath)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(IfcTextPath)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 5, (object)value, typeof(IfcTextPath), false); }
		}
		public override IfcPlanarExtent Extent
		{
			get { return (IfcPlanarExtent)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(IfcPlanarExtent)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 6, (object)value, typeof(IfcPlanarExtent), false); }
		}
		/// <summary>
		/// Works the same way as Placement_new, but for index 6. The declared type passed to the
		/// factory is IfcPlanarExtent.
		/// </summary>
		public override IfcPlanarExtent Extent_new(Type type)
		{
			return (IfcPlanarExtent)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 6, typeof(IfcPlanarExtent), type);
		}
		public override IfcBoxAlignment BoxAlignment
		{
			// BoxAlignment is the last name in the list, so index 7 is the highest index this
			// class uses.
			get { return (IfcBoxAlignment)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(IfcBoxAlignment)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 7, (object)value, typeof(IfcBoxAlignment), false); }
		}
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
