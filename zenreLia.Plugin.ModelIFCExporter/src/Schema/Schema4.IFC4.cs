/*
 * Defines holders for the XML form of an IFC4 bounded property value: one for its lower bound, one
 * for its unit and one for its set point, all nested in the partial IFC4 class. Each holder keeps
 * its content in a single Item slot. The XmlElement attributes on a holder's Item property form a
 * lookup table for XmlSerializer. When writing, the serializer picks the element name from the
 * runtime type of the stored object. When reading, it picks the .NET type from the element name it
 * meets. Callers only need to put a value into Item before serializing and type-test what comes
 * back after deserializing.
 */
namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC4
    {
        /// <summary>
        /// Lower limit of the property value which, dependent on the comparison, may or may not be part of the bounded range.
        /// </summary>
        public partial class IfcPropertyBoundedValueLowerBoundValue {

            /// <summary>
            /// This attribute list tells XmlSerializer which element name goes with which wrapper
            /// class. Setting Item to an IfcLengthMeasurewrapper writes an element named
            /// IfcLengthMeasure-wrapper. Reading an IfcLabel-wrapper element yields an
            /// IfcLabelwrapper. The C# class names drop the hyphen because it is not legal in an
            /// identifier. An object whose type is missing from this list cannot be written: the
            /// serializer throws InvalidOperationException. Each type and each element name may
            /// appear only once, or building the serializer fails. A new value kind needs its own
            /// attribute here before it can round-trip.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIonConcentrationMeasure-wrapper", typeof(IFC4.IfcIonConcentrationMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricCurrentMeasure-wrapper", typeof(IFC4.IfcElectricCurrentMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricVoltageMeasure-wrapper", typeof(IFC4.IfcElectricVoltageMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcEnergyMeasure-wrapper", typeof(IFC4.IfcEnergyMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcForceMeasure-wrapper", typeof(IFC4.IfcForceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcFrequencyMeasure-wrapper", typeof(IFC4.IfcFrequencyMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcHeatFluxDensityMeasure-wrapper", typeof(IFC4.IfcHeatFluxDensityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcHeatingValueMeasure-wrapper", typeof(IFC4.IfcHeatingValueMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIdentifier-wrapper", typeof(IFC4.IfcIdentifierwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIlluminanceMeasure-wrapper", typeof(IFC4.IfcIlluminanceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcInductanceMeasure-wrapper", typeof(IFC4.IfcInductanceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcInteger-wrapper", typeof(IFC4.IfcIntegerwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIntegerCountRateMeasure-wrapper", typeof(IFC4.IfcIntegerCountRateMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAbsorbedDoseMeasure-wrapper", typeof(IFC4.IfcAbsorbedDoseMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIsothermalMoistureCapacityMeasure-wrapper", typeof(IFC4.IfcIsothermalMoistureCapacityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcKinematicViscosityMeasure-wrapper", typeof(IFC4.IfcKinematicViscosityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLabel-wrapper", typeof(IFC4.IfcLabelwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IFC4.IfcLengthMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLinearForceMeasure-wrapper", typeof(IFC4.IfcLinearForceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLinearMomentMeasure-wrapper", typeof(IFC4.IfcLinearMomentMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLinearStiffnessMeasure-wrapper", typeof(IFC4.IfcLinearStiffnessMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLinearVelocityMeasure-wrapper", typeof(IFC4.IfcLinearVelocityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLogical-wrapper", typeof(IFC4.IfcLogicalwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLuminousFluxMeasure-wrapper", typeof(IFC4.IfcLuminousFluxMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityDistributionMeasure-wrapper", typeof(IFC4.IfcLuminousIntensityDistributionMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityMeasure-wrapper", typeof(IFC4.IfcLuminousIntensityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxDensityMeasure-wrapper", typeof(IFC4.IfcMagneticFluxDensityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxMeasure-wrapper", typeof(IFC4.IfcMagneticFluxMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMassDensityMeasure-wrapper", typeof(IFC4.IfcMassDensityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMassFlowRateMeasure-wrapper", typeof(IFC4.IfcMassFlowRateMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMassMeasure-wrapper", typeof(IFC4.IfcMassMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMassPerLengthMeasure-wrapper", typeof(IFC4.IfcMassPerLengthMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcModulusOfElasticityMeasure-wrapper", typeof(IFC4.IfcModulusOfElasticityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure-wrapper", typeof(IFC4.IfcModulusOfLinearSubgradeReactionMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure-wrapper", typeof(IFC4.IfcModulusOfRotationalSubgradeReactionMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure-wrapper", typeof(IFC4.IfcModulusOfSubgradeReactionMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMoistureDiffusivityMeasure-wrapper", typeof(IFC4.IfcMoistureDiffusivityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMolecularWeightMeasure-wrapper", typeof(IFC4.IfcMolecularWeightMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMomentOfInertiaMeasure-wrapper", typeof(IFC4.IfcMomentOfInertiaMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMonetaryMeasure-wrapper", typeof(IFC4.IfcMonetaryMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcNonNegativeLengthMeasure-wrapper", typeof(IFC4.IfcNonNegativeLengthMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure-wrapper", typeof(IFC4.IfcNormalisedRatioMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcNumericMeasure-wrapper", typeof(IFC4.IfcNumericMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPHMeasure-wrapper", typeof(IFC4.IfcPHMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcParameterValue-wrapper", typeof(IFC4.IfcParameterValuewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPlanarForceMeasure-wrapper", typeof(IFC4.IfcPlanarForceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure-wrapper", typeof(IFC4.IfcPlaneAngleMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure-wrapper", typeof(IFC4.IfcPositiveLengthMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPositivePlaneAngleMeasure-wrapper", typeof(IFC4.IfcPositivePlaneAngleMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure-wrapper", typeof(IFC4.IfcPositiveRatioMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPowerMeasure-wrapper", typeof(IFC4.IfcPowerMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPressureMeasure-wrapper", typeof(IFC4.IfcPressureMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRadioActivityMeasure-wrapper", typeof(IFC4.IfcRadioActivityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure-wrapper", typeof(IFC4.IfcRatioMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcReal-wrapper", typeof(IFC4.IfcRealwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRotationalFrequencyMeasure-wrapper", typeof(IFC4.IfcRotationalFrequencyMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRotationalMassMeasure-wrapper", typeof(IFC4.IfcRotationalMassMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRotationalStiffnessMeasure-wrapper", typeof(IFC4.IfcRotationalStiffnessMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSectionModulusMeasure-wrapper", typeof(IFC4.IfcSectionModulusMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSectionalAreaIntegralMeasure-wrapper", typeof(IFC4.IfcSectionalAreaIntegralMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcShearModulusMeasure-wrapper", typeof(IFC4.IfcShearModulusMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSolidAngleMeasure-wrapper", typeof(IFC4.IfcSolidAngleMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSoundPowerLevelMeasure-wrapper", typeof(IFC4.IfcSoundPowerLevelMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSoundPowerMeasure-wrapper", typeof(IFC4.IfcSoundPowerMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSoundPressureLevelMeasure-wrapper", typeof(IFC4.IfcSoundPressureLevelMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSoundPressureMeasure-wrapper", typeof(IFC4.IfcSoundPressureMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSpecificHeatCapacityMeasure-wrapper", typeof(IFC4.IfcSpecificHeatCapacityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricConductanceMeasure-wrapper", typeof(IFC4.IfcElectricConductanceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTemperatureRateOfChangeMeasure-wrapper", typeof(IFC4.IfcTemperatureRateOfChangeMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcText-wrapper", typeof(IFC4.IfcTextwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalAdmittanceMeasure-wrapper", typeof(IFC4.IfcThermalAdmittanceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalConductivityMeasure-wrapper", typeof(IFC4.IfcThermalConductivityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalExpansionCoefficientMeasure-wrapper", typeof(IFC4.IfcThermalExpansionCoefficientMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalResistanceMeasure-wrapper", typeof(IFC4.IfcThermalResistanceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalTransmittanceMeasure-wrapper", typeof(IFC4.IfcThermalTransmittanceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermodynamicTemperatureMeasure-wrapper", typeof(IFC4.IfcThermodynamicTemperatureMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTime-wrapper", typeof(IFC4.IfcTimewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTimeMeasure-wrapper", typeof(IFC4.IfcTimeMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTimeStamp-wrapper", typeof(IFC4.IfcTimeStampwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTorqueMeasure-wrapper", typeof(IFC4.IfcTorqueMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcVaporPermeabilityMeasure-wrapper", typeof(IFC4.IfcVaporPermeabilityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcVolumeMeasure-wrapper", typeof(IFC4.IfcVolumeMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcVolumetricFlowRateMeasure-wrapper", typeof(IFC4.IfcVolumetricFlowRateMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcWarpingConstantMeasure-wrapper", typeof(IFC4.IfcWarpingConstantMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcWarpingMomentMeasure-wrapper", typeof(IFC4.IfcWarpingMomentMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAccelerationMeasure-wrapper", typeof(IFC4.IfcAccelerationMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAmountOfSubstanceMeasure-wrapper", typeof(IFC4.IfcAmountOfSubstanceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAngularVelocityMeasure-wrapper", typeof(IFC4.IfcAngularVelocityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAreaDensityMeasure-wrapper", typeof(IFC4.IfcAreaDensityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTemperatureGradientMeasure-wrapper", typeof(IFC4.IfcTemperatureGradientMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAreaMeasure-wrapper", typeof(IFC4.IfcAreaMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcBoolean-wrapper", typeof(IFC4.IfcBooleanwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcComplexNumber-wrapper", typeof(IFC4.IfcComplexNumberwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcCompoundPlaneAngleMeasure-wrapper", typeof(IFC4.IfcCompoundPlaneAngleMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricResistanceMeasure-wrapper", typeof(IFC4.IfcElectricResistanceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcContextDependentMeasure-wrapper", typeof(IFC4.IfcContextDependentMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcCountMeasure-wrapper", typeof(IFC4.IfcCountMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcCurvatureMeasure-wrapper", typeof(IFC4.IfcCurvatureMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDate-wrapper", typeof(IFC4.IfcDatewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDateTime-wrapper", typeof(IFC4.IfcDateTimewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure-wrapper", typeof(IFC4.IfcDescriptiveMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDoseEquivalentMeasure-wrapper", typeof(IFC4.IfcDoseEquivalentMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDuration-wrapper", typeof(IFC4.IfcDurationwrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDynamicViscosityMeasure-wrapper", typeof(IFC4.IfcDynamicViscosityMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricCapacitanceMeasure-wrapper", typeof(IFC4.IfcElectricCapacitanceMeasurewrapper), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricChargeMeasure-wrapper", typeof(IFC4.IfcElectricChargeMeasurewrapper), IsNullable = true)]
            public object Item {
                // Returns whatever was last stored, typed only as object. A caller has to test it
                // against the wrapper classes listed above to reach the actual measure. The result
                // is null when nothing was assigned or when the serializer found none of the
                // listed elements.
                get {
                    return this.itemField;
                }
                // Accepts any object with no check. A value whose type is absent from the
                // attribute list is not rejected here; it only fails later, when XmlSerializer
                // tries to choose an element name for it.
                set {
                    // The serializer sets this same slot while reading. After deserializing, the
                    // stored type tells you which element was present; for example, an
                    // IfcInteger-wrapper element leaves an IfcIntegerwrapper here.
                    this.itemField = value;
                }
            }
        }
        /// <summary>
        /// Units that apply to the bounded value of the property, if the value of the property does not have a unit selected.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcPropertyBoundedValueUnit {

            /// <summary>
            /// Typed as IFC4.Entity rather than object, so the compiler rejects non-entity values
            /// at assignment. Even so, only the six classes named on Item below can be written out.
            /// Any other Entity subtype assigned here still makes serialization throw. The class
            /// attributes above mark this as an anonymous schema type in a fixed XML namespace.
            /// They also make the debugger step over its members.
            /// </summary>
            private IFC4.Entity itemField;

            /// <summary>
            /// Maps six unit element names to unit classes of the same name, with no "-wrapper"
            /// suffix, unlike the lower-bound list. Storing an IfcSIUnit writes an IfcSIUnit
            /// element, and reading an IfcDerivedUnit element stores an IfcDerivedUnit. As with the
            /// value list, each type may be listed once only. A unit class missing from this list
            /// cannot be serialized through this holder.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IFC4.IfcContextDependentUnit), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IFC4.IfcMonetaryUnit), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IFC4.IfcNamedUnit), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IFC4.IfcSIUnit), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IFC4.IfcConversionBasedUnit), IsNullable = true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IFC4.IfcDerivedUnit), IsNullable = true)]
            public IFC4.Entity Item {
                // Returns the stored unit entity, or null when no unit was set or none of the six
                // elements was found while reading. Callers type-test the result to learn which
                // unit kind it is.
                get {
                    return this.itemField;
                }
                // Stores the unit with no check beyond the Entity type itself. Whether the value
                // can be written is settled only when XmlSerializer matches its runtime type
                // against the six attributes on this property.
                set {
                    this.itemField = value;
                }
            }
        }
        /// <summary>
        /// Value of the property.
        /// </summary>
        public partial class IfcPropertyBoundedValueSetPointValue {

            /// <summary>
            /// Declared as object, so its declaration does not limit which value it holds, the same
            /// as the lower bound's Item. Being private, it is not read or written directly by
            /// XmlSerializer, which handles only public fields and properties.
            /// </summary>
            private object itemField;
        }
    }
}
