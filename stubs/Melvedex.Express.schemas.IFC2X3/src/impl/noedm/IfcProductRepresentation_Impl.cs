// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcProductRepresentation.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcProductRepresentation: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcProductRepresentation_Impl : IfcProductRepresentation, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcProductRepresentation_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcProductRepresentation_Impl __create(Object model) { return new IfcProductRepresentation_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); } }
    public override ListType<IfcRepresentation> Representations { get { return (ListType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcRepresentation>), false); } }
    public override ListType<IfcRepresentation> Representations_new() { return (ListType<IfcRepresentation>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>), null); }

    protected static Type __facadeType = typeof(IfcProductRepresentation);
    private static String[] __attributeNames = {"Name", "Description", "Representations"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
