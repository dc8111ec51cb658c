// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcBezierCurve.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcBezierCurve: slot 0 of the data array is the model, slots 1..6 follow __attributeNames.
  /// </summary>
  public class IfcBezierCurve_Impl : IfcBezierCurve, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcBezierCurve_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcBezierCurve_Impl __create(Object model) { return new IfcBezierCurve_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override System.Nullable<long> Degree { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(System.Nullable<long>), false); } }
    public override ListType<IfcCartesianPoint> ControlPointsList { get { return (ListType<IfcCartesianPoint>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcCartesianPoint>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcCartesianPoint>), false); } }
    public override ListType<IfcCartesianPoint> ControlPointsList_new() { return (ListType<IfcCartesianPoint>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcCartesianPoint>), null); }
    public override IfcBSplineCurveForm CurveForm { get { return (IfcBSplineCurveForm) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcBSplineCurveForm)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcBSplineCurveForm), false); } }
    public override System.Nullable<LogicalType> ClosedCurve { get { return (System.Nullable<LogicalType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(System.Nullable<LogicalType>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(System.Nullable<LogicalType>), false); } }
    public override System.Nullable<LogicalType> SelfIntersect { get { return (System.Nullable<LogicalType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(System.Nullable<LogicalType>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(System.Nullable<LogicalType>), false); } }

    protected static Type __facadeType = typeof(IfcBezierCurve);
    private static String[] __attributeNames = {"StyledByItem", "Degree", "ControlPointsList", "CurveForm", "ClosedCurve", "SelfIntersect"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
