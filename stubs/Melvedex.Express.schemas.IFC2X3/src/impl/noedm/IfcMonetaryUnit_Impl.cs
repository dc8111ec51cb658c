// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcMonetaryUnit.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcMonetaryUnit: slot 0 of the data array is the model, slots 1..1 follow __attributeNames.
  /// </summary>
  public class IfcMonetaryUnit_Impl : IfcMonetaryUnit, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcMonetaryUnit_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcMonetaryUnit_Impl __create(Object model) { return new IfcMonetaryUnit_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcCurrencyEnum Currency { get { return (IfcCurrencyEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcCurrencyEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcCurrencyEnum), false); } }

    protected static Type __facadeType = typeof(IfcMonetaryUnit);
    private static String[] __attributeNames = {"Currency"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
