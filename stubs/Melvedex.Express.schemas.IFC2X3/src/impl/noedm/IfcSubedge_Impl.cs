// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSubedge.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSubedge: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcSubedge_Impl : IfcSubedge, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSubedge_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSubedge_Impl __create(Object model) { return new IfcSubedge_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcVertex EdgeStart { get { return (IfcVertex) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcVertex)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcVertex), false); } }
    public override IfcVertex EdgeEnd { get { return (IfcVertex) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcVertex)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcVertex), false); } }
    public override IfcEdge ParentEdge { get { return (IfcEdge) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcEdge)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcEdge), false); } }

    protected static Type __facadeType = typeof(IfcSubedge);
    private static String[] __attributeNames = {"StyledByItem", "EdgeStart", "EdgeEnd", "ParentEdge"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
