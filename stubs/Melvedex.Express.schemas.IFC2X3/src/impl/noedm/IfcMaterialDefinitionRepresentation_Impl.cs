// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcMaterialDefinitionRepresentation.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcMaterialDefinitionRepresentation: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcMaterialDefinitionRepresentation_Impl : IfcMaterialDefinitionRepresentation, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcMaterialDefinitionRepresentation_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcMaterialDefinitionRepresentation_Impl __create(Object model) { return new IfcMaterialDefinitionRepresentation_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); } }
    public override ListType<IfcRepresentation> Representations { get { return (ListType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcRepresentation>), false); } }
    public override ListType<IfcRepresentation> Representations_new() { return (ListType<IfcRepresentation>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>), null); }
    public override EntityType RepresentedMaterial { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(EntityType), false); } }

    protected static Type __facadeType = typeof(IfcMaterialDefinitionRepresentation);
    private static String[] __attributeNames = {"Name", "Description", "Representations", "RepresentedMaterial"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
