// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcFluidFlowProperties.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcFluidFlowProperties: slot 0 of the data array is the model, slots 1..21 follow __attributeNames.
  /// </summary>
  public class IfcFluidFlowProperties_Impl : IfcFluidFlowProperties, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcFluidFlowProperties_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcFluidFlowProperties_Impl __create(Object model) { return new IfcFluidFlowProperties_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); } }
    public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); } }
    public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelDefinesByProperties>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcTypeObject> DefinesType { get { return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcTypeObject>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcPropertySourceEnum PropertySource { get { return (IfcPropertySourceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPropertySourceEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPropertySourceEnum), false); } }
    public override EntityType FlowConditionTimeSeries { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(EntityType), false); } }
    public override EntityType VelocityTimeSeries { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(EntityType), false); } }
    public override EntityType FlowrateTimeSeries { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(EntityType), false); } }
    public override EntityType Fluid { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(EntityType), false); } }
    public override EntityType PressureTimeSeries { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(EntityType), false); } }
    public override IfcLabel UserDefinedPropertySource { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false); } }
    public override IfcThermodynamicTemperatureMeasure TemperatureSingleValue { get { return (IfcThermodynamicTemperatureMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcThermodynamicTemperatureMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcThermodynamicTemperatureMeasure), false); } }
    public override IfcThermodynamicTemperatureMeasure WetBulbTemperatureSingleValue { get { return (IfcThermodynamicTemperatureMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcThermodynamicTemperatureMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcThermodynamicTemperatureMeasure), false); } }
    public override EntityType WetBulbTemperatureTimeSeries { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(EntityType), false); } }
    public override EntityType TemperatureTimeSeries { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(EntityType), false); } }
    public override IfcDerivedMeasureValue FlowrateSingleValue { get { return (IfcDerivedMeasureValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcDerivedMeasureValue)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcDerivedMeasureValue), false); } }
    public override IfcPositiveRatioMeasure FlowConditionSingleValue { get { return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcPositiveRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcPositiveRatioMeasure), false); } }
    public override IfcLinearVelocityMeasure VelocitySingleValue { get { return (IfcLinearVelocityMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcLinearVelocityMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcLinearVelocityMeasure), false); } }
    public override IfcPressureMeasure PressureSingleValue { get { return (IfcPressureMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcPressureMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcPressureMeasure), false); } }

    protected static Type __facadeType = typeof(IfcFluidFlowProperties);
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "PropertyDefinitionOf", "DefinesType", "PropertySource", "FlowConditionTimeSeries", "VelocityTimeSeries", "FlowrateTimeSeries", "Fluid", "PressureTimeSeries", "UserDefinedPropertySource", "TemperatureSingleValue", "WetBulbTemperatureSingleValue", "WetBulbTemperatureTimeSeries", "TemperatureTimeSeries", "FlowrateSingleValue", "FlowConditionSingleValue", "VelocitySingleValue", "PressureSingleValue"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
