/*
 * Holds an IFC4 IfcTextureVertex entity in a two-slot object array: slot 0 is the model and slot 1
 * is Coordinates. Coordinates is a ListType<IfcParameterValue>, read, written and created through
 * ModelFactoryImpl at slot 1.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextureVertex_Impl:IfcTextureVertex, NoEDMObject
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
		public IfcTextureVertex_Impl(Object model):base()
		{
			// One attribute name plus the model slot gives an array of length 2.
			Object[] a=new Object[ __attributeNames.Length+1];
			a[0]=model;
			__data=a;
		}
		
		
		public static IfcTextureVertex_Impl __create(Object model)
		{
			return new IfcTextureVertex_Impl(model);
		}
		
		
		public override ListType<IfcParameterValue> Coordinates {
			get { return (ListType<IfcParameterValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcParameterValue>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcParameterValue>), false); }
		}
		/// <summary>
		/// Creates the Coordinates aggregate in slot 1 and returns it cast to
		/// ListType&lt;IfcParameterValue&gt;.
		/// </summary>
		public override ListType<IfcParameterValue> Coordinates_new() { return (ListType<IfcParameterValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcParameterValue>), null); }
		
		
		protected static Type __facadeType = typeof(IfcTextureVertex);
		private static String[] __attributeNames = {"Coordinates" };
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
