// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcCompositeCurveSegment.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcCompositeCurveSegment: slot 0 of the data array is the model, slots 1..5 follow __attributeNames.
  /// </summary>
  public class IfcCompositeCurveSegment_Impl : IfcCompositeCurveSegment, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcCompositeCurveSegment_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcCompositeCurveSegment_Impl __create(Object model) { return new IfcCompositeCurveSegment_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcTransitionCode Transition { get { return (IfcTransitionCode) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcTransitionCode)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcTransitionCode), false); } }
    public override System.Nullable<bool> SameSense { get { return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(System.Nullable<bool>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(System.Nullable<bool>), false); } }
    public override IfcCurve ParentCurve { get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCurve), false); } }
    public override InverseType<IfcCompositeCurve> UsingCurves { get { return (InverseType<IfcCompositeCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcCompositeCurve>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }

    protected static Type __facadeType = typeof(IfcCompositeCurveSegment);
    private static String[] __attributeNames = {"StyledByItem", "Transition", "SameSense", "ParentCurve", "UsingCurves"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
