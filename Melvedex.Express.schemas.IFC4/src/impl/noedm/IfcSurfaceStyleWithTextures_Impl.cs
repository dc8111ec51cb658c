/*
 * Implements the textured surface style on the model-free runtime. An object array holds the model
 * in slot 0 and the Textures list after it, and every access to that list goes through
 * ModelFactoryImpl with index 1. Textures_new asks the factory for a new list aggregate at that
 * index instead of a single element, so, unlike the element factories, it takes no concrete type.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcSurfaceStyleWithTextures_Impl : IfcSurfaceStyleWithTextures, NoEDMObject
	{
		protected						object	__data;


		public object __getData()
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


    public IfcSurfaceStyleWithTextures_Impl(Object model)
    {
      Object[] a = new Object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
    }

    public static IfcSurfaceStyleWithTextures_Impl __create(Object model)
    {
      return new IfcSurfaceStyleWithTextures_Impl(model);
    }


		public override ListType<IfcSurfaceTexture> Textures
		{
			get { return (ListType<IfcSurfaceTexture>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcSurfaceTexture>), false); }
		}

		/// <summary>
		/// Returns a new aggregate that the factory creates for index 1, cast to a list of
		/// textures.
		/// </summary>
		public override ListType<IfcSurfaceTexture> Textures_new()
		{
			return (ListType<IfcSurfaceTexture>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>)));
		}



		public static new String[] __getAttributeNames()
		{
			return __attributeNames;
		}


		protected new static Type __facadeType = typeof(IfcSurfaceStyleWithTextures);
		private static String[] __attributeNames = {
			"Textures"
		};

	} // End of IfcSurfaceStyleWithTextures_Impl
} // End of implementation
