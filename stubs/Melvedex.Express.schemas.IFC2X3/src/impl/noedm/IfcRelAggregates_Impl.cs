// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcRelAggregates.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcRelAggregates: slot 0 of the data array is the model, slots 1..6 follow __attributeNames.
  /// </summary>
  public class IfcRelAggregates_Impl : IfcRelAggregates, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcRelAggregates_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcRelAggregates_Impl __create(Object model) { return new IfcRelAggregates_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); } }
    public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); } }
    public override IfcObjectDefinition RelatingObject { get { return (IfcObjectDefinition) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcObjectDefinition)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcObjectDefinition), false); } }
    public override SetType<IfcObjectDefinition> RelatedObjects { get { return (SetType<IfcObjectDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(SetType<IfcObjectDefinition>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(SetType<IfcObjectDefinition>), false); } }
    public override SetType<IfcObjectDefinition> RelatedObjects_new() { return (SetType<IfcObjectDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(SetType<IfcObjectDefinition>), null); }

    protected static Type __facadeType = typeof(IfcRelAggregates);
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "RelatingObject", "RelatedObjects"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
