// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcFaceSurface.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcFaceSurface: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcFaceSurface_Impl : IfcFaceSurface, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcFaceSurface_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcFaceSurface_Impl __create(Object model) { return new IfcFaceSurface_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override SetType<IfcFaceBound> Bounds { get { return (SetType<IfcFaceBound>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(SetType<IfcFaceBound>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(SetType<IfcFaceBound>), false); } }
    public override SetType<IfcFaceBound> Bounds_new() { return (SetType<IfcFaceBound>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(SetType<IfcFaceBound>), null); }
    public override IfcSurface FaceSurface { get { return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSurface)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSurface), false); } }
    public override System.Nullable<bool> SameSense { get { return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(System.Nullable<bool>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(System.Nullable<bool>), false); } }

    protected static Type __facadeType = typeof(IfcFaceSurface);
    private static String[] __attributeNames = {"StyledByItem", "Bounds", "FaceSurface", "SameSense"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
