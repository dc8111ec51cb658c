// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcDefinedSymbol.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcDefinedSymbol: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcDefinedSymbol_Impl : IfcDefinedSymbol, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcDefinedSymbol_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcDefinedSymbol_Impl __create(Object model) { return new IfcDefinedSymbol_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcDefinedSymbolSelect Definition { get { return (IfcDefinedSymbolSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcDefinedSymbolSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcDefinedSymbolSelect), false); } }
    public override IfcCartesianTransformationOperator2D Target { get { return (IfcCartesianTransformationOperator2D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCartesianTransformationOperator2D)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCartesianTransformationOperator2D), false); } }

    protected static Type __facadeType = typeof(IfcDefinedSymbol);
    private static String[] __attributeNames = {"StyledByItem", "Definition", "Target"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
