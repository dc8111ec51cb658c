// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcOrientedEdge.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcOrientedEdge: slot 0 of the data array is the model, slots 1..5 follow __attributeNames.
  /// </summary>
  public class IfcOrientedEdge_Impl : IfcOrientedEdge, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcOrientedEdge_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcOrientedEdge_Impl __create(Object model) { return new IfcOrientedEdge_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcVertex EdgeStart { get { return (IfcVertex) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "EdgeStart", typeof(IfcVertex)); } set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcVertex EdgeStartRedeclaredInIfcOrientedEdge { get { return (IfcVertex) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "EdgeStart", typeof(IfcVertex)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcVertex EdgeEnd { get { return (IfcVertex) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "EdgeEnd", typeof(IfcVertex)); } set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcVertex EdgeEndRedeclaredInIfcOrientedEdge { get { return (IfcVertex) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "EdgeEnd", typeof(IfcVertex)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcEdge EdgeElement { get { return (IfcEdge) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcEdge)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcEdge), false); } }
    public override System.Nullable<bool> Orientation { get { return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(System.Nullable<bool>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(System.Nullable<bool>), false); } }

    protected static Type __facadeType = typeof(IfcOrientedEdge);
    private static String[] __attributeNames = {"StyledByItem", "EdgeStart", "EdgeEnd", "EdgeElement", "Orientation"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
