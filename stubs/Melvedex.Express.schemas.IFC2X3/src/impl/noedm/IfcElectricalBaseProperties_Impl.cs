// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcElectricalBaseProperties.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcElectricalBaseProperties: slot 0 of the data array is the model, slots 1..16 follow __attributeNames.
  /// </summary>
  public class IfcElectricalBaseProperties_Impl : IfcElectricalBaseProperties, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcElectricalBaseProperties_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcElectricalBaseProperties_Impl __create(Object model) { return new IfcElectricalBaseProperties_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); } }
    public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); } }
    public override InverseType<IfcRelDefinesByProperties> PropertyDefinitionOf { get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelDefinesByProperties>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcTypeObject> DefinesType { get { return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcTypeObject>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcEnergySequenceEnum EnergySequence { get { return (IfcEnergySequenceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcEnergySequenceEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcEnergySequenceEnum), false); } }
    public override IfcLabel UserDefinedEnergySequence { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcLabel), false); } }
    public override IfcElectricCurrentEnum ElectricCurrentType { get { return (IfcElectricCurrentEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcElectricCurrentEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcElectricCurrentEnum), false); } }
    public override IfcElectricVoltageMeasure InputVoltage { get { return (IfcElectricVoltageMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcElectricVoltageMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcElectricVoltageMeasure), false); } }
    public override IfcFrequencyMeasure InputFrequency { get { return (IfcFrequencyMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcFrequencyMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcFrequencyMeasure), false); } }
    public override IfcElectricCurrentMeasure FullLoadCurrent { get { return (IfcElectricCurrentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcElectricCurrentMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcElectricCurrentMeasure), false); } }
    public override IfcElectricCurrentMeasure MinimumCircuitCurrent { get { return (IfcElectricCurrentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcElectricCurrentMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcElectricCurrentMeasure), false); } }
    public override IfcPowerMeasure MaximumPowerInput { get { return (IfcPowerMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcPowerMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcPowerMeasure), false); } }
    public override IfcPowerMeasure RatedPowerInput { get { return (IfcPowerMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcPowerMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcPowerMeasure), false); } }
    public override System.Nullable<long> InputPhase { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(System.Nullable<long>), false); } }

    protected static Type __facadeType = typeof(IfcElectricalBaseProperties);
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "PropertyDefinitionOf", "DefinesType", "EnergySequence", "UserDefinedEnergySequence", "ElectricCurrentType", "InputVoltage", "InputFrequency", "FullLoadCurrent", "MinimumCircuitCurrent", "MaximumPowerInput", "RatedPowerInput", "InputPhase"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
