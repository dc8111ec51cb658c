// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcBooleanClippingResult.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcBooleanClippingResult: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcBooleanClippingResult_Impl : IfcBooleanClippingResult, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcBooleanClippingResult_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcBooleanClippingResult_Impl __create(Object model) { return new IfcBooleanClippingResult_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcBooleanOperator Operator { get { return (IfcBooleanOperator) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcBooleanOperator)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcBooleanOperator), false); } }
    public override IfcBooleanOperand FirstOperand { get { return (IfcBooleanOperand) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcBooleanOperand)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcBooleanOperand), false); } }
    public override IfcBooleanOperand SecondOperand { get { return (IfcBooleanOperand) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcBooleanOperand)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcBooleanOperand), false); } }

    protected static Type __facadeType = typeof(IfcBooleanClippingResult);
    private static String[] __attributeNames = {"StyledByItem", "Operator", "FirstOperand", "SecondOperand"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
