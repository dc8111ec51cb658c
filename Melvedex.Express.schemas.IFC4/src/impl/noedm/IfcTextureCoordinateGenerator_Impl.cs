/*
 * Holds an IFC4 IfcTextureCoordinateGenerator entity in a four-slot object array: slot 0 is the
 * model, then Maps, Mode and Parameter. The two list attributes are read, written and created as
 * ListType aggregates through ModelFactoryImpl, while Mode is a single IfcLabel value.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextureCoordinateGenerator_Impl:IfcTextureCoordinateGenerator, NoEDMObject
	{
		/// <summary>
		/// Exposed by __getData as a plain Object, though the constructor always stores an Object[]
		/// here.
		/// </summary>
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
		public IfcTextureCoordinateGenerator_Impl(Object model):base()
		{
			Object[] a=new Object[ __attributeNames.Length+1];
			a[0]=model;
			__data=a;
		}
		
		
		public static IfcTextureCoordinateGenerator_Impl __create(Object model)
		{
			return new IfcTextureCoordinateGenerator_Impl(model);
		}
		
		
		public override ListType<IfcSurfaceTexture> Maps {
			get { return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcSurfaceTexture>), false); }
		}
		/// <summary>
		/// Uses createAttrAggr rather than createAttrElement and passes null as its last argument,
		/// because the aggregate type itself fixes what gets built.
		/// </summary>
		public override ListType<IfcSurfaceTexture> Maps_new() { return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>), null); }
		
		/// <summary>
		/// Mode has get and set only, with no _new method.
		/// </summary>
		public override IfcLabel Mode {
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
		}
		
		public override ListType<IfcReal> Parameter {
			get { return (ListType<IfcReal>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcReal>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcReal>), false); }
		}
		/// <summary>
		/// Creates the Parameter list in slot 3, cast to ListType&lt;IfcReal&gt;.
		/// </summary>
		public override ListType<IfcReal> Parameter_new() { return (ListType<IfcReal>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcReal>), null); }
		
		
		protected static Type __facadeType = typeof(IfcTextureCoordinateGenerator);
		private static String[] __attributeNames = {"Maps" , "Mode" , "Parameter" };
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
