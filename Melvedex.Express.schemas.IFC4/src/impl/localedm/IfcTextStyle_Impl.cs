/*
 * Ties one IfcTextStyle entity to a long id and routes its attributes through ModelFactoryImpl by
 * name and expected type. TextCharacterAppearance and TextStyle link to IfcTextStyleForDefinedFont
 * and IfcTextStyleTextModel entities, and TextFontStyle holds a font select. Each of these three
 * has a _new method that has the factory build an element of a type the caller picks.
 * ModelOrDraughting is a nullable bool.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
   public class IfcTextStyle_Impl : IfcTextStyle, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// The only state; equality, hash and entity key all come from it.
		/// </summary>
		protected long __id;

		public long __getId() {
			return __id;
		}

		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}

		public IfcTextStyle_Impl(long id) {
			this.__id = id;
		}

		/// <summary>
		/// id must be a boxed long for the unboxing cast to succeed.
		/// </summary>
		public static IfcTextStyle_Impl __create(object id) {
			return new IfcTextStyle_Impl((long)id);
		}

		public override bool Equals(object obj) {
			return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// For id 0x0000000200000003 the hash is 3 ^ 2 = 1.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}
		public override IfcLabel Name
		{
			get
			{
				// The string "Name" and the type IfcLabel identify the attribute;
				// IfcTextStyleFontModel uses the same pair for its own Name.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}


		public override IfcTextStyleForDefinedFont TextCharacterAppearance
		{
			get
			{
				return (IfcTextStyleForDefinedFont)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextCharacterAppearance", typeof(IfcTextStyleForDefinedFont));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextCharacterAppearance", value, typeof(IfcTextStyleForDefinedFont));
			}
		}
		public override IfcTextStyleForDefinedFont TextCharacterAppearance_new(System.Type type)
		{
			// The returned element is cast to IfcTextStyleForDefinedFont, so type must be that
			// type or derive from it.
			return (IfcTextStyleForDefinedFont)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "TextCharacterAppearance", typeof(IfcTextStyleForDefinedFont),type);
		}


		public override IfcTextStyleTextModel TextStyle
		{
			get
			{
				return (IfcTextStyleTextModel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextStyle", typeof(IfcTextStyleTextModel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextStyle", value, typeof(IfcTextStyleTextModel));
			}
		}
		public override IfcTextStyleTextModel TextStyle_new(System.Type type)
		{
			return (IfcTextStyleTextModel)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "TextStyle", typeof(IfcTextStyleTextModel),type);
		}


		public override IfcTextFontSelect TextFontStyle
		{
			get
			{
				return (IfcTextFontSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TextFontStyle", typeof(IfcTextFontSelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TextFontStyle", value, typeof(IfcTextFontSelect));
			}
		}
		public override IfcTextFontSelect TextFontStyle_new(System.Type type)
		{
			return (IfcTextFontSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "TextFontStyle", typeof(IfcTextFontSelect),type);
		}


		public override System.Nullable<bool> ModelOrDraughting
		{
			get
			{
				// Unboxes into bool?: a null result gives null and a boxed bool gives its value,
				// while any other boxed type throws InvalidCastException.
				return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ModelOrDraughting", typeof(System.Nullable<bool>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ModelOrDraughting", value, typeof(System.Nullable<bool>));
			}
		}

	
		protected static Type __facadeType = typeof(IfcTextStyle);
	}
}
