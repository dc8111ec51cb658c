// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcArbitraryProfileDefWithVoids.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcArbitraryProfileDefWithVoids: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcArbitraryProfileDefWithVoids_Impl : IfcArbitraryProfileDefWithVoids, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcArbitraryProfileDefWithVoids_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcArbitraryProfileDefWithVoids_Impl __create(Object model) { return new IfcArbitraryProfileDefWithVoids_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcProfileTypeEnum ProfileType { get { return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); } }
    public override IfcLabel ProfileName { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override IfcCurve OuterCurve { get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); } }
    public override SetType<IfcCurve> InnerCurves { get { return (SetType<IfcCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcCurve>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcCurve>), false); } }
    public override SetType<IfcCurve> InnerCurves_new() { return (SetType<IfcCurve>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcCurve>), null); }

    protected static Type __facadeType = typeof(IfcArbitraryProfileDefWithVoids);
    private static String[] __attributeNames = {"ProfileType", "ProfileName", "OuterCurve", "InnerCurves"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
