// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSoundProperties.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSoundProperties: slot 0 of the data array is the model, slots 1..9 follow __attributeNames.
  /// </summary>
  public class IfcSoundProperties_Impl : IfcSoundProperties, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSoundProperties_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSoundProperties_Impl __create(Object model) { return new IfcSoundProperties_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); } }
    public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); } }
    public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelDefinesByProperties>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcTypeObject> DefinesType { get { return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcTypeObject>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcBoolean IsAttenuating { get { return (IfcBoolean) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcBoolean)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcBoolean), false); } }
    public override IfcSoundScaleEnum SoundScale { get { return (IfcSoundScaleEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcSoundScaleEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcSoundScaleEnum), false); } }
    public override ListType<IfcSoundValue> SoundValues { get { return (ListType<IfcSoundValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(ListType<IfcSoundValue>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(ListType<IfcSoundValue>), false); } }
    public override ListType<IfcSoundValue> SoundValues_new() { return (ListType<IfcSoundValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 9, typeof(ListType<IfcSoundValue>), null); }

    protected static Type __facadeType = typeof(IfcSoundProperties);
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "PropertyDefinitionOf", "DefinesType", "IsAttenuating", "SoundScale", "SoundValues"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
