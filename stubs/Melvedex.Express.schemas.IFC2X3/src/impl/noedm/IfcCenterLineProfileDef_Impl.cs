// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcCenterLineProfileDef.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcCenterLineProfileDef: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcCenterLineProfileDef_Impl : IfcCenterLineProfileDef, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcCenterLineProfileDef_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcCenterLineProfileDef_Impl __create(Object model) { return new IfcCenterLineProfileDef_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcProfileTypeEnum ProfileType { get { return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); } }
    public override IfcLabel ProfileName { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override IfcBoundedCurve Curve { get { return (IfcBoundedCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcBoundedCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcBoundedCurve), false); } }
    public override IfcPositiveLengthMeasure Thickness { get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); } }

    protected static Type __facadeType = typeof(IfcCenterLineProfileDef);
    private static String[] __attributeNames = {"ProfileType", "ProfileName", "Curve", "Thickness"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
