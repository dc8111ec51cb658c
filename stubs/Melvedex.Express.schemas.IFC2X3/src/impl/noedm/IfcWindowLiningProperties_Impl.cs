// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcWindowLiningProperties.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcWindowLiningProperties: slot 0 of the data array is the model, slots 1..15 follow __attributeNames.
  /// </summary>
  public class IfcWindowLiningProperties_Impl : IfcWindowLiningProperties, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcWindowLiningProperties_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcWindowLiningProperties_Impl __create(Object model) { return new IfcWindowLiningProperties_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); } }
    public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); } }
    public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelDefinesByProperties>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcTypeObject> DefinesType { get { return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcTypeObject>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcPositiveLengthMeasure LiningDepth { get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPositiveLengthMeasure), false); } }
    public override IfcPositiveLengthMeasure LiningThickness { get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false); } }
    public override IfcPositiveLengthMeasure TransomThickness { get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcPositiveLengthMeasure), false); } }
    public override IfcPositiveLengthMeasure MullionThickness { get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPositiveLengthMeasure), false); } }
    public override IfcNormalisedRatioMeasure FirstTransomOffset { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override IfcNormalisedRatioMeasure SecondTransomOffset { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override IfcNormalisedRatioMeasure FirstMullionOffset { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override IfcNormalisedRatioMeasure SecondMullionOffset { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override EntityType ShapeAspectStyle { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(EntityType), false); } }

    protected static Type __facadeType = typeof(IfcWindowLiningProperties);
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "PropertyDefinitionOf", "DefinesType", "LiningDepth", "LiningThickness", "TransomThickness", "MullionThickness", "FirstTransomOffset", "SecondTransomOffset", "FirstMullionOffset", "SecondMullionOffset", "ShapeAspectStyle"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
