// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcMeasureWithUnit.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcMeasureWithUnit: slot 0 of the data array is the model, slots 1..2 follow __attributeNames.
  /// </summary>
  public class IfcMeasureWithUnit_Impl : IfcMeasureWithUnit, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcMeasureWithUnit_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcMeasureWithUnit_Impl __create(Object model) { return new IfcMeasureWithUnit_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcValue ValueComponent { get { return (IfcValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcValue), false); } }
    public override IfcUnit UnitComponent { get { return (IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcUnit)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcUnit), false); } }

    protected static Type __facadeType = typeof(IfcMeasureWithUnit);
    private static String[] __attributeNames = {"ValueComponent", "UnitComponent"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
