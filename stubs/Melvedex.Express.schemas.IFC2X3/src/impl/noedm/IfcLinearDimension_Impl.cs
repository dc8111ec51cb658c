// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcLinearDimension.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcLinearDimension: slot 0 of the data array is the model, slots 1..2 follow __attributeNames.
  /// </summary>
  public class IfcLinearDimension_Impl : IfcLinearDimension, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcLinearDimension_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcLinearDimension_Impl __create(Object model) { return new IfcLinearDimension_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override SetType<IfcDraughtingCalloutElement> Contents { get { return (SetType<IfcDraughtingCalloutElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(SetType<IfcDraughtingCalloutElement>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(SetType<IfcDraughtingCalloutElement>), false); } }
    public override SetType<IfcDraughtingCalloutElement> Contents_new() { return (SetType<IfcDraughtingCalloutElement>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(SetType<IfcDraughtingCalloutElement>), null); }

    protected static Type __facadeType = typeof(IfcLinearDimension);
    private static String[] __attributeNames = {"StyledByItem", "Contents"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
