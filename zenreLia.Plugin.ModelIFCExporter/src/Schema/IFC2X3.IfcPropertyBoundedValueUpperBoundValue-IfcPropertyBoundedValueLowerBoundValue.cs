/*
 * Defines XML-serializable wrapper types for the upper and lower bound of a bounded property
 * value, in the form XmlSerializer uses to read and write ifcXML under the IFC2x3 schema. The
 * upper-bound wrapper exposes a single untyped Item property. The table of element-name-to-type
 * attributes on Item decides both which XML element is written for a given value object and which
 * class is built when that element is read back. The lower-bound wrapper is tagged as an anonymous
 * schema type in the ifcXML IFC2x3 namespace and keeps its value in one private object field. Both
 * are partial classes nested in the partial IFC2x3 class, so their members join any other
 * declarations of the same classes at compile time.
 */
namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC2x3
    {
        public partial class IfcPropertyBoundedValueUpperBoundValue {
            
            /// <summary>
            /// XmlSerializer treats this list of attributes as a choice between elements. When
            /// writing, the runtime type of Item picks the element name: an IfcLengthMeasure1
            /// instance becomes an IfcLengthMeasure element, and an IfcLabel1 instance becomes an
            /// IfcLabel element. When reading, the element name picks the class that is created and
            /// stored in Item. Each element name and each type may appear only once, or the
            /// serializer cannot build its mapping. Supporting a further measure type means adding
            /// another attribute here. IsNullable=true lets an element carrying xsi:nil be accepted
            /// on input.
            /// </summary>
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMonetaryMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMonetaryMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMassFlowRateMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMassFlowRateMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSectionalAreaIntegralMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcSectionalAreaIntegralMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcPositiveRatioMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPowerMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcPowerMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPressureMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcPressureMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalTransmittanceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcThermalTransmittanceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermodynamicTemperatureMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcThermodynamicTemperatureMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTimeMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcTimeMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIlluminanceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcIlluminanceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcInductanceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcInductanceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcInteger", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcInteger1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIntegerCountRateMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcIntegerCountRateMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIonConcentrationMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcIonConcentrationMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIsothermalMoistureCapacityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcIsothermalMoistureCapacityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcKinematicViscosityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcKinematicViscosityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLabel", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLabel1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLengthMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLinearForceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLinearForceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLinearMomentMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLinearMomentMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLinearStiffnessMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLinearStiffnessMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLinearVelocityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLinearVelocityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLogical", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLogical1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLuminousFluxMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLuminousFluxMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityDistributionMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLuminousIntensityDistributionMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcLuminousIntensityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxDensityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMagneticFluxDensityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMagneticFluxMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAbsorbedDoseMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcAbsorbedDoseMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAccelerationMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcAccelerationMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAmountOfSubstanceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcAmountOfSubstanceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAngularVelocityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcAngularVelocityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcAreaMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcAreaMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcBoolean", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcBoolean1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcComplexNumber", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcComplexNumber1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcModulusOfElasticityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcModulusOfElasticityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcModulusOfLinearSubgradeReactionMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcModulusOfRotationalSubgradeReactionMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcCompoundPlaneAngleMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcCompoundPlaneAngleMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcContextDependentMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcContextDependentMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcCountMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcCountMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcCurvatureMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcCurvatureMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRadioActivityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcRadioActivityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRotationalStiffnessMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcRotationalStiffnessMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcModulusOfSubgradeReactionMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMoistureDiffusivityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMoistureDiffusivityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcDescriptiveMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDoseEquivalentMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcDoseEquivalentMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcDynamicViscosityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcDynamicViscosityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricCapacitanceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcElectricCapacitanceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricChargeMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcElectricChargeMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricConductanceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcElectricConductanceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricCurrentMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcElectricCurrentMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMolecularWeightMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMolecularWeightMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMomentOfInertiaMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMomentOfInertiaMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcNormalisedRatioMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricResistanceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcElectricResistanceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcRatioMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcReal", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcReal1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRotationalFrequencyMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcRotationalFrequencyMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcRotationalMassMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcRotationalMassMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcVaporPermeabilityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcVaporPermeabilityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcVolumeMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcVolumeMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcShearModulusMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcShearModulusMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSectionModulusMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcSectionModulusMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSolidAngleMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcSolidAngleMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcVolumetricFlowRateMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcVolumetricFlowRateMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcWarpingConstantMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcWarpingConstantMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcWarpingMomentMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcWarpingMomentMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSoundPowerMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcSoundPowerMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcElectricVoltageMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcElectricVoltageMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcEnergyMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcEnergyMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcForceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcForceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcFrequencyMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcFrequencyMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcHeatFluxDensityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcHeatFluxDensityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcHeatingValueMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcHeatingValueMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSoundPressureMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcSoundPressureMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcSpecificHeatCapacityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcSpecificHeatCapacityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTemperatureGradientMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcTemperatureGradientMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcText", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcText1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalAdmittanceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcThermalAdmittanceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMassPerLengthMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMassPerLengthMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPHMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcPHMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMassMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMassMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcParameterValue", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcParameterValue1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTimeStamp", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcTimeStamp1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcTorqueMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcTorqueMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPlanarForceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcPlanarForceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcPlaneAngleMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcPositiveLengthMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcIdentifier", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcIdentifier1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalResistanceMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcThermalResistanceMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcPositivePlaneAngleMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcPositivePlaneAngleMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalConductivityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcThermalConductivityMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcThermalExpansionCoefficientMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcThermalExpansionCoefficientMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcNumericMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcNumericMeasure1), IsNullable=true)]
            [global::System.Xml.Serialization.XmlElementAttribute("IfcMassDensityMeasure", typeof(zenreLia.Plugin.ModelIFCExporter.Schema.IFC2x3.IfcMassDensityMeasure1), IsNullable=true)]
            public object Item {
                // Item is declared as object rather than a shared base type, so a caller cannot
                // read a number or string from it directly. Code that consumes it has to test the
                // runtime type, with is, as or a type switch, to learn which of the listed
                // measures it holds before unwrapping the value.
                get {
                    // Returns the stored reference unchanged, with no copy or conversion, so
                    // changes made through the returned object are seen by any later serialization
                    // of this wrapper. After deserialization it holds an instance of whichever
                    // listed class matched the element name. It stays at its default value when no
                    // bound element was read into this object.
                    return this.itemField;
                }
                // Any object is accepted here without checks, and the type rule is only enforced
                // when the wrapper is serialized. A value whose type is not in the attribute list,
                // for example a plain string or double instead of IfcLabel1 or IfcReal1, is stored
                // without complaint here, and XmlSerializer then throws InvalidOperationException
                // when it meets that type.
                set {
                    // Replaces the previous value outright; no history or validation is kept.
                    // Setting null clears the bound. Setting a new measure object switches the
                    // element name used on the next write, for example from IfcPowerMeasure to
                    // IfcEnergyMeasure when an IfcEnergyMeasure1 instance is assigned. Because
                    // only the reference is stored, a caller that keeps the assigned object and
                    // mutates it later changes what this wrapper serializes.
                    this.itemField = value;
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcPropertyBoundedValueLowerBoundValue {
            
            /// <summary>
            /// Holds the lower bound as an untyped object and starts out null until something
            /// assigns it. The XmlType attribute on this class sets AnonymousType=true and the
            /// ifcXML IFC2x3 namespace. XmlSerializer therefore maps the class as the unnamed
            /// complex type of its containing element, qualified by that namespace, instead of as a
            /// standalone named schema type. Any value placed here is subject to the same
            /// type-to-element mapping rules that XmlSerializer applies to object members, so its
            /// runtime type must be one the serializer knows.
            /// </summary>
            private object itemField;
        }
    }
}
