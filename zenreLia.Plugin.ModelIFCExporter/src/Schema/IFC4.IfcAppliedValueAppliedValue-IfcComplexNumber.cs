using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC4
    {
        public partial class IfcAppliedValueAppliedValue
        {
            [XmlElement("IfcThermodynamicTemperatureMeasure-wrapper", typeof(IfcThermodynamicTemperatureMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcRatioMeasure-wrapper", typeof(IfcRatioMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcPositivePlaneAngleMeasure-wrapper", typeof(IfcPositivePlaneAngleMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcRotationalStiffnessMeasure-wrapper", typeof(IfcRotationalStiffnessMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcSectionModulusMeasure-wrapper", typeof(IfcSectionModulusMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcSectionalAreaIntegralMeasure-wrapper", typeof(IfcSectionalAreaIntegralMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcShearModulusMeasure-wrapper", typeof(IfcShearModulusMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcSolidAngleMeasure-wrapper", typeof(IfcSolidAngleMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcSoundPowerLevelMeasure-wrapper", typeof(IfcSoundPowerLevelMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcSoundPowerMeasure-wrapper", typeof(IfcSoundPowerMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcSoundPressureLevelMeasure-wrapper", typeof(IfcSoundPressureLevelMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcSoundPressureMeasure-wrapper", typeof(IfcSoundPressureMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcSpecificHeatCapacityMeasure-wrapper", typeof(IfcSpecificHeatCapacityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcTemperatureGradientMeasure-wrapper", typeof(IfcTemperatureGradientMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcRotationalMassMeasure-wrapper", typeof(IfcRotationalMassMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcText-wrapper", typeof(IfcTextwrapper), IsNullable = true)]
            [XmlElement("IfcRadioActivityMeasure-wrapper", typeof(IfcRadioActivityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcTimeMeasure-wrapper", typeof(IfcTimeMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcThermalAdmittanceMeasure-wrapper", typeof(IfcThermalAdmittanceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcThermalConductivityMeasure-wrapper", typeof(IfcThermalConductivityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcThermalExpansionCoefficientMeasure-wrapper", typeof(IfcThermalExpansionCoefficientMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcThermalResistanceMeasure-wrapper", typeof(IfcThermalResistanceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcTemperatureRateOfChangeMeasure-wrapper", typeof(IfcTemperatureRateOfChangeMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcTimeStamp-wrapper", typeof(IfcTimeStampwrapper), IsNullable = true)]
            [XmlElement("IfcTorqueMeasure-wrapper", typeof(IfcTorqueMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcThermalTransmittanceMeasure-wrapper", typeof(IfcThermalTransmittanceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcComplexNumber-wrapper", typeof(IfcComplexNumberwrapper), IsNullable = true)]
            [XmlElement("IfcCompoundPlaneAngleMeasure-wrapper", typeof(IfcCompoundPlaneAngleMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcPositiveLengthMeasure-wrapper", typeof(IfcPositiveLengthMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcElectricVoltageMeasure-wrapper", typeof(IfcElectricVoltageMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcPlaneAngleMeasure-wrapper", typeof(IfcPlaneAngleMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcVaporPermeabilityMeasure-wrapper", typeof(IfcVaporPermeabilityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcVolumeMeasure-wrapper", typeof(IfcVolumeMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcVolumetricFlowRateMeasure-wrapper", typeof(IfcVolumetricFlowRateMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcWarpingConstantMeasure-wrapper", typeof(IfcWarpingConstantMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcWarpingMomentMeasure-wrapper", typeof(IfcWarpingMomentMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcTime-wrapper", typeof(IfcTimewrapper), IsNullable = true)]
            [XmlElement("IfcReal-wrapper", typeof(IfcRealwrapper), IsNullable = true)]
            [XmlElement("IfcReference", typeof(IfcReference), IsNullable = true)]
            [XmlElement("IfcPositiveRatioMeasure-wrapper", typeof(IfcPositiveRatioMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcPowerMeasure-wrapper", typeof(IfcPowerMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcPressureMeasure-wrapper", typeof(IfcPressureMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcRotationalFrequencyMeasure-wrapper", typeof(IfcRotationalFrequencyMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcAbsorbedDoseMeasure-wrapper", typeof(IfcAbsorbedDoseMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcAccelerationMeasure-wrapper", typeof(IfcAccelerationMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcAmountOfSubstanceMeasure-wrapper", typeof(IfcAmountOfSubstanceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcAngularVelocityMeasure-wrapper", typeof(IfcAngularVelocityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcAreaDensityMeasure-wrapper", typeof(IfcAreaDensityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcAreaMeasure-wrapper", typeof(IfcAreaMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcBoolean-wrapper", typeof(IfcBooleanwrapper), IsNullable = true)]
            [XmlElement("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcPlanarForceMeasure-wrapper", typeof(IfcPlanarForceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcCountMeasure-wrapper", typeof(IfcCountMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcCurvatureMeasure-wrapper", typeof(IfcCurvatureMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcDate-wrapper", typeof(IfcDatewrapper), IsNullable = true)]
            [XmlElement("IfcDateTime-wrapper", typeof(IfcDateTimewrapper), IsNullable = true)]
            [XmlElement("IfcDescriptiveMeasure-wrapper", typeof(IfcDescriptiveMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcDoseEquivalentMeasure-wrapper", typeof(IfcDoseEquivalentMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcDuration-wrapper", typeof(IfcDurationwrapper), IsNullable = true)]
            [XmlElement("IfcDynamicViscosityMeasure-wrapper", typeof(IfcDynamicViscosityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcElectricCapacitanceMeasure-wrapper", typeof(IfcElectricCapacitanceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcElectricChargeMeasure-wrapper", typeof(IfcElectricChargeMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcElectricConductanceMeasure-wrapper", typeof(IfcElectricConductanceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcElectricCurrentMeasure-wrapper", typeof(IfcElectricCurrentMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcElectricResistanceMeasure-wrapper", typeof(IfcElectricResistanceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcEnergyMeasure-wrapper", typeof(IfcEnergyMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcForceMeasure-wrapper", typeof(IfcForceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcFrequencyMeasure-wrapper", typeof(IfcFrequencyMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcHeatFluxDensityMeasure-wrapper", typeof(IfcHeatFluxDensityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcHeatingValueMeasure-wrapper", typeof(IfcHeatingValueMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcIdentifier-wrapper", typeof(IfcIdentifierwrapper), IsNullable = true)]
            [XmlElement("IfcIlluminanceMeasure-wrapper", typeof(IfcIlluminanceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcInductanceMeasure-wrapper", typeof(IfcInductanceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcInteger-wrapper", typeof(IfcIntegerwrapper), IsNullable = true)]
            [XmlElement("IfcIntegerCountRateMeasure-wrapper", typeof(IfcIntegerCountRateMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcIonConcentrationMeasure-wrapper", typeof(IfcIonConcentrationMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcIsothermalMoistureCapacityMeasure-wrapper", typeof(IfcIsothermalMoistureCapacityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcKinematicViscosityMeasure-wrapper", typeof(IfcKinematicViscosityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcLabel-wrapper", typeof(IfcLabelwrapper), IsNullable = true)]
            [XmlElement("IfcContextDependentMeasure-wrapper", typeof(IfcContextDependentMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcLinearForceMeasure-wrapper", typeof(IfcLinearForceMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcLinearMomentMeasure-wrapper", typeof(IfcLinearMomentMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcLinearStiffnessMeasure-wrapper", typeof(IfcLinearStiffnessMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcLinearVelocityMeasure-wrapper", typeof(IfcLinearVelocityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcLogical-wrapper", typeof(IfcLogicalwrapper), IsNullable = true)]
            [XmlElement("IfcLuminousFluxMeasure-wrapper", typeof(IfcLuminousFluxMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcLuminousIntensityDistributionMeasure-wrapper", typeof(IfcLuminousIntensityDistributionMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcLuminousIntensityMeasure-wrapper", typeof(IfcLuminousIntensityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMagneticFluxDensityMeasure-wrapper", typeof(IfcMagneticFluxDensityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMagneticFluxMeasure-wrapper", typeof(IfcMagneticFluxMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMassDensityMeasure-wrapper", typeof(IfcMassDensityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMassFlowRateMeasure-wrapper", typeof(IfcMassFlowRateMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMassMeasure-wrapper", typeof(IfcMassMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMassPerLengthMeasure-wrapper", typeof(IfcMassPerLengthMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMeasureWithUnit", typeof(IfcMeasureWithUnit), IsNullable = true)]
            [XmlElement("IfcModulusOfElasticityMeasure-wrapper", typeof(IfcModulusOfElasticityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcModulusOfRotationalSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfRotationalSubgradeReactionMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcModulusOfSubgradeReactionMeasure-wrapper", typeof(IfcModulusOfSubgradeReactionMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMoistureDiffusivityMeasure-wrapper", typeof(IfcMoistureDiffusivityMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMolecularWeightMeasure-wrapper", typeof(IfcMolecularWeightMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMomentOfInertiaMeasure-wrapper", typeof(IfcMomentOfInertiaMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcMonetaryMeasure-wrapper", typeof(IfcMonetaryMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcNonNegativeLengthMeasure-wrapper", typeof(IfcNonNegativeLengthMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcNormalisedRatioMeasure-wrapper", typeof(IfcNormalisedRatioMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcNumericMeasure-wrapper", typeof(IfcNumericMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcPHMeasure-wrapper", typeof(IfcPHMeasurewrapper), IsNullable = true)]
            [XmlElement("IfcParameterValue-wrapper", typeof(IfcParameterValuewrapper), IsNullable = true)]
            public object Item
            {
                get { return itemField; }
                set { itemField = value; }
            }
        }

        [Serializable]
        [GeneratedCode("xsd", "4.0.30319.33440")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot("IfcAbsorbedDoseMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcAbsorbedDoseMeasurewrapper
        {
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;

            [XmlAttribute(DataType = "ID")]
            public string id
            {
                get { return idField; }
                set { idField = value; }
            }

            [XmlAttribute(DataType = "NMTOKENS")]
            public string path
            {
                get { return pathField; }
                set { pathField = value; }
            }

            [XmlAttribute(DataType = "integer")]
            public string[] pos
            {
                get { return posField; }
                set { posField = value; }
            }

            [XmlText]
            public double Value
            {
                get { return valueField; }
                set { valueField = value; }
            }
        }

        [Serializable]
        [GeneratedCode("xsd", "4.0.30319.33440")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot("IfcAccelerationMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcAccelerationMeasurewrapper
        {
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;

            [XmlAttribute(DataType = "ID")]
            public string id
            {
                get { return idField; }
                set { idField = value; }
            }

            [XmlAttribute(DataType = "NMTOKENS")]
            public string path
            {
                get { return pathField; }
                set { pathField = value; }
            }

            [XmlAttribute(DataType = "integer")]
            public string[] pos
            {
                get { return posField; }
                set { posField = value; }
            }

            [XmlText]
            public double Value
            {
                get { return valueField; }
                set { valueField = value; }
            }
        }

        [Serializable]
        [GeneratedCode("xsd", "4.0.30319.33440")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot("IfcAmountOfSubstanceMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcAmountOfSubstanceMeasurewrapper
        {
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;

            [XmlAttribute(DataType = "ID")]
            public string id
            {
                get { return idField; }
                set { idField = value; }
            }

            [XmlAttribute(DataType = "NMTOKENS")]
            public string path
            {
                get { return pathField; }
                set { pathField = value; }
            }

            [XmlAttribute(DataType = "integer")]
            public string[] pos
            {
                get { return posField; }
                set { posField = value; }
            }

            [XmlText]
            public double Value
            {
                get { return valueField; }
                set { valueField = value; }
            }
        }

        [Serializable]
        [GeneratedCode("xsd", "4.0.30319.33440")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot("IfcAngularVelocityMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcAngularVelocityMeasurewrapper
        {
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;

            [XmlAttribute(DataType = "ID")]
            public string id
            {
                get { return idField; }
                set { idField = value; }
            }

            [XmlAttribute(DataType = "NMTOKENS")]
            public string path
            {
                get { return pathField; }
                set { pathField = value; }
            }

            [XmlAttribute(DataType = "integer")]
            public string[] pos
            {
                get { return posField; }
                set { posField = value; }
            }

            [XmlText]
            public double Value
            {
                get { return valueField; }
                set { valueField = value; }
            }
        }

        [Serializable]
        [GeneratedCode("xsd", "4.0.30319.33440")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot("IfcAreaDensityMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcAreaDensityMeasurewrapper
        {
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;

            [XmlAttribute(DataType = "ID")]
            public string id
            {
                get { return idField; }
                set { idField = value; }
            }

            [XmlAttribute(DataType = "NMTOKENS")]
            public string path
            {
                get { return pathField; }
                set { pathField = value; }
            }

            [XmlAttribute(DataType = "integer")]
            public string[] pos
            {
                get { return posField; }
                set { posField = value; }
            }

            [XmlText]
            public double Value
            {
                get { return valueField; }
                set { valueField = value; }
            }
        }

        [Serializable]
        [GeneratedCode("xsd", "4.0.30319.33440")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot("IfcAreaMeasure-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcAreaMeasurewrapper
        {
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;

            [XmlAttribute(DataType = "ID")]
            public string id
            {
                get { return idField; }
                set { idField = value; }
            }

            [XmlAttribute(DataType = "NMTOKENS")]
            public string path
            {
                get { return pathField; }
                set { pathField = value; }
            }

            [XmlAttribute(DataType = "integer")]
            public string[] pos
            {
                get { return posField; }
                set { posField = value; }
            }

            [XmlText]
            public double Value
            {
                get { return valueField; }
                set { valueField = value; }
            }
        }

        [Serializable]
        [GeneratedCode("xsd", "4.0.30319.33440")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot("IfcBoolean-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcBooleanwrapper
        {
            private string idField;
            private string pathField;
            private string[] posField;
            private bool valueField;

            [XmlAttribute(DataType = "ID")]
            public string id
            {
                get { return idField; }
                set { idField = value; }
            }

            [XmlAttribute(DataType = "NMTOKENS")]
            public string path
            {
                get { return pathField; }
                set { pathField = value; }
            }

            [XmlAttribute(DataType = "integer")]
            public string[] pos
            {
                get { return posField; }
                set { posField = value; }
            }

            [XmlText]
            public bool Value
            {
                get { return valueField; }
                set { valueField = value; }
            }
        }

        [Serializable]
        [GeneratedCode("xsd", "4.0.30319.33440")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcComplexNumber
        {
            private string[] itemTypeField;
            private aggregateType[] cTypeField;
            private string[] arraySizeField;
            private double[] textField;

            public IfcComplexNumber()
            {
                itemTypeField = new string[] { "xs:double" };
                cTypeField = new aggregateType[1];
            }

            [XmlAttribute(Form = XmlSchemaForm.Qualified)]
            public string[] itemType
            {
                get { return itemTypeField; }
                set { itemTypeField = value; }
            }

            [XmlAttribute(Form = XmlSchemaForm.Qualified)]
            public aggregateType[] cType
            {
                get { return cTypeField; }
                set { cTypeField = value; }
            }

            [XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize
            {
                get { return arraySizeField; }
                set { arraySizeField = value; }
            }
        }
    }
}
