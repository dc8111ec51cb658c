// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): defined types, each with a constructor and an implicit conversion from its primitive.

namespace Melvedex.Express.schemas.IFC2X3
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>TYPE IfcAbsorbedDoseMeasure = REAL</summary>
    [EDMDefinedType("IfcAbsorbedDoseMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcAbsorbedDoseMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcAbsorbedDoseMeasure() : base() {}
        public IfcAbsorbedDoseMeasure(double v) : base(v) {}
        public static implicit operator IfcAbsorbedDoseMeasure(double value) { return new IfcAbsorbedDoseMeasure(value); }
    }
    /// <summary>TYPE IfcAccelerationMeasure = REAL</summary>
    [EDMDefinedType("IfcAccelerationMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcAccelerationMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcAccelerationMeasure() : base() {}
        public IfcAccelerationMeasure(double v) : base(v) {}
        public static implicit operator IfcAccelerationMeasure(double value) { return new IfcAccelerationMeasure(value); }
    }
    /// <summary>TYPE IfcAmountOfSubstanceMeasure = REAL</summary>
    [EDMDefinedType("IfcAmountOfSubstanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcAmountOfSubstanceMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcAmountOfSubstanceMeasure() : base() {}
        public IfcAmountOfSubstanceMeasure(double v) : base(v) {}
        public static implicit operator IfcAmountOfSubstanceMeasure(double value) { return new IfcAmountOfSubstanceMeasure(value); }
    }
    /// <summary>TYPE IfcAngularVelocityMeasure = REAL</summary>
    [EDMDefinedType("IfcAngularVelocityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcAngularVelocityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcAngularVelocityMeasure() : base() {}
        public IfcAngularVelocityMeasure(double v) : base(v) {}
        public static implicit operator IfcAngularVelocityMeasure(double value) { return new IfcAngularVelocityMeasure(value); }
    }
    /// <summary>TYPE IfcAreaMeasure = REAL</summary>
    [EDMDefinedType("IfcAreaMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcAreaMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcAreaMeasure() : base() {}
        public IfcAreaMeasure(double v) : base(v) {}
        public static implicit operator IfcAreaMeasure(double value) { return new IfcAreaMeasure(value); }
    }
    /// <summary>TYPE IfcBoolean = BOOLEAN</summary>
    [EDMDefinedType("IfcBoolean", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcBoolean : DefinedTypePrimitiveType<bool>, IfcSimpleValue
    {
        public IfcBoolean() : base() {}
        public IfcBoolean(bool v) : base(v) {}
        public static implicit operator IfcBoolean(bool value) { return new IfcBoolean(value); }
    }
    /// <summary>TYPE IfcBoxAlignment = IfcLabel</summary>
    [EDMDefinedType("IfcBoxAlignment", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcBoxAlignment : IfcLabel
    {
        public IfcBoxAlignment() : base() {}
        public IfcBoxAlignment(string v) : base(v) {}
        public static implicit operator IfcBoxAlignment(string value) { return new IfcBoxAlignment(value); }
    }
    /// <summary>TYPE IfcComplexNumber = ARRAY[1:2]OF REAL</summary>
    [EDMDefinedType("IfcComplexNumber", basedOn = EDMDefinedTypeEnum.AGGREGATE, type = "ARRAY[1:2] OF PRIMITIVE")]
    public class IfcComplexNumber : DefinedTypeAggregateType<ArrayType<double>, double>, IfcMeasureValue
    {
        public IfcComplexNumber() {}
        public IfcComplexNumber(ArrayType<double> v) : base(v) {}
    }
    /// <summary>TYPE IfcCompoundPlaneAngleMeasure = LIST[3:4]OF INTEGER</summary>
    [EDMDefinedType("IfcCompoundPlaneAngleMeasure", basedOn = EDMDefinedTypeEnum.AGGREGATE, type = "LIST[3:4] OF PRIMITIVE")]
    public class IfcCompoundPlaneAngleMeasure : DefinedTypeAggregateType<ListType<long>, long>, IfcDerivedMeasureValue
    {
        public IfcCompoundPlaneAngleMeasure() {}
        public IfcCompoundPlaneAngleMeasure(ListType<long> v) : base(v) {}
    }
    /// <summary>TYPE IfcContextDependentMeasure = REAL</summary>
    [EDMDefinedType("IfcContextDependentMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcContextDependentMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcContextDependentMeasure() : base() {}
        public IfcContextDependentMeasure(double v) : base(v) {}
        public static implicit operator IfcContextDependentMeasure(double value) { return new IfcContextDependentMeasure(value); }
    }
    /// <summary>TYPE IfcCountMeasure = NUMBER</summary>
    [EDMDefinedType("IfcCountMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcCountMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcCountMeasure() : base() {}
        public IfcCountMeasure(double v) : base(v) {}
        public static implicit operator IfcCountMeasure(double value) { return new IfcCountMeasure(value); }
    }
    /// <summary>TYPE IfcCurvatureMeasure = REAL</summary>
    [EDMDefinedType("IfcCurvatureMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcCurvatureMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcCurvatureMeasure() : base() {}
        public IfcCurvatureMeasure(double v) : base(v) {}
        public static implicit operator IfcCurvatureMeasure(double value) { return new IfcCurvatureMeasure(value); }
    }
    /// <summary>TYPE IfcDescriptiveMeasure = STRING</summary>
    [EDMDefinedType("IfcDescriptiveMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcDescriptiveMeasure : DefinedTypePrimitiveType<string>, IfcMeasureValue, IfcSizeSelect
    {
        public IfcDescriptiveMeasure() : base() {}
        public IfcDescriptiveMeasure(string v) : base(v) {}
        public static implicit operator IfcDescriptiveMeasure(string value) { return new IfcDescriptiveMeasure(value); }
    }
    /// <summary>TYPE IfcDimensionCount = INTEGER</summary>
    [EDMDefinedType("IfcDimensionCount", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcDimensionCount : DefinedTypePrimitiveType<long>
    {
        public IfcDimensionCount() : base() {}
        public IfcDimensionCount(long v) : base(v) {}
        public static implicit operator IfcDimensionCount(long value) { return new IfcDimensionCount(value); }
    }
    /// <summary>TYPE IfcDoseEquivalentMeasure = REAL</summary>
    [EDMDefinedType("IfcDoseEquivalentMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcDoseEquivalentMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcDoseEquivalentMeasure() : base() {}
        public IfcDoseEquivalentMeasure(double v) : base(v) {}
        public static implicit operator IfcDoseEquivalentMeasure(double value) { return new IfcDoseEquivalentMeasure(value); }
    }
    /// <summary>TYPE IfcDynamicViscosityMeasure = REAL</summary>
    [EDMDefinedType("IfcDynamicViscosityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcDynamicViscosityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcDynamicViscosityMeasure() : base() {}
        public IfcDynamicViscosityMeasure(double v) : base(v) {}
        public static implicit operator IfcDynamicViscosityMeasure(double value) { return new IfcDynamicViscosityMeasure(value); }
    }
    /// <summary>TYPE IfcElectricCapacitanceMeasure = REAL</summary>
    [EDMDefinedType("IfcElectricCapacitanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcElectricCapacitanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcElectricCapacitanceMeasure() : base() {}
        public IfcElectricCapacitanceMeasure(double v) : base(v) {}
        public static implicit operator IfcElectricCapacitanceMeasure(double value) { return new IfcElectricCapacitanceMeasure(value); }
    }
    /// <summary>TYPE IfcElectricChargeMeasure = REAL</summary>
    [EDMDefinedType("IfcElectricChargeMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcElectricChargeMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcElectricChargeMeasure() : base() {}
        public IfcElectricChargeMeasure(double v) : base(v) {}
        public static implicit operator IfcElectricChargeMeasure(double value) { return new IfcElectricChargeMeasure(value); }
    }
    /// <summary>TYPE IfcElectricConductanceMeasure = REAL</summary>
    [EDMDefinedType("IfcElectricConductanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcElectricConductanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcElectricConductanceMeasure() : base() {}
        public IfcElectricConductanceMeasure(double v) : base(v) {}
        public static implicit operator IfcElectricConductanceMeasure(double value) { return new IfcElectricConductanceMeasure(value); }
    }
    /// <summary>TYPE IfcElectricCurrentMeasure = REAL</summary>
    [EDMDefinedType("IfcElectricCurrentMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcElectricCurrentMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcElectricCurrentMeasure() : base() {}
        public IfcElectricCurrentMeasure(double v) : base(v) {}
        public static implicit operator IfcElectricCurrentMeasure(double value) { return new IfcElectricCurrentMeasure(value); }
    }
    /// <summary>TYPE IfcElectricResistanceMeasure = REAL</summary>
    [EDMDefinedType("IfcElectricResistanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcElectricResistanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcElectricResistanceMeasure() : base() {}
        public IfcElectricResistanceMeasure(double v) : base(v) {}
        public static implicit operator IfcElectricResistanceMeasure(double value) { return new IfcElectricResistanceMeasure(value); }
    }
    /// <summary>TYPE IfcElectricVoltageMeasure = REAL</summary>
    [EDMDefinedType("IfcElectricVoltageMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcElectricVoltageMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcElectricVoltageMeasure() : base() {}
        public IfcElectricVoltageMeasure(double v) : base(v) {}
        public static implicit operator IfcElectricVoltageMeasure(double value) { return new IfcElectricVoltageMeasure(value); }
    }
    /// <summary>TYPE IfcEnergyMeasure = REAL</summary>
    [EDMDefinedType("IfcEnergyMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcEnergyMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcEnergyMeasure() : base() {}
        public IfcEnergyMeasure(double v) : base(v) {}
        public static implicit operator IfcEnergyMeasure(double value) { return new IfcEnergyMeasure(value); }
    }
    /// <summary>TYPE IfcForceMeasure = REAL</summary>
    [EDMDefinedType("IfcForceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcForceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcForceMeasure() : base() {}
        public IfcForceMeasure(double v) : base(v) {}
        public static implicit operator IfcForceMeasure(double value) { return new IfcForceMeasure(value); }
    }
    /// <summary>TYPE IfcFrequencyMeasure = REAL</summary>
    [EDMDefinedType("IfcFrequencyMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcFrequencyMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcFrequencyMeasure() : base() {}
        public IfcFrequencyMeasure(double v) : base(v) {}
        public static implicit operator IfcFrequencyMeasure(double value) { return new IfcFrequencyMeasure(value); }
    }
    /// <summary>TYPE IfcGloballyUniqueId = STRING(22) FIXED</summary>
    [EDMDefinedType("IfcGloballyUniqueId", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcGloballyUniqueId : DefinedTypePrimitiveType<string>
    {
        public IfcGloballyUniqueId() : base() {}
        public IfcGloballyUniqueId(string v) : base(v) {}
        public static implicit operator IfcGloballyUniqueId(string value) { return new IfcGloballyUniqueId(value); }
    }
    /// <summary>TYPE IfcHeatFluxDensityMeasure = REAL</summary>
    [EDMDefinedType("IfcHeatFluxDensityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcHeatFluxDensityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcHeatFluxDensityMeasure() : base() {}
        public IfcHeatFluxDensityMeasure(double v) : base(v) {}
        public static implicit operator IfcHeatFluxDensityMeasure(double value) { return new IfcHeatFluxDensityMeasure(value); }
    }
    /// <summary>TYPE IfcHeatingValueMeasure = REAL</summary>
    [EDMDefinedType("IfcHeatingValueMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcHeatingValueMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcHeatingValueMeasure() : base() {}
        public IfcHeatingValueMeasure(double v) : base(v) {}
        public static implicit operator IfcHeatingValueMeasure(double value) { return new IfcHeatingValueMeasure(value); }
    }
    /// <summary>TYPE IfcIdentifier = STRING</summary>
    [EDMDefinedType("IfcIdentifier", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcIdentifier : DefinedTypePrimitiveType<string>, IfcSimpleValue
    {
        public IfcIdentifier() : base() {}
        public IfcIdentifier(string v) : base(v) {}
        public static implicit operator IfcIdentifier(string value) { return new IfcIdentifier(value); }
    }
    /// <summary>TYPE IfcIlluminanceMeasure = REAL</summary>
    [EDMDefinedType("IfcIlluminanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcIlluminanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcIlluminanceMeasure() : base() {}
        public IfcIlluminanceMeasure(double v) : base(v) {}
        public static implicit operator IfcIlluminanceMeasure(double value) { return new IfcIlluminanceMeasure(value); }
    }
    /// <summary>TYPE IfcInductanceMeasure = REAL</summary>
    [EDMDefinedType("IfcInductanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcInductanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcInductanceMeasure() : base() {}
        public IfcInductanceMeasure(double v) : base(v) {}
        public static implicit operator IfcInductanceMeasure(double value) { return new IfcInductanceMeasure(value); }
    }
    /// <summary>TYPE IfcInteger = INTEGER</summary>
    [EDMDefinedType("IfcInteger", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcInteger : DefinedTypePrimitiveType<long>, IfcSimpleValue
    {
        public IfcInteger() : base() {}
        public IfcInteger(long v) : base(v) {}
        public static implicit operator IfcInteger(long value) { return new IfcInteger(value); }
    }
    /// <summary>TYPE IfcIntegerCountRateMeasure = INTEGER</summary>
    [EDMDefinedType("IfcIntegerCountRateMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcIntegerCountRateMeasure : DefinedTypePrimitiveType<long>, IfcDerivedMeasureValue
    {
        public IfcIntegerCountRateMeasure() : base() {}
        public IfcIntegerCountRateMeasure(long v) : base(v) {}
        public static implicit operator IfcIntegerCountRateMeasure(long value) { return new IfcIntegerCountRateMeasure(value); }
    }
    /// <summary>TYPE IfcIonConcentrationMeasure = REAL</summary>
    [EDMDefinedType("IfcIonConcentrationMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcIonConcentrationMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcIonConcentrationMeasure() : base() {}
        public IfcIonConcentrationMeasure(double v) : base(v) {}
        public static implicit operator IfcIonConcentrationMeasure(double value) { return new IfcIonConcentrationMeasure(value); }
    }
    /// <summary>TYPE IfcIsothermalMoistureCapacityMeasure = REAL</summary>
    [EDMDefinedType("IfcIsothermalMoistureCapacityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcIsothermalMoistureCapacityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcIsothermalMoistureCapacityMeasure() : base() {}
        public IfcIsothermalMoistureCapacityMeasure(double v) : base(v) {}
        public static implicit operator IfcIsothermalMoistureCapacityMeasure(double value) { return new IfcIsothermalMoistureCapacityMeasure(value); }
    }
    /// <summary>TYPE IfcKinematicViscosityMeasure = REAL</summary>
    [EDMDefinedType("IfcKinematicViscosityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcKinematicViscosityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcKinematicViscosityMeasure() : base() {}
        public IfcKinematicViscosityMeasure(double v) : base(v) {}
        public static implicit operator IfcKinematicViscosityMeasure(double value) { return new IfcKinematicViscosityMeasure(value); }
    }
    /// <summary>TYPE IfcLabel = STRING</summary>
    [EDMDefinedType("IfcLabel", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLabel : DefinedTypePrimitiveType<string>, IfcSimpleValue
    {
        public IfcLabel() : base() {}
        public IfcLabel(string v) : base(v) {}
        public static implicit operator IfcLabel(string value) { return new IfcLabel(value); }
    }
    /// <summary>TYPE IfcLengthMeasure = REAL</summary>
    [EDMDefinedType("IfcLengthMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLengthMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcSizeSelect
    {
        public IfcLengthMeasure() : base() {}
        public IfcLengthMeasure(double v) : base(v) {}
        public static implicit operator IfcLengthMeasure(double value) { return new IfcLengthMeasure(value); }
    }
    /// <summary>TYPE IfcLinearForceMeasure = REAL</summary>
    [EDMDefinedType("IfcLinearForceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLinearForceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcLinearForceMeasure() : base() {}
        public IfcLinearForceMeasure(double v) : base(v) {}
        public static implicit operator IfcLinearForceMeasure(double value) { return new IfcLinearForceMeasure(value); }
    }
    /// <summary>TYPE IfcLinearMomentMeasure = REAL</summary>
    [EDMDefinedType("IfcLinearMomentMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLinearMomentMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcLinearMomentMeasure() : base() {}
        public IfcLinearMomentMeasure(double v) : base(v) {}
        public static implicit operator IfcLinearMomentMeasure(double value) { return new IfcLinearMomentMeasure(value); }
    }
    /// <summary>TYPE IfcLinearStiffnessMeasure = REAL</summary>
    [EDMDefinedType("IfcLinearStiffnessMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLinearStiffnessMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcLinearStiffnessMeasure() : base() {}
        public IfcLinearStiffnessMeasure(double v) : base(v) {}
        public static implicit operator IfcLinearStiffnessMeasure(double value) { return new IfcLinearStiffnessMeasure(value); }
    }
    /// <summary>TYPE IfcLinearVelocityMeasure = REAL</summary>
    [EDMDefinedType("IfcLinearVelocityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLinearVelocityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcLinearVelocityMeasure() : base() {}
        public IfcLinearVelocityMeasure(double v) : base(v) {}
        public static implicit operator IfcLinearVelocityMeasure(double value) { return new IfcLinearVelocityMeasure(value); }
    }
    /// <summary>TYPE IfcLogical = LOGICAL</summary>
    [EDMDefinedType("IfcLogical", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLogical : DefinedTypePrimitiveType<LogicalType?>, IfcSimpleValue
    {
        public IfcLogical() : base() {}
        public IfcLogical(LogicalType? v) : base(v) {}
        public static implicit operator IfcLogical(LogicalType? value) { return new IfcLogical(value); }
    }
    /// <summary>TYPE IfcLuminousFluxMeasure = REAL</summary>
    [EDMDefinedType("IfcLuminousFluxMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLuminousFluxMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcLuminousFluxMeasure() : base() {}
        public IfcLuminousFluxMeasure(double v) : base(v) {}
        public static implicit operator IfcLuminousFluxMeasure(double value) { return new IfcLuminousFluxMeasure(value); }
    }
    /// <summary>TYPE IfcLuminousIntensityDistributionMeasure = REAL</summary>
    [EDMDefinedType("IfcLuminousIntensityDistributionMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLuminousIntensityDistributionMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcLuminousIntensityDistributionMeasure() : base() {}
        public IfcLuminousIntensityDistributionMeasure(double v) : base(v) {}
        public static implicit operator IfcLuminousIntensityDistributionMeasure(double value) { return new IfcLuminousIntensityDistributionMeasure(value); }
    }
    /// <summary>TYPE IfcLuminousIntensityMeasure = REAL</summary>
    [EDMDefinedType("IfcLuminousIntensityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcLuminousIntensityMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcLuminousIntensityMeasure() : base() {}
        public IfcLuminousIntensityMeasure(double v) : base(v) {}
        public static implicit operator IfcLuminousIntensityMeasure(double value) { return new IfcLuminousIntensityMeasure(value); }
    }
    /// <summary>TYPE IfcMagneticFluxDensityMeasure = REAL</summary>
    [EDMDefinedType("IfcMagneticFluxDensityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMagneticFluxDensityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcMagneticFluxDensityMeasure() : base() {}
        public IfcMagneticFluxDensityMeasure(double v) : base(v) {}
        public static implicit operator IfcMagneticFluxDensityMeasure(double value) { return new IfcMagneticFluxDensityMeasure(value); }
    }
    /// <summary>TYPE IfcMagneticFluxMeasure = REAL</summary>
    [EDMDefinedType("IfcMagneticFluxMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMagneticFluxMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcMagneticFluxMeasure() : base() {}
        public IfcMagneticFluxMeasure(double v) : base(v) {}
        public static implicit operator IfcMagneticFluxMeasure(double value) { return new IfcMagneticFluxMeasure(value); }
    }
    /// <summary>TYPE IfcMassDensityMeasure = REAL</summary>
    [EDMDefinedType("IfcMassDensityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMassDensityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcMassDensityMeasure() : base() {}
        public IfcMassDensityMeasure(double v) : base(v) {}
        public static implicit operator IfcMassDensityMeasure(double value) { return new IfcMassDensityMeasure(value); }
    }
    /// <summary>TYPE IfcMassFlowRateMeasure = REAL</summary>
    [EDMDefinedType("IfcMassFlowRateMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMassFlowRateMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcMassFlowRateMeasure() : base() {}
        public IfcMassFlowRateMeasure(double v) : base(v) {}
        public static implicit operator IfcMassFlowRateMeasure(double value) { return new IfcMassFlowRateMeasure(value); }
    }
    /// <summary>TYPE IfcMassMeasure = REAL</summary>
    [EDMDefinedType("IfcMassMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMassMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcMassMeasure() : base() {}
        public IfcMassMeasure(double v) : base(v) {}
        public static implicit operator IfcMassMeasure(double value) { return new IfcMassMeasure(value); }
    }
    /// <summary>TYPE IfcMassPerLengthMeasure = REAL</summary>
    [EDMDefinedType("IfcMassPerLengthMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMassPerLengthMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcMassPerLengthMeasure() : base() {}
        public IfcMassPerLengthMeasure(double v) : base(v) {}
        public static implicit operator IfcMassPerLengthMeasure(double value) { return new IfcMassPerLengthMeasure(value); }
    }
    /// <summary>TYPE IfcModulusOfElasticityMeasure = REAL</summary>
    [EDMDefinedType("IfcModulusOfElasticityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcModulusOfElasticityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcModulusOfElasticityMeasure() : base() {}
        public IfcModulusOfElasticityMeasure(double v) : base(v) {}
        public static implicit operator IfcModulusOfElasticityMeasure(double value) { return new IfcModulusOfElasticityMeasure(value); }
    }
    /// <summary>TYPE IfcModulusOfLinearSubgradeReactionMeasure = REAL</summary>
    [EDMDefinedType("IfcModulusOfLinearSubgradeReactionMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcModulusOfLinearSubgradeReactionMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcModulusOfLinearSubgradeReactionMeasure() : base() {}
        public IfcModulusOfLinearSubgradeReactionMeasure(double v) : base(v) {}
        public static implicit operator IfcModulusOfLinearSubgradeReactionMeasure(double value) { return new IfcModulusOfLinearSubgradeReactionMeasure(value); }
    }
    /// <summary>TYPE IfcModulusOfRotationalSubgradeReactionMeasure = REAL</summary>
    [EDMDefinedType("IfcModulusOfRotationalSubgradeReactionMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcModulusOfRotationalSubgradeReactionMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcModulusOfRotationalSubgradeReactionMeasure() : base() {}
        public IfcModulusOfRotationalSubgradeReactionMeasure(double v) : base(v) {}
        public static implicit operator IfcModulusOfRotationalSubgradeReactionMeasure(double value) { return new IfcModulusOfRotationalSubgradeReactionMeasure(value); }
    }
    /// <summary>TYPE IfcModulusOfSubgradeReactionMeasure = REAL</summary>
    [EDMDefinedType("IfcModulusOfSubgradeReactionMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcModulusOfSubgradeReactionMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcModulusOfSubgradeReactionMeasure() : base() {}
        public IfcModulusOfSubgradeReactionMeasure(double v) : base(v) {}
        public static implicit operator IfcModulusOfSubgradeReactionMeasure(double value) { return new IfcModulusOfSubgradeReactionMeasure(value); }
    }
    /// <summary>TYPE IfcMoistureDiffusivityMeasure = REAL</summary>
    [EDMDefinedType("IfcMoistureDiffusivityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMoistureDiffusivityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcMoistureDiffusivityMeasure() : base() {}
        public IfcMoistureDiffusivityMeasure(double v) : base(v) {}
        public static implicit operator IfcMoistureDiffusivityMeasure(double value) { return new IfcMoistureDiffusivityMeasure(value); }
    }
    /// <summary>TYPE IfcMolecularWeightMeasure = REAL</summary>
    [EDMDefinedType("IfcMolecularWeightMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMolecularWeightMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcMolecularWeightMeasure() : base() {}
        public IfcMolecularWeightMeasure(double v) : base(v) {}
        public static implicit operator IfcMolecularWeightMeasure(double value) { return new IfcMolecularWeightMeasure(value); }
    }
    /// <summary>TYPE IfcMomentOfInertiaMeasure = REAL</summary>
    [EDMDefinedType("IfcMomentOfInertiaMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMomentOfInertiaMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcMomentOfInertiaMeasure() : base() {}
        public IfcMomentOfInertiaMeasure(double v) : base(v) {}
        public static implicit operator IfcMomentOfInertiaMeasure(double value) { return new IfcMomentOfInertiaMeasure(value); }
    }
    /// <summary>TYPE IfcMonetaryMeasure = REAL</summary>
    [EDMDefinedType("IfcMonetaryMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcMonetaryMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcMonetaryMeasure() : base() {}
        public IfcMonetaryMeasure(double v) : base(v) {}
        public static implicit operator IfcMonetaryMeasure(double value) { return new IfcMonetaryMeasure(value); }
    }
    /// <summary>TYPE IfcNormalisedRatioMeasure = IfcRatioMeasure</summary>
    [EDMDefinedType("IfcNormalisedRatioMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcNormalisedRatioMeasure : IfcRatioMeasure, IfcColourOrFactor, IfcMeasureValue, IfcSizeSelect
    {
        public IfcNormalisedRatioMeasure() : base() {}
        public IfcNormalisedRatioMeasure(double v) : base(v) {}
        public static implicit operator IfcNormalisedRatioMeasure(double value) { return new IfcNormalisedRatioMeasure(value); }
    }
    /// <summary>TYPE IfcNumericMeasure = NUMBER</summary>
    [EDMDefinedType("IfcNumericMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcNumericMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcNumericMeasure() : base() {}
        public IfcNumericMeasure(double v) : base(v) {}
        public static implicit operator IfcNumericMeasure(double value) { return new IfcNumericMeasure(value); }
    }
    /// <summary>TYPE IfcPHMeasure = REAL</summary>
    [EDMDefinedType("IfcPHMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcPHMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcPHMeasure() : base() {}
        public IfcPHMeasure(double v) : base(v) {}
        public static implicit operator IfcPHMeasure(double value) { return new IfcPHMeasure(value); }
    }
    /// <summary>TYPE IfcParameterValue = REAL</summary>
    [EDMDefinedType("IfcParameterValue", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcParameterValue : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcTrimmingSelect
    {
        public IfcParameterValue() : base() {}
        public IfcParameterValue(double v) : base(v) {}
        public static implicit operator IfcParameterValue(double value) { return new IfcParameterValue(value); }
    }
    /// <summary>TYPE IfcPlanarForceMeasure = REAL</summary>
    [EDMDefinedType("IfcPlanarForceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcPlanarForceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcPlanarForceMeasure() : base() {}
        public IfcPlanarForceMeasure(double v) : base(v) {}
        public static implicit operator IfcPlanarForceMeasure(double value) { return new IfcPlanarForceMeasure(value); }
    }
    /// <summary>TYPE IfcPlaneAngleMeasure = REAL</summary>
    [EDMDefinedType("IfcPlaneAngleMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcPlaneAngleMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcPlaneAngleMeasure() : base() {}
        public IfcPlaneAngleMeasure(double v) : base(v) {}
        public static implicit operator IfcPlaneAngleMeasure(double value) { return new IfcPlaneAngleMeasure(value); }
    }
    /// <summary>TYPE IfcPositiveLengthMeasure = IfcLengthMeasure</summary>
    [EDMDefinedType("IfcPositiveLengthMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcPositiveLengthMeasure : IfcLengthMeasure, IfcHatchLineDistanceSelect, IfcMeasureValue, IfcSizeSelect
    {
        public IfcPositiveLengthMeasure() : base() {}
        public IfcPositiveLengthMeasure(double v) : base(v) {}
        public static implicit operator IfcPositiveLengthMeasure(double value) { return new IfcPositiveLengthMeasure(value); }
    }
    /// <summary>TYPE IfcPositivePlaneAngleMeasure = IfcPlaneAngleMeasure</summary>
    [EDMDefinedType("IfcPositivePlaneAngleMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcPositivePlaneAngleMeasure : IfcPlaneAngleMeasure, IfcMeasureValue
    {
        public IfcPositivePlaneAngleMeasure() : base() {}
        public IfcPositivePlaneAngleMeasure(double v) : base(v) {}
        public static implicit operator IfcPositivePlaneAngleMeasure(double value) { return new IfcPositivePlaneAngleMeasure(value); }
    }
    /// <summary>TYPE IfcPositiveRatioMeasure = IfcRatioMeasure</summary>
    [EDMDefinedType("IfcPositiveRatioMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcPositiveRatioMeasure : IfcRatioMeasure, IfcMeasureValue, IfcSizeSelect
    {
        public IfcPositiveRatioMeasure() : base() {}
        public IfcPositiveRatioMeasure(double v) : base(v) {}
        public static implicit operator IfcPositiveRatioMeasure(double value) { return new IfcPositiveRatioMeasure(value); }
    }
    /// <summary>TYPE IfcPowerMeasure = REAL</summary>
    [EDMDefinedType("IfcPowerMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcPowerMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcPowerMeasure() : base() {}
        public IfcPowerMeasure(double v) : base(v) {}
        public static implicit operator IfcPowerMeasure(double value) { return new IfcPowerMeasure(value); }
    }
    /// <summary>TYPE IfcPresentableText = STRING</summary>
    [EDMDefinedType("IfcPresentableText", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcPresentableText : DefinedTypePrimitiveType<string>
    {
        public IfcPresentableText() : base() {}
        public IfcPresentableText(string v) : base(v) {}
        public static implicit operator IfcPresentableText(string value) { return new IfcPresentableText(value); }
    }
    /// <summary>TYPE IfcPressureMeasure = REAL</summary>
    [EDMDefinedType("IfcPressureMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcPressureMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcPressureMeasure() : base() {}
        public IfcPressureMeasure(double v) : base(v) {}
        public static implicit operator IfcPressureMeasure(double value) { return new IfcPressureMeasure(value); }
    }
    /// <summary>TYPE IfcRadioActivityMeasure = REAL</summary>
    [EDMDefinedType("IfcRadioActivityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcRadioActivityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcRadioActivityMeasure() : base() {}
        public IfcRadioActivityMeasure(double v) : base(v) {}
        public static implicit operator IfcRadioActivityMeasure(double value) { return new IfcRadioActivityMeasure(value); }
    }
    /// <summary>TYPE IfcRatioMeasure = REAL</summary>
    [EDMDefinedType("IfcRatioMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcRatioMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcSizeSelect
    {
        public IfcRatioMeasure() : base() {}
        public IfcRatioMeasure(double v) : base(v) {}
        public static implicit operator IfcRatioMeasure(double value) { return new IfcRatioMeasure(value); }
    }
    /// <summary>TYPE IfcReal = REAL</summary>
    [EDMDefinedType("IfcReal", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcReal : DefinedTypePrimitiveType<double>, IfcSimpleValue
    {
        public IfcReal() : base() {}
        public IfcReal(double v) : base(v) {}
        public static implicit operator IfcReal(double value) { return new IfcReal(value); }
    }
    /// <summary>TYPE IfcRotationalFrequencyMeasure = REAL</summary>
    [EDMDefinedType("IfcRotationalFrequencyMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcRotationalFrequencyMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcRotationalFrequencyMeasure() : base() {}
        public IfcRotationalFrequencyMeasure(double v) : base(v) {}
        public static implicit operator IfcRotationalFrequencyMeasure(double value) { return new IfcRotationalFrequencyMeasure(value); }
    }
    /// <summary>TYPE IfcRotationalMassMeasure = REAL</summary>
    [EDMDefinedType("IfcRotationalMassMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcRotationalMassMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcRotationalMassMeasure() : base() {}
        public IfcRotationalMassMeasure(double v) : base(v) {}
        public static implicit operator IfcRotationalMassMeasure(double value) { return new IfcRotationalMassMeasure(value); }
    }
    /// <summary>TYPE IfcRotationalStiffnessMeasure = REAL</summary>
    [EDMDefinedType("IfcRotationalStiffnessMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcRotationalStiffnessMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcRotationalStiffnessMeasure() : base() {}
        public IfcRotationalStiffnessMeasure(double v) : base(v) {}
        public static implicit operator IfcRotationalStiffnessMeasure(double value) { return new IfcRotationalStiffnessMeasure(value); }
    }
    /// <summary>TYPE IfcSectionModulusMeasure = REAL</summary>
    [EDMDefinedType("IfcSectionModulusMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcSectionModulusMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcSectionModulusMeasure() : base() {}
        public IfcSectionModulusMeasure(double v) : base(v) {}
        public static implicit operator IfcSectionModulusMeasure(double value) { return new IfcSectionModulusMeasure(value); }
    }
    /// <summary>TYPE IfcSectionalAreaIntegralMeasure = REAL</summary>
    [EDMDefinedType("IfcSectionalAreaIntegralMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcSectionalAreaIntegralMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcSectionalAreaIntegralMeasure() : base() {}
        public IfcSectionalAreaIntegralMeasure(double v) : base(v) {}
        public static implicit operator IfcSectionalAreaIntegralMeasure(double value) { return new IfcSectionalAreaIntegralMeasure(value); }
    }
    /// <summary>TYPE IfcShearModulusMeasure = REAL</summary>
    [EDMDefinedType("IfcShearModulusMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcShearModulusMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcShearModulusMeasure() : base() {}
        public IfcShearModulusMeasure(double v) : base(v) {}
        public static implicit operator IfcShearModulusMeasure(double value) { return new IfcShearModulusMeasure(value); }
    }
    /// <summary>TYPE IfcSolidAngleMeasure = REAL</summary>
    [EDMDefinedType("IfcSolidAngleMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcSolidAngleMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcSolidAngleMeasure() : base() {}
        public IfcSolidAngleMeasure(double v) : base(v) {}
        public static implicit operator IfcSolidAngleMeasure(double value) { return new IfcSolidAngleMeasure(value); }
    }
    /// <summary>TYPE IfcSoundPowerMeasure = REAL</summary>
    [EDMDefinedType("IfcSoundPowerMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcSoundPowerMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcSoundPowerMeasure() : base() {}
        public IfcSoundPowerMeasure(double v) : base(v) {}
        public static implicit operator IfcSoundPowerMeasure(double value) { return new IfcSoundPowerMeasure(value); }
    }
    /// <summary>TYPE IfcSoundPressureMeasure = REAL</summary>
    [EDMDefinedType("IfcSoundPressureMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcSoundPressureMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcSoundPressureMeasure() : base() {}
        public IfcSoundPressureMeasure(double v) : base(v) {}
        public static implicit operator IfcSoundPressureMeasure(double value) { return new IfcSoundPressureMeasure(value); }
    }
    /// <summary>TYPE IfcSpecificHeatCapacityMeasure = REAL</summary>
    [EDMDefinedType("IfcSpecificHeatCapacityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcSpecificHeatCapacityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcSpecificHeatCapacityMeasure() : base() {}
        public IfcSpecificHeatCapacityMeasure(double v) : base(v) {}
        public static implicit operator IfcSpecificHeatCapacityMeasure(double value) { return new IfcSpecificHeatCapacityMeasure(value); }
    }
    /// <summary>TYPE IfcTemperatureGradientMeasure = REAL</summary>
    [EDMDefinedType("IfcTemperatureGradientMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcTemperatureGradientMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcTemperatureGradientMeasure() : base() {}
        public IfcTemperatureGradientMeasure(double v) : base(v) {}
        public static implicit operator IfcTemperatureGradientMeasure(double value) { return new IfcTemperatureGradientMeasure(value); }
    }
    /// <summary>TYPE IfcText = STRING</summary>
    [EDMDefinedType("IfcText", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcText : DefinedTypePrimitiveType<string>, IfcSimpleValue
    {
        public IfcText() : base() {}
        public IfcText(string v) : base(v) {}
        public static implicit operator IfcText(string value) { return new IfcText(value); }
    }
    /// <summary>TYPE IfcThermalAdmittanceMeasure = REAL</summary>
    [EDMDefinedType("IfcThermalAdmittanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcThermalAdmittanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcThermalAdmittanceMeasure() : base() {}
        public IfcThermalAdmittanceMeasure(double v) : base(v) {}
        public static implicit operator IfcThermalAdmittanceMeasure(double value) { return new IfcThermalAdmittanceMeasure(value); }
    }
    /// <summary>TYPE IfcThermalConductivityMeasure = REAL</summary>
    [EDMDefinedType("IfcThermalConductivityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcThermalConductivityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcThermalConductivityMeasure() : base() {}
        public IfcThermalConductivityMeasure(double v) : base(v) {}
        public static implicit operator IfcThermalConductivityMeasure(double value) { return new IfcThermalConductivityMeasure(value); }
    }
    /// <summary>TYPE IfcThermalExpansionCoefficientMeasure = REAL</summary>
    [EDMDefinedType("IfcThermalExpansionCoefficientMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcThermalExpansionCoefficientMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcThermalExpansionCoefficientMeasure() : base() {}
        public IfcThermalExpansionCoefficientMeasure(double v) : base(v) {}
        public static implicit operator IfcThermalExpansionCoefficientMeasure(double value) { return new IfcThermalExpansionCoefficientMeasure(value); }
    }
    /// <summary>TYPE IfcThermalResistanceMeasure = REAL</summary>
    [EDMDefinedType("IfcThermalResistanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcThermalResistanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcThermalResistanceMeasure() : base() {}
        public IfcThermalResistanceMeasure(double v) : base(v) {}
        public static implicit operator IfcThermalResistanceMeasure(double value) { return new IfcThermalResistanceMeasure(value); }
    }
    /// <summary>TYPE IfcThermalTransmittanceMeasure = REAL</summary>
    [EDMDefinedType("IfcThermalTransmittanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcThermalTransmittanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcThermalTransmittanceMeasure() : base() {}
        public IfcThermalTransmittanceMeasure(double v) : base(v) {}
        public static implicit operator IfcThermalTransmittanceMeasure(double value) { return new IfcThermalTransmittanceMeasure(value); }
    }
    /// <summary>TYPE IfcThermodynamicTemperatureMeasure = REAL</summary>
    [EDMDefinedType("IfcThermodynamicTemperatureMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcThermodynamicTemperatureMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcThermodynamicTemperatureMeasure() : base() {}
        public IfcThermodynamicTemperatureMeasure(double v) : base(v) {}
        public static implicit operator IfcThermodynamicTemperatureMeasure(double value) { return new IfcThermodynamicTemperatureMeasure(value); }
    }
    /// <summary>TYPE IfcTimeMeasure = REAL</summary>
    [EDMDefinedType("IfcTimeMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcTimeMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcTimeMeasure() : base() {}
        public IfcTimeMeasure(double v) : base(v) {}
        public static implicit operator IfcTimeMeasure(double value) { return new IfcTimeMeasure(value); }
    }
    /// <summary>TYPE IfcTimeStamp = INTEGER</summary>
    [EDMDefinedType("IfcTimeStamp", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcTimeStamp : DefinedTypePrimitiveType<long>, IfcDerivedMeasureValue
    {
        public IfcTimeStamp() : base() {}
        public IfcTimeStamp(long v) : base(v) {}
        public static implicit operator IfcTimeStamp(long value) { return new IfcTimeStamp(value); }
    }
    /// <summary>TYPE IfcTorqueMeasure = REAL</summary>
    [EDMDefinedType("IfcTorqueMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcTorqueMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcTorqueMeasure() : base() {}
        public IfcTorqueMeasure(double v) : base(v) {}
        public static implicit operator IfcTorqueMeasure(double value) { return new IfcTorqueMeasure(value); }
    }
    /// <summary>TYPE IfcVaporPermeabilityMeasure = REAL</summary>
    [EDMDefinedType("IfcVaporPermeabilityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcVaporPermeabilityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcVaporPermeabilityMeasure() : base() {}
        public IfcVaporPermeabilityMeasure(double v) : base(v) {}
        public static implicit operator IfcVaporPermeabilityMeasure(double value) { return new IfcVaporPermeabilityMeasure(value); }
    }
    /// <summary>TYPE IfcVolumeMeasure = REAL</summary>
    [EDMDefinedType("IfcVolumeMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcVolumeMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue
    {
        public IfcVolumeMeasure() : base() {}
        public IfcVolumeMeasure(double v) : base(v) {}
        public static implicit operator IfcVolumeMeasure(double value) { return new IfcVolumeMeasure(value); }
    }
    /// <summary>TYPE IfcVolumetricFlowRateMeasure = REAL</summary>
    [EDMDefinedType("IfcVolumetricFlowRateMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcVolumetricFlowRateMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcVolumetricFlowRateMeasure() : base() {}
        public IfcVolumetricFlowRateMeasure(double v) : base(v) {}
        public static implicit operator IfcVolumetricFlowRateMeasure(double value) { return new IfcVolumetricFlowRateMeasure(value); }
    }
    /// <summary>TYPE IfcWarpingConstantMeasure = REAL</summary>
    [EDMDefinedType("IfcWarpingConstantMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcWarpingConstantMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcWarpingConstantMeasure() : base() {}
        public IfcWarpingConstantMeasure(double v) : base(v) {}
        public static implicit operator IfcWarpingConstantMeasure(double value) { return new IfcWarpingConstantMeasure(value); }
    }
    /// <summary>TYPE IfcWarpingMomentMeasure = REAL</summary>
    [EDMDefinedType("IfcWarpingMomentMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
    public class IfcWarpingMomentMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue
    {
        public IfcWarpingMomentMeasure() : base() {}
        public IfcWarpingMomentMeasure(double v) : base(v) {}
        public static implicit operator IfcWarpingMomentMeasure(double value) { return new IfcWarpingMomentMeasure(value); }
    }
}
