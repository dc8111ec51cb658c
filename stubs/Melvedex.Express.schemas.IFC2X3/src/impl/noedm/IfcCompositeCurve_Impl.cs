// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcCompositeCurve.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcCompositeCurve: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcCompositeCurve_Impl : IfcCompositeCurve, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcCompositeCurve_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcCompositeCurve_Impl __create(Object model) { return new IfcCompositeCurve_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override ListType<IfcCompositeCurveSegment> Segments { get { return (ListType<IfcCompositeCurveSegment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcCompositeCurveSegment>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcCompositeCurveSegment>), false); } }
    public override ListType<IfcCompositeCurveSegment> Segments_new() { return (ListType<IfcCompositeCurveSegment>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcCompositeCurveSegment>), null); }
    public override System.Nullable<LogicalType> SelfIntersect { get { return (System.Nullable<LogicalType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(System.Nullable<LogicalType>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(System.Nullable<LogicalType>), false); } }

    protected static Type __facadeType = typeof(IfcCompositeCurve);
    private static String[] __attributeNames = {"StyledByItem", "Segments", "SelfIntersect"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
