// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcOffsetCurve3D.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcOffsetCurve3D: slot 0 of the data array is the model, slots 1..5 follow __attributeNames.
  /// </summary>
  public class IfcOffsetCurve3D_Impl : IfcOffsetCurve3D, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcOffsetCurve3D_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcOffsetCurve3D_Impl __create(Object model) { return new IfcOffsetCurve3D_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcCurve BasisCurve { get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurve), false); } }
    public override IfcLengthMeasure Distance { get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false); } }
    public override System.Nullable<LogicalType> SelfIntersect { get { return (System.Nullable<LogicalType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(System.Nullable<LogicalType>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(System.Nullable<LogicalType>), false); } }
    public override IfcDirection RefDirection { get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcDirection)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcDirection), false); } }

    protected static Type __facadeType = typeof(IfcOffsetCurve3D);
    private static String[] __attributeNames = {"StyledByItem", "BasisCurve", "Distance", "SelfIntersect", "RefDirection"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
