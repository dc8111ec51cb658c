// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcCurveStyle.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcCurveStyle: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcCurveStyle_Impl : IfcCurveStyle, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcCurveStyle_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcCurveStyle_Impl __create(Object model) { return new IfcCurveStyle_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
    public override IfcCurveFontOrScaledCurveFontSelect CurveFont { get { return (IfcCurveFontOrScaledCurveFontSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurveFontOrScaledCurveFontSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurveFontOrScaledCurveFontSelect), false); } }
    public override IfcSizeSelect CurveWidth { get { return (IfcSizeSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSizeSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSizeSelect), false); } }
    public override IfcColour CurveColour { get { return (IfcColour) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColour)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColour), false); } }

    protected static Type __facadeType = typeof(IfcCurveStyle);
    private static String[] __attributeNames = {"Name", "CurveFont", "CurveWidth", "CurveColour"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
