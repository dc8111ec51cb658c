// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcFillAreaStyleHatching.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcFillAreaStyleHatching: slot 0 of the data array is the model, slots 1..6 follow __attributeNames.
  /// </summary>
  public class IfcFillAreaStyleHatching_Impl : IfcFillAreaStyleHatching, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcFillAreaStyleHatching_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcFillAreaStyleHatching_Impl __create(Object model) { return new IfcFillAreaStyleHatching_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcCurveStyle HatchLineAppearance { get { return (IfcCurveStyle) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurveStyle)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurveStyle), false); } }
    public override IfcHatchLineDistanceSelect StartOfNextHatchLine { get { return (IfcHatchLineDistanceSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcHatchLineDistanceSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcHatchLineDistanceSelect), false); } }
    public override IfcCartesianPoint PointOfReferenceHatchLine { get { return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCartesianPoint)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCartesianPoint), false); } }
    public override IfcCartesianPoint PatternStart { get { return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCartesianPoint)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCartesianPoint), false); } }
    public override IfcPlaneAngleMeasure HatchLineAngle { get { return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPlaneAngleMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPlaneAngleMeasure), false); } }

    protected static Type __facadeType = typeof(IfcFillAreaStyleHatching);
    private static String[] __attributeNames = {"StyledByItem", "HatchLineAppearance", "StartOfNextHatchLine", "PointOfReferenceHatchLine", "PatternStart", "HatchLineAngle"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
