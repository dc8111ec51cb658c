// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcAxis2Placement2D.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcAxis2Placement2D: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcAxis2Placement2D_Impl : IfcAxis2Placement2D, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcAxis2Placement2D_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcAxis2Placement2D_Impl __create(Object model) { return new IfcAxis2Placement2D_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcCartesianPoint Location { get { return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCartesianPoint)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCartesianPoint), false); } }
    public override IfcCartesianPoint Location_new(Type type) { return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcCartesianPoint), type); }
    public override IfcDirection RefDirection { get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDirection)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDirection), false); } }

    protected static Type __facadeType = typeof(IfcAxis2Placement2D);
    private static String[] __attributeNames = {"StyledByItem", "Location", "RefDirection"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
