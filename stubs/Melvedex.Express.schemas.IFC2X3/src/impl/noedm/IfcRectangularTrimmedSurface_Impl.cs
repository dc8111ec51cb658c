// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcRectangularTrimmedSurface.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcRectangularTrimmedSurface: slot 0 of the data array is the model, slots 1..8 follow __attributeNames.
  /// </summary>
  public class IfcRectangularTrimmedSurface_Impl : IfcRectangularTrimmedSurface, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcRectangularTrimmedSurface_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcRectangularTrimmedSurface_Impl __create(Object model) { return new IfcRectangularTrimmedSurface_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcSurface BasisSurface { get { return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSurface)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSurface), false); } }
    public override IfcParameterValue U1 { get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcParameterValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcParameterValue), false); } }
    public override IfcParameterValue V1 { get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcParameterValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcParameterValue), false); } }
    public override IfcParameterValue U2 { get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcParameterValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcParameterValue), false); } }
    public override IfcParameterValue V2 { get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcParameterValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcParameterValue), false); } }
    public override System.Nullable<bool> Usense { get { return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(System.Nullable<bool>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(System.Nullable<bool>), false); } }
    public override System.Nullable<bool> Vsense { get { return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(System.Nullable<bool>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(System.Nullable<bool>), false); } }

    protected static Type __facadeType = typeof(IfcRectangularTrimmedSurface);
    private static String[] __attributeNames = {"StyledByItem", "BasisSurface", "U1", "V1", "U2", "V2", "Usense", "Vsense"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
