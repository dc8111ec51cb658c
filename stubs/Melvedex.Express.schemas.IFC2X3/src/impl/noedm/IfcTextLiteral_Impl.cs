// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcTextLiteral.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcTextLiteral: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcTextLiteral_Impl : IfcTextLiteral, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcTextLiteral_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcTextLiteral_Impl __create(Object model) { return new IfcTextLiteral_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcPresentableText Literal { get { return (IfcPresentableText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcPresentableText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcPresentableText), false); } }
    public override IfcAxis2Placement Placement { get { return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement), false); } }
    public override IfcTextPath Path { get { return (IfcTextPath) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcTextPath)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcTextPath), false); } }

    protected static Type __facadeType = typeof(IfcTextLiteral);
    private static String[] __attributeNames = {"StyledByItem", "Literal", "Placement", "Path"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
