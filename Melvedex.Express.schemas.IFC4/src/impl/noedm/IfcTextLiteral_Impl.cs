/*
 * Maps the five attributes of a text literal onto properties backed by ModelFactoryImpl, each
 * addressed by a fixed index from 1 to 5. The two inverse links can only be read. Literal,
 * Placement and Path can be read and written, and Placement can also be created through the
 * factory with a caller-chosen type.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextLiteral_Impl : IfcTextLiteral, NoEDMObject
	{
		protected object __data;
		public object __getData() { return this.__data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcTextLiteral_Impl(object model)
		{
			// Five names give a six-slot array, with the model at slot 0 ahead of the attribute
			// slots.
			object[] __tmpData = new object[__attributeNames.Length + 1];
			__tmpData[0] = model;
			this.__data = __tmpData;
		}
		public static IfcTextLiteral_Impl __create(object model)
		{
			return new IfcTextLiteral_Impl(model);
		}
		protected static Type __facadeType = typeof(IfcTextLiteral);
		/// <summary>
		/// The position of each name plus one must match the index used by its property. Reordering
		/// the list without changing those indices would pair names with the wrong attributes.
		/// </summary>
		static private string[] __attributeNames = new string[]	{
		"LayerAssignment",
		"StyledByItem",
		"Literal",
		"Placement",
		"Path",
		};
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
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
		/// Sends index 4 with both the declared and the requested type. The cast on return fails if
		/// the created value is not an IfcAxis2Placement.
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
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
