/*
 * Implements the surface-shading entity on the model-free runtime. Its state lives in a single
 * object array: slot 0 holds the owning model and the later slots belong to attributes. The
 * SurfaceColour property and its _new factory pass index 1 to ModelFactoryImpl, which performs the
 * reads, writes and element creation against this instance.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcSurfaceStyleShading_Impl : IfcSurfaceStyleShading, NoEDMObject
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


    public IfcSurfaceStyleShading_Impl(Object model)
    {
      // Sized one past the attribute count, so the single attribute yields two slots: slot 0 for
      // the model and slot 1 for SurfaceColour.
      Object[] a = new Object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
    }

    public static IfcSurfaceStyleShading_Impl __create(Object model)
    {
      return new IfcSurfaceStyleShading_Impl(model);
    }


		public override IfcColourRgb SurfaceColour
		{
			get { return (IfcColourRgb)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcColourRgb))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcColourRgb), false); }
		}

		public override IfcColourRgb SurfaceColour_new(Type type)
		{
			return (IfcColourRgb)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcColourRgb), type));
		}



		public static new String[] __getAttributeNames()
		{
			return __attributeNames;
		}


		protected new static Type __facadeType = typeof(IfcSurfaceStyleShading);
		private static String[] __attributeNames = {
			"SurfaceColour"
		};

	} // End of IfcSurfaceStyleShading_Impl
} // End of implementation
