// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcRelDefinesByType.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcRelDefinesByType: slot 0 of the data array is the model, slots 1..6 follow __attributeNames.
  /// </summary>
  public class IfcRelDefinesByType_Impl : IfcRelDefinesByType, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcRelDefinesByType_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcRelDefinesByType_Impl __create(Object model) { return new IfcRelDefinesByType_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); } }
    public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); } }
    public override SetType<IfcObject> RelatedObjects { get { return (SetType<IfcObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(SetType<IfcObject>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(SetType<IfcObject>), false); } }
    public override SetType<IfcObject> RelatedObjects_new() { return (SetType<IfcObject>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(SetType<IfcObject>), null); }
    public override IfcTypeObject RelatingType { get { return (IfcTypeObject) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcTypeObject)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcTypeObject), false); } }

    protected static Type __facadeType = typeof(IfcRelDefinesByType);
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatingType"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
