/*
 * Holds an IFC4 IfcTextStyleForDefinedFont entity as an untyped object array: slot 0 holds the
 * owning model, and slots 1 and 2 hold Colour and BackgroundColour. Each property reads, writes or
 * creates its value by passing ModelFactoryImpl the schema type, this instance, its slot index and
 * its declared type.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextStyleForDefinedFont_Impl:IfcTextStyleForDefinedFont, NoEDMObject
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
		public override Object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcTextStyleForDefinedFont_Impl(Object model):base()
		{
			// The array is one slot longer than the name table, because slot 0 holds the model;
			// two names give three slots.
			Object[] a=new Object[ __attributeNames.Length+1];
			a[0]=model;
			__data=a;
		}
		
		
		public static IfcTextStyleForDefinedFont_Impl __create(Object model)
		{
			return new IfcTextStyleForDefinedFont_Impl(model);
		}
		
		
		public override IfcColour Colour {
			get { return (IfcColour)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcColour)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcColour), false); }
		}
		/// <summary>
		/// Asks ModelFactoryImpl to create a Colour element of the caller's concrete type in slot
		/// 1, and returns it cast to IfcColour.
		/// </summary>
		public override IfcColour Colour_new(Type type) { return (IfcColour)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcColour), type); }
		
		public override IfcColour BackgroundColour {
			get { return (IfcColour)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcColour)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcColour), false); }
		}
		public override IfcColour BackgroundColour_new(Type type) { return (IfcColour)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcColour), type); }
		
		
		protected static Type __facadeType = typeof(IfcTextStyleForDefinedFont);
		private static String[] __attributeNames = {"Colour" , "BackgroundColour" };
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
