// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcPointOnSurface.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcPointOnSurface: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcPointOnSurface_Impl : IfcPointOnSurface, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcPointOnSurface_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcPointOnSurface_Impl __create(Object model) { return new IfcPointOnSurface_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcSurface BasisSurface { get { return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSurface)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSurface), false); } }
    public override IfcParameterValue PointParameterU { get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcParameterValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcParameterValue), false); } }
    public override IfcParameterValue PointParameterV { get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcParameterValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcParameterValue), false); } }

    protected static Type __facadeType = typeof(IfcPointOnSurface);
    private static String[] __attributeNames = {"StyledByItem", "BasisSurface", "PointParameterU", "PointParameterV"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
