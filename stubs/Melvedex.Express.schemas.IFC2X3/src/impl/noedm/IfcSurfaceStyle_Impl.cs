// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSurfaceStyle.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSurfaceStyle: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcSurfaceStyle_Impl : IfcSurfaceStyle, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSurfaceStyle_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSurfaceStyle_Impl __create(Object model) { return new IfcSurfaceStyle_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
    public override IfcSurfaceSide Side { get { return (IfcSurfaceSide) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSurfaceSide)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSurfaceSide), false); } }
    public override SetType<IfcSurfaceStyleElementSelect> Styles { get { return (SetType<IfcSurfaceStyleElementSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcSurfaceStyleElementSelect>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcSurfaceStyleElementSelect>), false); } }
    public override SetType<IfcSurfaceStyleElementSelect> Styles_new() { return (SetType<IfcSurfaceStyleElementSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcSurfaceStyleElementSelect>), null); }

    protected static Type __facadeType = typeof(IfcSurfaceStyle);
    private static String[] __attributeNames = {"Name", "Side", "Styles"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
