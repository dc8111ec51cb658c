/*
 * Holds an IFC4 IfcTextStyleTextModel entity as an eight-slot object array: slot 0 is the model
 * and slots 1 to 7 hold the attributes in the order of __attributeNames. A caller builds it
 * through __create or the constructor, then uses the typed properties. Each property hands its
 * slot number and declared type to ModelFactoryImpl, so nothing is cached in the class itself. The
 * _new methods exist only for the IfcSizeSelect attributes; TextAlign, TextDecoration and
 * TextTransform offer get and set alone.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextStyleTextModel_Impl:IfcTextStyleTextModel, NoEDMObject
	{
		protected Object __data;
		public Object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Returns the instance itself, so two entities share a key only when they are the same
		/// object reference.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcTextStyleTextModel_Impl(Object model):base()
		{
			// __attributeNames is a static initializer and is set before any instance is built, so
			// its length of 7 gives an array of 8.
			Object[] a=new Object[ __attributeNames.Length+1];
			a[0]=model;
			__data=a;
		}
		
		
		public static IfcTextStyleTextModel_Impl __create(Object model)
		{
			return new IfcTextStyleTextModel_Impl(model);
		}
		
		
		/// <summary>
		/// Slot numbers are the position in __attributeNames plus one: TextIndent is name 0, so it
		/// uses slot 1.
		/// </summary>
		public override IfcSizeSelect TextIndent {
			get { return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcSizeSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcSizeSelect), false); }
		}
		/// <summary>
		/// The type argument selects which concrete IfcSizeSelect member ModelFactoryImpl creates
		/// in slot 1; the result is cast back to IfcSizeSelect.
		/// </summary>
		public override IfcSizeSelect TextIndent_new(Type type) { return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcSizeSelect), type); }
		
		/// <summary>
		/// Has no _new factory, so a value for slot 2 must be built elsewhere and assigned through
		/// this setter.
		/// </summary>
		public override IfcTextAlignment TextAlign {
			get { return (IfcTextAlignment)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcTextAlignment)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcTextAlignment), false); }
		}
		
		public override IfcTextDecoration TextDecoration {
			get { return (IfcTextDecoration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcTextDecoration)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcTextDecoration), false); }
		}
		
		public override IfcSizeSelect LetterSpacing {
			get { return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcSizeSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcSizeSelect), false); }
		}
		public override IfcSizeSelect LetterSpacing_new(Type type) { return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcSizeSelect), type); }
		
		public override IfcSizeSelect WordSpacing {
			get { return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcSizeSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcSizeSelect), false); }
		}
		public override IfcSizeSelect WordSpacing_new(Type type) { return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcSizeSelect), type); }
		
		public override IfcTextTransformation TextTransform {
			get { return (IfcTextTransformation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcTextTransformation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcTextTransformation), false); }
		}
		
		/// <summary>
		/// LineHeight is the last of seven names, which puts it in slot 7, the final slot of the
		/// array.
		/// </summary>
		public override IfcSizeSelect LineHeight {
			get { return (IfcSizeSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcSizeSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcSizeSelect), false); }
		}
		public override IfcSizeSelect LineHeight_new(Type type) { return (IfcSizeSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcSizeSelect), type); }
		
		
		protected static Type __facadeType = typeof(IfcTextStyleTextModel);
		private static String[] __attributeNames = {"TextIndent" , "TextAlign" , "TextDecoration" , "LetterSpacing" , "WordSpacing" , "TextTransform" , "LineHeight" };
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
