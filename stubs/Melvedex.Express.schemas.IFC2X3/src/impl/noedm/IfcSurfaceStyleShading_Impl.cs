// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSurfaceStyleShading.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSurfaceStyleShading: slot 0 of the data array is the model, slots 1..1 follow __attributeNames.
  /// </summary>
  public class IfcSurfaceStyleShading_Impl : IfcSurfaceStyleShading, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSurfaceStyleShading_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSurfaceStyleShading_Impl __create(Object model) { return new IfcSurfaceStyleShading_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcColourRgb SurfaceColour { get { return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcColourRgb)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcColourRgb), false); } }

    protected static Type __facadeType = typeof(IfcSurfaceStyleShading);
    private static String[] __attributeNames = {"SurfaceColour"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
