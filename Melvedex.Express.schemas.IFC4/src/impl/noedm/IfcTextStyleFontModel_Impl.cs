/*
 * Maps the six attributes of a text style font model to read-write properties that call
 * ModelFactoryImpl with indices 1 to 6. There are no inverse attributes here, so Name takes index
 * 1. FontFamily, a list, is created through createAttrAggr, and FontSize, a select, through
 * createAttrElement with a chosen type.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextStyleFontModel_Impl : IfcTextStyleFontModel, NoEDMObject
	{
		protected object __data;
		public object __getData() { return this.__data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcTextStyleFontModel_Impl(object model)
		{
			// Six names give seven slots. Slot 0 holds the model, so FontSize at index 6 is the
			// last slot.
			object[] __tmpData = new object[__attributeNames.Length + 1];
			__tmpData[0] = model;
			this.__data = __tmpData;
		}
		public static IfcTextStyleFontModel_Impl __create(object model)
		{
			return new IfcTextStyleFontModel_Impl(model);
		}
		protected static Type __facadeType = typeof(IfcTextStyleFontModel);
		static private string[] __attributeNames = new string[]	{
		"Name",
		"FontFamily",
		"FontStyle",
		"FontVariant",
		"FontWeight",
		"FontSize",
		};
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, (object)value, typeof(IfcLabel), false); }
		}
		public override ListType<IfcTextFontName> FontFamily
		{
			get { return (ListType<IfcTextFontName>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(ListType<IfcTextFontName>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, (object)value, typeof(ListType<IfcTextFontName>), false); }
		}
		/// <summary>
		/// Creating the font family list passes null in the concrete-type position, so a caller
		/// cannot pick an element type for it.
		/// </summary>
		public override ListType<IfcTextFontName> FontFamily_new()
		{
			return (ListType<IfcTextFontName>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 2, typeof(ListType<IfcTextFontName>), null);
		}
		public override IfcFontStyle FontStyle
		{
			get { return (IfcFontStyle)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcFontStyle)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, (object)value, typeof(IfcFontStyle), false); }
		}
		public override IfcFontVariant FontVariant
		{
			get { return (IfcFontVariant)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcFontVariant)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, (object)value, typeof(IfcFontVariant), false); }
		}
		public override IfcFontWeight FontWeight
		{
			get { return (IfcFontWeight)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(IfcFontWeight)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 5, (object)value, typeof(IfcFontWeight), false); }
		}
		public override IfcSizeSelect FontSize
		{
			get { return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(IfcSizeSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 6, (object)value, typeof(IfcSizeSelect), false); }
		}
		/// <summary>
		/// The caller's type chooses which concrete value to create for the size select. The cast
		/// to IfcSizeSelect throws if the factory returns something else.
		/// </summary>
		public override IfcSizeSelect FontSize_new(Type type)
		{
			return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 6, typeof(IfcSizeSelect), type);
		}
		/// <summary>
		/// Hands out the static array itself, so any change a caller makes to it is seen by every
		/// instance of this class.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
