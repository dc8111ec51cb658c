// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcLocalPlacement.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcLocalPlacement: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcLocalPlacement_Impl : IfcLocalPlacement, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcLocalPlacement_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcLocalPlacement_Impl __create(Object model) { return new IfcLocalPlacement_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcProduct> PlacesObject { get { return (InverseType<IfcProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcProduct>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcLocalPlacement> ReferencedByPlacements { get { return (InverseType<IfcLocalPlacement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcLocalPlacement>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcObjectPlacement PlacementRelTo { get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcObjectPlacement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcObjectPlacement), false); } }
    public override IfcAxis2Placement RelativePlacement { get { return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement), false); } }

    protected static Type __facadeType = typeof(IfcLocalPlacement);
    private static String[] __attributeNames = {"PlacesObject", "ReferencedByPlacements", "PlacementRelTo", "RelativePlacement"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
