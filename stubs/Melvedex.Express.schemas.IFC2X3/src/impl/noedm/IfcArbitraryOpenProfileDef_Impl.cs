// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcArbitraryOpenProfileDef.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcArbitraryOpenProfileDef: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcArbitraryOpenProfileDef_Impl : IfcArbitraryOpenProfileDef, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcArbitraryOpenProfileDef_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcArbitraryOpenProfileDef_Impl __create(Object model) { return new IfcArbitraryOpenProfileDef_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcProfileTypeEnum ProfileType { get { return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); } }
    public override IfcLabel ProfileName { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override IfcBoundedCurve Curve { get { return (IfcBoundedCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcBoundedCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcBoundedCurve), false); } }

    protected static Type __facadeType = typeof(IfcArbitraryOpenProfileDef);
    private static String[] __attributeNames = {"ProfileType", "ProfileName", "Curve"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
