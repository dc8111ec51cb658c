// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcPolygonalBoundedHalfSpace.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcPolygonalBoundedHalfSpace: slot 0 of the data array is the model, slots 1..5 follow __attributeNames.
  /// </summary>
  public class IfcPolygonalBoundedHalfSpace_Impl : IfcPolygonalBoundedHalfSpace, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcPolygonalBoundedHalfSpace_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcPolygonalBoundedHalfSpace_Impl __create(Object model) { return new IfcPolygonalBoundedHalfSpace_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcSurface BaseSurface { get { return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSurface)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSurface), false); } }
    public override System.Nullable<bool> AgreementFlag { get { return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(System.Nullable<bool>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(System.Nullable<bool>), false); } }
    public override IfcAxis2Placement3D Position { get { return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement3D), false); } }
    public override IfcBoundedCurve PolygonalBoundary { get { return (IfcBoundedCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcBoundedCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcBoundedCurve), false); } }

    protected static Type __facadeType = typeof(IfcPolygonalBoundedHalfSpace);
    private static String[] __attributeNames = {"StyledByItem", "BaseSurface", "AgreementFlag", "Position", "PolygonalBoundary"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
