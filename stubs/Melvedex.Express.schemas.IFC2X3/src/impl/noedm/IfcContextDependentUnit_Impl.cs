// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcContextDependentUnit.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcContextDependentUnit: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcContextDependentUnit_Impl : IfcContextDependentUnit, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcContextDependentUnit_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcContextDependentUnit_Impl __create(Object model) { return new IfcContextDependentUnit_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcDimensionalExponents Dimensions { get { return (IfcDimensionalExponents) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcDimensionalExponents)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcDimensionalExponents), false); } }
    public override IfcUnitEnum UnitType { get { return (IfcUnitEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcUnitEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcUnitEnum), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }

    protected static Type __facadeType = typeof(IfcContextDependentUnit);
    private static String[] __attributeNames = {"Dimensions", "UnitType", "Name"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
