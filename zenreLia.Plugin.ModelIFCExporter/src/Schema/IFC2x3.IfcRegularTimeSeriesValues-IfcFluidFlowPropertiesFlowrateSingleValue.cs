namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;

    public partial class IFC2x3 {

        public partial class IfcRegularTimeSeriesValues {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
            public string[] arraySize {
                get {
                    return this.arraySizeField;
                }
                set {
                    this.arraySizeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcTimeSeriesValue : Entity {
            
            private IfcTimeSeriesValueListValues listValuesField;
            
            /// <remarks/>
            public IfcTimeSeriesValueListValues ListValues {
                get {
                    return this.listValuesField;
                }
                set {
                    this.listValuesField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcTimeSeriesValueListValues {
            
            private object[] itemsField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcTimeSeriesValueListValues() {
                this.itemTypeField = "ifc:IfcValue";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcThermodynamicTemperatureMeasure", typeof(IfcThermodynamicTemperatureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure", typeof(IfcNormalisedRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNumericMeasure", typeof(IfcNumericMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPHMeasure", typeof(IfcPHMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcParameterValue", typeof(IfcParameterValue1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlanarForceMeasure", typeof(IfcPlanarForceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure", typeof(IfcPlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure", typeof(IfcPositiveLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositivePlaneAngleMeasure", typeof(IfcPositivePlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure", typeof(IfcPositiveRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPowerMeasure", typeof(IfcPowerMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPressureMeasure", typeof(IfcPressureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRadioActivityMeasure", typeof(IfcRadioActivityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure", typeof(IfcRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcReal", typeof(IfcReal1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRotationalFrequencyMeasure", typeof(IfcRotationalFrequencyMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRotationalMassMeasure", typeof(IfcRotationalMassMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRotationalStiffnessMeasure", typeof(IfcRotationalStiffnessMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSectionModulusMeasure", typeof(IfcSectionModulusMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSectionalAreaIntegralMeasure", typeof(IfcSectionalAreaIntegralMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcShearModulusMeasure", typeof(IfcShearModulusMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSolidAngleMeasure", typeof(IfcSolidAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundPowerMeasure", typeof(IfcSoundPowerMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundPressureMeasure", typeof(IfcSoundPressureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSpecificHeatCapacityMeasure", typeof(IfcSpecificHeatCapacityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTemperatureGradientMeasure", typeof(IfcTemperatureGradientMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcText", typeof(IfcText1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalAdmittanceMeasure", typeof(IfcThermalAdmittanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalConductivityMeasure", typeof(IfcThermalConductivityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalExpansionCoefficientMeasure", typeof(IfcThermalExpansionCoefficientMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalResistanceMeasure", typeof(IfcThermalResistanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalTransmittanceMeasure", typeof(IfcThermalTransmittanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLabel", typeof(IfcLabel1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeMeasure", typeof(IfcTimeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeStamp", typeof(IfcTimeStamp1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTorqueMeasure", typeof(IfcTorqueMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVaporPermeabilityMeasure", typeof(IfcVaporPermeabilityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVolumeMeasure", typeof(IfcVolumeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVolumetricFlowRateMeasure", typeof(IfcVolumetricFlowRateMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWarpingConstantMeasure", typeof(IfcWarpingConstantMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWarpingMomentMeasure", typeof(IfcWarpingMomentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearVelocityMeasure", typeof(IfcLinearVelocityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcInteger", typeof(IfcInteger1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryMeasure", typeof(IfcMonetaryMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAmountOfSubstanceMeasure", typeof(IfcAmountOfSubstanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAngularVelocityMeasure", typeof(IfcAngularVelocityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcBoolean", typeof(IfcBoolean1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcComplexNumber", typeof(IfcComplexNumber1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCompoundPlaneAngleMeasure", typeof(IfcCompoundPlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentMeasure", typeof(IfcContextDependentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCountMeasure", typeof(IfcCountMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAbsorbedDoseMeasure", typeof(IfcAbsorbedDoseMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAreaMeasure", typeof(IfcAreaMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCurvatureMeasure", typeof(IfcCurvatureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure", typeof(IfcDescriptiveMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDoseEquivalentMeasure", typeof(IfcDoseEquivalentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDynamicViscosityMeasure", typeof(IfcDynamicViscosityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricCapacitanceMeasure", typeof(IfcElectricCapacitanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricChargeMeasure", typeof(IfcElectricChargeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricConductanceMeasure", typeof(IfcElectricConductanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricCurrentMeasure", typeof(IfcElectricCurrentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricResistanceMeasure", typeof(IfcElectricResistanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricVoltageMeasure", typeof(IfcElectricVoltageMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEnergyMeasure", typeof(IfcEnergyMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcForceMeasure", typeof(IfcForceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFrequencyMeasure", typeof(IfcFrequencyMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcHeatFluxDensityMeasure", typeof(IfcHeatFluxDensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcHeatingValueMeasure", typeof(IfcHeatingValueMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIdentifier", typeof(IfcIdentifier1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIlluminanceMeasure", typeof(IfcIlluminanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcInductanceMeasure", typeof(IfcInductanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAccelerationMeasure", typeof(IfcAccelerationMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIntegerCountRateMeasure", typeof(IfcIntegerCountRateMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIonConcentrationMeasure", typeof(IfcIonConcentrationMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIsothermalMoistureCapacityMeasure", typeof(IfcIsothermalMoistureCapacityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcKinematicViscosityMeasure", typeof(IfcKinematicViscosityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure", typeof(IfcLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearForceMeasure", typeof(IfcLinearForceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearMomentMeasure", typeof(IfcLinearMomentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearStiffnessMeasure", typeof(IfcLinearStiffnessMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLogical", typeof(IfcLogical1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousFluxMeasure", typeof(IfcLuminousFluxMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityDistributionMeasure", typeof(IfcLuminousIntensityDistributionMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityMeasure", typeof(IfcLuminousIntensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxDensityMeasure", typeof(IfcMagneticFluxDensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxMeasure", typeof(IfcMagneticFluxMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassDensityMeasure", typeof(IfcMassDensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassFlowRateMeasure", typeof(IfcMassFlowRateMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassMeasure", typeof(IfcMassMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassPerLengthMeasure", typeof(IfcMassPerLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfElasticityMeasure", typeof(IfcModulusOfElasticityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure", typeof(IfcModulusOfLinearSubgradeReactionMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure", typeof(IfcModulusOfRotationalSubgradeReactionMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure", typeof(IfcModulusOfSubgradeReactionMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMoistureDiffusivityMeasure", typeof(IfcMoistureDiffusivityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMolecularWeightMeasure", typeof(IfcMolecularWeightMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMomentOfInertiaMeasure", typeof(IfcMomentOfInertiaMeasure1), IsNullable=true)]
            public object[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
            public string[] arraySize {
                get {
                    return this.arraySizeField;
                }
                set {
                    this.arraySizeField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcFluidFlowPropertiesVelocityTimeSeries {
            
            private IfcTimeSeries itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcRegularTimeSeries", typeof(IfcRegularTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeries", typeof(IfcTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeries", typeof(IfcIrregularTimeSeries), IsNullable=true)]
            public IfcTimeSeries Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcFluidFlowPropertiesFlowrateTimeSeries {
            
            private IfcTimeSeries itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeries", typeof(IfcIrregularTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRegularTimeSeries", typeof(IfcRegularTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeries", typeof(IfcTimeSeries), IsNullable=true)]
            public IfcTimeSeries Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcFluidFlowPropertiesFluid {
            
            private IfcMaterial itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", IsNullable=true)]
            public IfcMaterial Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcFluidFlowPropertiesPressureTimeSeries {
            
            private IfcTimeSeries itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeries", typeof(IfcIrregularTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeries", typeof(IfcTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRegularTimeSeries", typeof(IfcRegularTimeSeries), IsNullable=true)]
            public IfcTimeSeries Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcFluidFlowPropertiesWetBulbTemperatureTimeSeries {
            
            private IfcTimeSeries itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeries", typeof(IfcTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRegularTimeSeries", typeof(IfcRegularTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeries", typeof(IfcIrregularTimeSeries), IsNullable=true)]
            public IfcTimeSeries Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcFluidFlowPropertiesTemperatureTimeSeries {
            
            private IfcTimeSeries itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcRegularTimeSeries", typeof(IfcRegularTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeries", typeof(IfcTimeSeries), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeries", typeof(IfcIrregularTimeSeries), IsNullable=true)]
            public IfcTimeSeries Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcFluidFlowPropertiesFlowrateSingleValue {
            
            private object itemField;
        }
    }
}
