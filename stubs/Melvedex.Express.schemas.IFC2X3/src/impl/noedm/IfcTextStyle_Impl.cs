// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcTextStyle.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcTextStyle: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcTextStyle_Impl : IfcTextStyle, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcTextStyle_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcTextStyle_Impl __create(Object model) { return new IfcTextStyle_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
    public override IfcCharacterStyleSelect TextCharacterAppearance { get { return (IfcCharacterStyleSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCharacterStyleSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCharacterStyleSelect), false); } }
    public override IfcTextStyleSelect TextStyle { get { return (IfcTextStyleSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcTextStyleSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcTextStyleSelect), false); } }
    public override IfcTextFontSelect TextFontStyle { get { return (IfcTextFontSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcTextFontSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcTextFontSelect), false); } }

    protected static Type __facadeType = typeof(IfcTextStyle);
    private static String[] __attributeNames = {"Name", "TextCharacterAppearance", "TextStyle", "TextFontStyle"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
