/*
 * Holds an IFC4 IfcTextureVertexList entity in a two-slot object array: slot 0 is the model and
 * slot 1 is TexCoordsList. TexCoordsList is a list of lists of IfcParameterValue, and all access
 * to it goes through ModelFactoryImpl.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextureVertexList_Impl:IfcTextureVertexList, NoEDMObject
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
		public IfcTextureVertexList_Impl(Object model):base()
		{
			Object[] a=new Object[ __attributeNames.Length+1];
			a[0]=model;
			__data=a;
		}
		
		
		public static IfcTextureVertexList_Impl __create(Object model)
		{
			return new IfcTextureVertexList_Impl(model);
		}
		
		
		/// <summary>
		/// The declared type passed to ModelFactoryImpl is the full nested
		/// ListType&lt;ListType&lt;IfcParameterValue&gt;&gt;, and the getter casts to that same
		/// type.
		/// </summary>
		public override ListType<ListType<IfcParameterValue>> TexCoordsList {
			get { return (ListType<ListType<IfcParameterValue>>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<ListType<IfcParameterValue>>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<ListType<IfcParameterValue>>), false); }
		}
		/// <summary>
		/// Only the outer list is created here, by passing the nested type to createAttrAggr with a
		/// null final argument.
		/// </summary>
		public override ListType<ListType<IfcParameterValue>> TexCoordsList_new() { return (ListType<ListType<IfcParameterValue>>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<ListType<IfcParameterValue>>), null); }
		
		
		protected static Type __facadeType = typeof(IfcTextureVertexList);
		private static String[] __attributeNames = {"TexCoordsList" };
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
