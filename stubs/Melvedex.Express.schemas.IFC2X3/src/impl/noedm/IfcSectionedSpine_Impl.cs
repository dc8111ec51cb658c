// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSectionedSpine.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSectionedSpine: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcSectionedSpine_Impl : IfcSectionedSpine, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSectionedSpine_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSectionedSpine_Impl __create(Object model) { return new IfcSectionedSpine_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcCompositeCurve SpineCurve { get { return (IfcCompositeCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCompositeCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCompositeCurve), false); } }
    public override ListType<IfcProfileDef> CrossSections { get { return (ListType<IfcProfileDef>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcProfileDef>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcProfileDef>), false); } }
    public override ListType<IfcProfileDef> CrossSections_new() { return (ListType<IfcProfileDef>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcProfileDef>), null); }
    public override ListType<IfcAxis2Placement3D> CrossSectionPositions { get { return (ListType<IfcAxis2Placement3D>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<IfcAxis2Placement3D>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<IfcAxis2Placement3D>), false); } }
    public override ListType<IfcAxis2Placement3D> CrossSectionPositions_new() { return (ListType<IfcAxis2Placement3D>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<IfcAxis2Placement3D>), null); }

    protected static Type __facadeType = typeof(IfcSectionedSpine);
    private static String[] __attributeNames = {"StyledByItem", "SpineCurve", "CrossSections", "CrossSectionPositions"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
