/*
 * Maps the five attributes of a text style to read-write properties that call ModelFactoryImpl
 * with indices 1 to 5 in the order of __attributeNames. TextCharacterAppearance, TextStyle and
 * TextFontStyle each have a creation method that passes the factory the declared type together
 * with the concrete type the caller asks for. ModelOrDraughting is a nullable flag.
 */
using System;
using Melvedex.Express;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextStyle_Impl : IfcTextStyle, NoEDMObject
	{
		protected object __data;
		public object __getData() { return this.__data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcTextStyle_Impl(object model)
		{
			// The array has 6 slots: slot 0 holds the model and slots 1 to 5 follow the five
			// names.
			object[] __tmpData = new object[__attributeNames.Length + 1];
			__tmpData[0] = model;
			this.__data = __tmpData;
		}
		public static IfcTextStyle_Impl __create(object model)
		{
			return new IfcTextStyle_Impl(model);
		}
		protected static Type __facadeType = typeof(IfcTextStyle);
		static private string[] __attributeNames = new string[]	{
		"Name",
		"TextCharacterAppearance",
		"TextStyle",
		"TextFontStyle",
		"ModelOrDraughting",
		};
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, (object)value, typeof(IfcLabel), false); }
		}
		public override IfcTextStyleForDefinedFont TextCharacterAppearance
		{
			get { return (IfcTextStyleForDefinedFont)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcTextStyleForDefinedFont)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, (object)value, typeof(IfcTextStyleForDefinedFont), false); }
		}
		/// <summary>
		/// Uses index 2, and the result is cast to IfcTextStyleForDefinedFont. A requested type
		/// that yields something else makes the cast throw InvalidCastException.
		/// </summary>
		public override IfcTextStyleForDefinedFont TextCharacterAppearance_new(Type type)
		{
			return (IfcTextStyleForDefinedFont)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcTextStyleForDefinedFont), type);
		}
		public override IfcTextStyleTextModel TextStyle
		{
			get { return (IfcTextStyleTextModel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcTextStyleTextModel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, (object)value, typeof(IfcTextStyleTextModel), false); }
		}
		public override IfcTextStyleTextModel TextStyle_new(Type type)
		{
			return (IfcTextStyleTextModel)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcTextStyleTextModel), type);
		}
		public override IfcTextFontSelect TextFontStyle
		{
			get { return (IfcTextFontSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcTextFontSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, (object)value, typeof(IfcTextFontSelect), false); }
		}
		public override IfcTextFontSelect TextFontStyle_new(Type type)
		{
			return (IfcTextFontSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcTextFontSelect), type);
		}
		/// <summary>
		/// A null factory result casts to a null Nullable&lt;bool&gt;, so an absent value reads as
		/// null and not as false.
		/// </summary>
		public override Nullable<bool> ModelOrDraughting
		{
			get { return (Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(Nullable<bool>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 5, (object)value, typeof(Nullable<bool>), false); }
		}
		/// <summary>
		/// The returned reference is the shared static array and not a copy.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
