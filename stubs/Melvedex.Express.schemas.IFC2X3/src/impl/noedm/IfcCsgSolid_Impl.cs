// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcCsgSolid.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcCsgSolid: slot 0 of the data array is the model, slots 1..2 follow __attributeNames.
  /// </summary>
  public class IfcCsgSolid_Impl : IfcCsgSolid, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcCsgSolid_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcCsgSolid_Impl __create(Object model) { return new IfcCsgSolid_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcCsgSelect TreeRootExpression { get { return (IfcCsgSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCsgSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCsgSelect), false); } }

    protected static Type __facadeType = typeof(IfcCsgSolid);
    private static String[] __attributeNames = {"StyledByItem", "TreeRootExpression"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
