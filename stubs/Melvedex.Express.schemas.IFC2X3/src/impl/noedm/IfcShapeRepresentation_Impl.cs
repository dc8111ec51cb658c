// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcShapeRepresentation.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcShapeRepresentation: slot 0 of the data array is the model, slots 1..6 follow __attributeNames.
  /// </summary>
  public class IfcShapeRepresentation_Impl : IfcShapeRepresentation, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcShapeRepresentation_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcShapeRepresentation_Impl __create(Object model) { return new IfcShapeRepresentation_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcRepresentationContext ContextOfItems { get { return (IfcRepresentationContext) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcRepresentationContext)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcRepresentationContext), false); } }
    public override IfcLabel RepresentationIdentifier { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override IfcLabel RepresentationType { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override SetType<IfcRepresentationItem> Items { get { return (SetType<IfcRepresentationItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcRepresentationItem>), false); } }
    public override SetType<IfcRepresentationItem> Items_new() { return (SetType<IfcRepresentationItem>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcRepresentationItem>), null); }
    public override InverseType<IfcRepresentationMap> RepresentationMap { get { return (InverseType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRepresentationMap>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcProductRepresentation> OfProductRepresentation { get { return (InverseType<IfcProductRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcProductRepresentation>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }

    protected static Type __facadeType = typeof(IfcShapeRepresentation);
    private static String[] __attributeNames = {"ContextOfItems", "RepresentationIdentifier", "RepresentationType", "Items", "RepresentationMap", "OfProductRepresentation"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
