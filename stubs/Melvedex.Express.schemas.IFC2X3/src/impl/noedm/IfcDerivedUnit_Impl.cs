// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcDerivedUnit.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcDerivedUnit: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcDerivedUnit_Impl : IfcDerivedUnit, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcDerivedUnit_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcDerivedUnit_Impl __create(Object model) { return new IfcDerivedUnit_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override SetType<IfcDerivedUnitElement> Elements { get { return (SetType<IfcDerivedUnitElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(SetType<IfcDerivedUnitElement>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(SetType<IfcDerivedUnitElement>), false); } }
    public override IfcDerivedUnitEnum UnitType { get { return (IfcDerivedUnitEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcDerivedUnitEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcDerivedUnitEnum), false); } }
    public override IfcLabel UserDefinedType { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }

    protected static Type __facadeType = typeof(IfcDerivedUnit);
    private static String[] __attributeNames = {"Elements", "UnitType", "UserDefinedType"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
