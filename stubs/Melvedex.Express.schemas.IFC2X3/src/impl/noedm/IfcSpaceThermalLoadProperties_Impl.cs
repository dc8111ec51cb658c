// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSpaceThermalLoadProperties.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSpaceThermalLoadProperties: slot 0 of the data array is the model, slots 1..16 follow __attributeNames.
  /// </summary>
  public class IfcSpaceThermalLoadProperties_Impl : IfcSpaceThermalLoadProperties, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSpaceThermalLoadProperties_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSpaceThermalLoadProperties_Impl __create(Object model) { return new IfcSpaceThermalLoadProperties_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); } }
    public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); } }
    public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelDefinesByProperties>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcTypeObject> DefinesType { get { return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcTypeObject>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcPositiveRatioMeasure ApplicableValueRatio { get { return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPositiveRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPositiveRatioMeasure), false); } }
    public override IfcThermalLoadSourceEnum ThermalLoadSource { get { return (IfcThermalLoadSourceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcThermalLoadSourceEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcThermalLoadSourceEnum), false); } }
    public override IfcPropertySourceEnum PropertySource { get { return (IfcPropertySourceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcPropertySourceEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcPropertySourceEnum), false); } }
    public override IfcText SourceDescription { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcText), false); } }
    public override IfcPowerMeasure MaximumValue { get { return (IfcPowerMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcPowerMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcPowerMeasure), false); } }
    public override IfcPowerMeasure MinimumValue { get { return (IfcPowerMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcPowerMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcPowerMeasure), false); } }
    public override EntityType ThermalLoadTimeSeriesValues { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(EntityType), false); } }
    public override IfcLabel UserDefinedThermalLoadSource { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcLabel), false); } }
    public override IfcLabel UserDefinedPropertySource { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcLabel), false); } }
    public override IfcThermalLoadTypeEnum ThermalLoadType { get { return (IfcThermalLoadTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcThermalLoadTypeEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcThermalLoadTypeEnum), false); } }

    protected static Type __facadeType = typeof(IfcSpaceThermalLoadProperties);
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "PropertyDefinitionOf", "DefinesType", "ApplicableValueRatio", "ThermalLoadSource", "PropertySource", "SourceDescription", "MaximumValue", "MinimumValue", "ThermalLoadTimeSeriesValues", "UserDefinedThermalLoadSource", "UserDefinedPropertySource", "ThermalLoadType"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
