/*
 * Gives a tessellated item its two inverse attributes, LayerAssignment and StyledByItem, as
 * read-only properties. The getters fetch the values from ModelFactoryImpl by index 1 and 2, and
 * the constructor builds a three-slot array with the model at slot 0.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTessellatedItem_Impl : IfcTessellatedItem, NoEDMObject
	{
		protected object __data;
		public object __getData() { return this.__data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// The key is the instance reference itself, so two items with equal attribute values are
		/// still distinct entities.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcTessellatedItem_Impl(object model)
		{
			object[] __tmpData = new object[__attributeNames.Length + 1];
			__tmpData[0] = model;
			this.__data = __tmpData;
		}
		public static IfcTessellatedItem_Impl __create(object model)
		{
			return new IfcTessellatedItem_Impl(model);
		}
		protected static Type __facadeType = typeof(IfcTessellatedItem);
		static private string[] __attributeNames = new string[]	{
		"LayerAssignment",
		"StyledByItem",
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
		/// <summary>
		/// Returns the shared static array itself, so a caller that changes an entry changes the
		/// list for every instance of this class.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
