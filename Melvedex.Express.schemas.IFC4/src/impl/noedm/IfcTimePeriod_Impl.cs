/*
 * Holds an IFC4 IfcTimePeriod entity in a three-slot object array: slot 0 is the model and slots 1
 * and 2 hold StartTime and EndTime. Both are IfcTime values with get and set only, each passed to
 * ModelFactoryImpl with its slot number.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTimePeriod_Impl:IfcTimePeriod, NoEDMObject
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
		public IfcTimePeriod_Impl(Object model):base()
		{
			Object[] a=new Object[ __attributeNames.Length+1];
			a[0]=model;
			__data=a;
		}
		
		
		public static IfcTimePeriod_Impl __create(Object model)
		{
			return new IfcTimePeriod_Impl(model);
		}
		
		
		/// <summary>
		/// StartTime is name 0 in __attributeNames, so it uses slot 1.
		/// </summary>
		public override IfcTime StartTime {
			get { return (IfcTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcTime)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcTime), false); }
		}
		
		/// <summary>
		/// EndTime is name 1, so it uses slot 2, the last slot of the array.
		/// </summary>
		public override IfcTime EndTime {
			get { return (IfcTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcTime)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcTime), false); }
		}
		
		
		protected static Type __facadeType = typeof(IfcTimePeriod);
		private static String[] __attributeNames = {"StartTime" , "EndTime" };
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
