// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSymbolStyle.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSymbolStyle: slot 0 of the data array is the model, slots 1..2 follow __attributeNames.
  /// </summary>
  public class IfcSymbolStyle_Impl : IfcSymbolStyle, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSymbolStyle_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSymbolStyle_Impl __create(Object model) { return new IfcSymbolStyle_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
    public override IfcSymbolStyleSelect StyleOfSymbol { get { return (IfcSymbolStyleSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSymbolStyleSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSymbolStyleSelect), false); } }

    protected static Type __facadeType = typeof(IfcSymbolStyle);
    private static String[] __attributeNames = {"Name", "StyleOfSymbol"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
