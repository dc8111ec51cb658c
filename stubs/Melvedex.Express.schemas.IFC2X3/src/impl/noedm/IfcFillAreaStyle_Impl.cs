// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcFillAreaStyle.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcFillAreaStyle: slot 0 of the data array is the model, slots 1..2 follow __attributeNames.
  /// </summary>
  public class IfcFillAreaStyle_Impl : IfcFillAreaStyle, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcFillAreaStyle_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcFillAreaStyle_Impl __create(Object model) { return new IfcFillAreaStyle_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
    public override SetType<IfcFillStyleSelect> FillStyles { get { return (SetType<IfcFillStyleSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(SetType<IfcFillStyleSelect>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(SetType<IfcFillStyleSelect>), false); } }
    public override SetType<IfcFillStyleSelect> FillStyles_new() { return (SetType<IfcFillStyleSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(SetType<IfcFillStyleSelect>), null); }

    protected static Type __facadeType = typeof(IfcFillAreaStyle);
    private static String[] __attributeNames = {"Name", "FillStyles"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
