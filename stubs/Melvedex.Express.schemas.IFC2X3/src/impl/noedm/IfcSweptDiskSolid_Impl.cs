// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSweptDiskSolid.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSweptDiskSolid: slot 0 of the data array is the model, slots 1..6 follow __attributeNames.
  /// </summary>
  public class IfcSweptDiskSolid_Impl : IfcSweptDiskSolid, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSweptDiskSolid_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSweptDiskSolid_Impl __create(Object model) { return new IfcSweptDiskSolid_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcCurve Directrix { get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurve), false); } }
    public override IfcPositiveLengthMeasure Radius { get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPositiveLengthMeasure), false); } }
    public override IfcPositiveLengthMeasure InnerRadius { get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); } }
    public override IfcParameterValue StartParam { get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcParameterValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcParameterValue), false); } }
    public override IfcParameterValue EndParam { get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcParameterValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcParameterValue), false); } }

    protected static Type __facadeType = typeof(IfcSweptDiskSolid);
    private static String[] __attributeNames = {"StyledByItem", "Directrix", "Radius", "InnerRadius", "StartParam", "EndParam"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
