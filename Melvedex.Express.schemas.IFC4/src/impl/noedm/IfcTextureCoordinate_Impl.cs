/*
 * Holds an IFC4 IfcTextureCoordinate entity in a two-slot object array: slot 0 is the model and
 * slot 1 is the Maps list. Reads, writes and list creation all go through ModelFactoryImpl with
 * slot 1 and the ListType<IfcSurfaceTexture> type.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextureCoordinate_Impl:IfcTextureCoordinate, NoEDMObject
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
		/// <summary>
		/// Returns the shared static __facadeType, so every instance reports IfcTextureCoordinate.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcTextureCoordinate_Impl(Object model):base()
		{
			Object[] a=new Object[ __attributeNames.Length+1];
			a[0]=model;
			__data=a;
		}
		
		
		public static IfcTextureCoordinate_Impl __create(Object model)
		{
			return new IfcTextureCoordinate_Impl(model);
		}
		
		
		public override ListType<IfcSurfaceTexture> Maps {
			get { return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcSurfaceTexture>), false); }
		}
		/// <summary>
		/// Creates an empty Maps aggregate in slot 1 through createAttrAggr and returns it typed as
		/// ListType&lt;IfcSurfaceTexture&gt;.
		/// </summary>
		public override ListType<IfcSurfaceTexture> Maps_new() { return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>), null); }
		
		
		protected static Type __facadeType = typeof(IfcTextureCoordinate);
		private static String[] __attributeNames = {"Maps" };
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
