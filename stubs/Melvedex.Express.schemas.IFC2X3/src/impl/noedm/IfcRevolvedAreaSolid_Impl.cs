// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcRevolvedAreaSolid.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcRevolvedAreaSolid: slot 0 of the data array is the model, slots 1..5 follow __attributeNames.
  /// </summary>
  public class IfcRevolvedAreaSolid_Impl : IfcRevolvedAreaSolid, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcRevolvedAreaSolid_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcRevolvedAreaSolid_Impl __create(Object model) { return new IfcRevolvedAreaSolid_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcProfileDef SweptArea { get { return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcProfileDef)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcProfileDef), false); } }
    public override IfcAxis2Placement3D Position { get { return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement3D)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement3D), false); } }
    public override IfcAxis1Placement Axis { get { return (IfcAxis1Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis1Placement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis1Placement), false); } }
    public override IfcPlaneAngleMeasure Angle { get { return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPlaneAngleMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPlaneAngleMeasure), false); } }

    protected static Type __facadeType = typeof(IfcRevolvedAreaSolid);
    private static String[] __attributeNames = {"StyledByItem", "SweptArea", "Position", "Axis", "Angle"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
