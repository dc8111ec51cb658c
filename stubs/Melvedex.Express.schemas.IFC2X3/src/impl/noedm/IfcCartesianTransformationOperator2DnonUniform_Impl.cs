// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcCartesianTransformationOperator2DnonUniform.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcCartesianTransformationOperator2DnonUniform: slot 0 of the data array is the model, slots 1..6 follow __attributeNames.
  /// </summary>
  public class IfcCartesianTransformationOperator2DnonUniform_Impl : IfcCartesianTransformationOperator2DnonUniform, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcCartesianTransformationOperator2DnonUniform_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcCartesianTransformationOperator2DnonUniform_Impl __create(Object model) { return new IfcCartesianTransformationOperator2DnonUniform_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcDirection Axis1 { get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcDirection)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcDirection), false); } }
    public override IfcDirection Axis2 { get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDirection)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDirection), false); } }
    public override IfcCartesianPoint LocalOrigin { get { return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCartesianPoint)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCartesianPoint), false); } }
    public override System.Nullable<double> Scale { get { return (System.Nullable<double>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(System.Nullable<double>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(System.Nullable<double>), false); } }
    public override System.Nullable<double> Scale2 { get { return (System.Nullable<double>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(System.Nullable<double>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(System.Nullable<double>), false); } }

    protected static Type __facadeType = typeof(IfcCartesianTransformationOperator2DnonUniform);
    private static String[] __attributeNames = {"StyledByItem", "Axis1", "Axis2", "LocalOrigin", "Scale", "Scale2"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
