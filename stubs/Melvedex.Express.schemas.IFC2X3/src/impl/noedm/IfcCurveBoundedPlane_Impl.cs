// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcCurveBoundedPlane.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcCurveBoundedPlane: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcCurveBoundedPlane_Impl : IfcCurveBoundedPlane, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcCurveBoundedPlane_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcCurveBoundedPlane_Impl __create(Object model) { return new IfcCurveBoundedPlane_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcPlane BasisSurface { get { return (IfcPlane) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcPlane)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcPlane), false); } }
    public override IfcCurve OuterBoundary { get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); } }
    public override SetType<IfcCurve> InnerBoundaries { get { return (SetType<IfcCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcCurve>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcCurve>), false); } }
    public override SetType<IfcCurve> InnerBoundaries_new() { return (SetType<IfcCurve>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcCurve>), null); }

    protected static Type __facadeType = typeof(IfcCurveBoundedPlane);
    private static String[] __attributeNames = {"StyledByItem", "BasisSurface", "OuterBoundary", "InnerBoundaries"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
