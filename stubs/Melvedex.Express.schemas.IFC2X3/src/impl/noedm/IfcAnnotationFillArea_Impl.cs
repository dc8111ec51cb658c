// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcAnnotationFillArea.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcAnnotationFillArea: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcAnnotationFillArea_Impl : IfcAnnotationFillArea, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcAnnotationFillArea_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcAnnotationFillArea_Impl __create(Object model) { return new IfcAnnotationFillArea_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcCurve OuterBoundary { get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurve), false); } }
    public override SetType<IfcCurve> InnerBoundaries { get { return (SetType<IfcCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcCurve>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcCurve>), false); } }
    public override SetType<IfcCurve> InnerBoundaries_new() { return (SetType<IfcCurve>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcCurve>), null); }

    protected static Type __facadeType = typeof(IfcAnnotationFillArea);
    private static String[] __attributeNames = {"StyledByItem", "OuterBoundary", "InnerBoundaries"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
