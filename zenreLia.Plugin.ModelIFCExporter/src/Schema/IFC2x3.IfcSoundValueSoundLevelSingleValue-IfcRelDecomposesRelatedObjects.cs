namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC2x3 {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcSoundValueSoundLevelSingleValue {
            
            private object itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcAbsorbedDoseMeasure", typeof(IfcAbsorbedDoseMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAccelerationMeasure", typeof(IfcAccelerationMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAngularVelocityMeasure", typeof(IfcAngularVelocityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCompoundPlaneAngleMeasure", typeof(IfcCompoundPlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCurvatureMeasure", typeof(IfcCurvatureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDoseEquivalentMeasure", typeof(IfcDoseEquivalentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDynamicViscosityMeasure", typeof(IfcDynamicViscosityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricCapacitanceMeasure", typeof(IfcElectricCapacitanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricChargeMeasure", typeof(IfcElectricChargeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricConductanceMeasure", typeof(IfcElectricConductanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricResistanceMeasure", typeof(IfcElectricResistanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricVoltageMeasure", typeof(IfcElectricVoltageMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEnergyMeasure", typeof(IfcEnergyMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcForceMeasure", typeof(IfcForceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFrequencyMeasure", typeof(IfcFrequencyMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcHeatFluxDensityMeasure", typeof(IfcHeatFluxDensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcHeatingValueMeasure", typeof(IfcHeatingValueMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIlluminanceMeasure", typeof(IfcIlluminanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcInductanceMeasure", typeof(IfcInductanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIntegerCountRateMeasure", typeof(IfcIntegerCountRateMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIonConcentrationMeasure", typeof(IfcIonConcentrationMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIsothermalMoistureCapacityMeasure", typeof(IfcIsothermalMoistureCapacityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcKinematicViscosityMeasure", typeof(IfcKinematicViscosityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearForceMeasure", typeof(IfcLinearForceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearMomentMeasure", typeof(IfcLinearMomentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearStiffnessMeasure", typeof(IfcLinearStiffnessMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearVelocityMeasure", typeof(IfcLinearVelocityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousFluxMeasure", typeof(IfcLuminousFluxMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityDistributionMeasure", typeof(IfcLuminousIntensityDistributionMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxDensityMeasure", typeof(IfcMagneticFluxDensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxMeasure", typeof(IfcMagneticFluxMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassDensityMeasure", typeof(IfcMassDensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassFlowRateMeasure", typeof(IfcMassFlowRateMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassPerLengthMeasure", typeof(IfcMassPerLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfElasticityMeasure", typeof(IfcModulusOfElasticityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure", typeof(IfcModulusOfLinearSubgradeReactionMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure", typeof(IfcModulusOfRotationalSubgradeReactionMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure", typeof(IfcModulusOfSubgradeReactionMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMoistureDiffusivityMeasure", typeof(IfcMoistureDiffusivityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMolecularWeightMeasure", typeof(IfcMolecularWeightMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMomentOfInertiaMeasure", typeof(IfcMomentOfInertiaMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryMeasure", typeof(IfcMonetaryMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPHMeasure", typeof(IfcPHMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlanarForceMeasure", typeof(IfcPlanarForceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPowerMeasure", typeof(IfcPowerMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPressureMeasure", typeof(IfcPressureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRadioActivityMeasure", typeof(IfcRadioActivityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRotationalFrequencyMeasure", typeof(IfcRotationalFrequencyMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRotationalMassMeasure", typeof(IfcRotationalMassMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRotationalStiffnessMeasure", typeof(IfcRotationalStiffnessMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSectionModulusMeasure", typeof(IfcSectionModulusMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSectionalAreaIntegralMeasure", typeof(IfcSectionalAreaIntegralMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcShearModulusMeasure", typeof(IfcShearModulusMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundPowerMeasure", typeof(IfcSoundPowerMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundPressureMeasure", typeof(IfcSoundPressureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSpecificHeatCapacityMeasure", typeof(IfcSpecificHeatCapacityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTemperatureGradientMeasure", typeof(IfcTemperatureGradientMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalAdmittanceMeasure", typeof(IfcThermalAdmittanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalConductivityMeasure", typeof(IfcThermalConductivityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalExpansionCoefficientMeasure", typeof(IfcThermalExpansionCoefficientMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalResistanceMeasure", typeof(IfcThermalResistanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalTransmittanceMeasure", typeof(IfcThermalTransmittanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeStamp", typeof(IfcTimeStamp1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTorqueMeasure", typeof(IfcTorqueMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVaporPermeabilityMeasure", typeof(IfcVaporPermeabilityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVolumetricFlowRateMeasure", typeof(IfcVolumetricFlowRateMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWarpingConstantMeasure", typeof(IfcWarpingConstantMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWarpingMomentMeasure", typeof(IfcWarpingMomentMeasure1), IsNullable=true)]
            public object Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        public partial class IfcSoundValueSoundLevelTimeSeries {
            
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcSpaceThermalLoadProperties : IfcPropertySetDefinition {
            
            private System.Nullable<double> applicableValueRatioField;
            
            private bool applicableValueRatioFieldSpecified;
            
            private IfcThermalLoadSourceEnum thermalLoadSourceField;
            
            private IfcPropertySourceEnum propertySourceField;
            
            private string sourceDescriptionField;
            
            private double maximumValueField;
            
            private System.Nullable<double> minimumValueField;
            
            private bool minimumValueFieldSpecified;
            
            private IfcSpaceThermalLoadPropertiesThermalLoadTimeSeriesValues thermalLoadTimeSeriesValuesField;
            
            private string userDefinedThermalLoadSourceField;
            
            private string userDefinedPropertySourceField;
            
            private IfcThermalLoadTypeEnum thermalLoadTypeField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ApplicableValueRatio {
                get {
                    return this.applicableValueRatioField;
                }
                set {
                    this.applicableValueRatioField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ApplicableValueRatioSpecified {
                get {
                    return this.applicableValueRatioFieldSpecified;
                }
                set {
                    this.applicableValueRatioFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            public IfcThermalLoadSourceEnum ThermalLoadSource {
                get {
                    return this.thermalLoadSourceField;
                }
                set {
                    this.thermalLoadSourceField = value;
                }
            }
            
            /// <remarks/>
            public IfcPropertySourceEnum PropertySource {
                get {
                    return this.propertySourceField;
                }
                set {
                    this.propertySourceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string SourceDescription {
                get {
                    return this.sourceDescriptionField;
                }
                set {
                    this.sourceDescriptionField = value;
                }
            }
            
            /// <remarks/>
            public double MaximumValue {
                get {
                    return this.maximumValueField;
                }
                set {
                    this.maximumValueField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MinimumValue {
                get {
                    return this.minimumValueField;
                }
                set {
                    this.minimumValueField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MinimumValueSpecified {
                get {
                    return this.minimumValueFieldSpecified;
                }
                set {
                    this.minimumValueFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSpaceThermalLoadPropertiesThermalLoadTimeSeriesValues ThermalLoadTimeSeriesValues {
                get {
                    return this.thermalLoadTimeSeriesValuesField;
                }
                set {
                    this.thermalLoadTimeSeriesValuesField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string UserDefinedThermalLoadSource {
                get {
                    return this.userDefinedThermalLoadSourceField;
                }
                set {
                    this.userDefinedThermalLoadSourceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string UserDefinedPropertySource {
                get {
                    return this.userDefinedPropertySourceField;
                }
                set {
                    this.userDefinedPropertySourceField = value;
                }
            }
            
            /// <remarks/>
            public IfcThermalLoadTypeEnum ThermalLoadType {
                get {
                    return this.thermalLoadTypeField;
                }
                set {
                    this.thermalLoadTypeField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcSpaceThermalLoadPropertiesThermalLoadTimeSeriesValues {
            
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcWindowLiningProperties : IfcPropertySetDefinition {
            
            private System.Nullable<double> liningDepthField;
            
            private bool liningDepthFieldSpecified;
            
            private System.Nullable<double> liningThicknessField;
            
            private bool liningThicknessFieldSpecified;
            
            private System.Nullable<double> transomThicknessField;
            
            private bool transomThicknessFieldSpecified;
            
            private System.Nullable<double> mullionThicknessField;
            
            private bool mullionThicknessFieldSpecified;
            
            private System.Nullable<double> firstTransomOffsetField;
            
            private bool firstTransomOffsetFieldSpecified;
            
            private System.Nullable<double> secondTransomOffsetField;
            
            private bool secondTransomOffsetFieldSpecified;
            
            private System.Nullable<double> firstMullionOffsetField;
            
            private bool firstMullionOffsetFieldSpecified;
            
            private System.Nullable<double> secondMullionOffsetField;
            
            private bool secondMullionOffsetFieldSpecified;
            
            private IfcWindowLiningPropertiesShapeAspectStyle shapeAspectStyleField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> LiningDepth {
                get {
                    return this.liningDepthField;
                }
                set {
                    this.liningDepthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningDepthSpecified {
                get {
                    return this.liningDepthFieldSpecified;
                }
                set {
                    this.liningDepthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> LiningThickness {
                get {
                    return this.liningThicknessField;
                }
                set {
                    this.liningThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningThicknessSpecified {
                get {
                    return this.liningThicknessFieldSpecified;
                }
                set {
                    this.liningThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> TransomThickness {
                get {
                    return this.transomThicknessField;
                }
                set {
                    this.transomThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransomThicknessSpecified {
                get {
                    return this.transomThicknessFieldSpecified;
                }
                set {
                    this.transomThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MullionThickness {
                get {
                    return this.mullionThicknessField;
                }
                set {
                    this.mullionThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MullionThicknessSpecified {
                get {
                    return this.mullionThicknessFieldSpecified;
                }
                set {
                    this.mullionThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FirstTransomOffset {
                get {
                    return this.firstTransomOffsetField;
                }
                set {
                    this.firstTransomOffsetField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FirstTransomOffsetSpecified {
                get {
                    return this.firstTransomOffsetFieldSpecified;
                }
                set {
                    this.firstTransomOffsetFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> SecondTransomOffset {
                get {
                    return this.secondTransomOffsetField;
                }
                set {
                    this.secondTransomOffsetField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SecondTransomOffsetSpecified {
                get {
                    return this.secondTransomOffsetFieldSpecified;
                }
                set {
                    this.secondTransomOffsetFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FirstMullionOffset {
                get {
                    return this.firstMullionOffsetField;
                }
                set {
                    this.firstMullionOffsetField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FirstMullionOffsetSpecified {
                get {
                    return this.firstMullionOffsetFieldSpecified;
                }
                set {
                    this.firstMullionOffsetFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> SecondMullionOffset {
                get {
                    return this.secondMullionOffsetField;
                }
                set {
                    this.secondMullionOffsetField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SecondMullionOffsetSpecified {
                get {
                    return this.secondMullionOffsetFieldSpecified;
                }
                set {
                    this.secondMullionOffsetFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcWindowLiningPropertiesShapeAspectStyle ShapeAspectStyle {
                get {
                    return this.shapeAspectStyleField;
                }
                set {
                    this.shapeAspectStyleField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcWindowLiningPropertiesShapeAspectStyle {
            
            private IfcShapeAspect itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", IsNullable=true)]
            public IfcShapeAspect Item {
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcWindowPanelProperties : IfcPropertySetDefinition {
            
            private IfcWindowPanelOperationEnum operationTypeField;
            
            private IfcWindowPanelPositionEnum panelPositionField;
            
            private System.Nullable<double> frameDepthField;
            
            private bool frameDepthFieldSpecified;
            
            private System.Nullable<double> frameThicknessField;
            
            private bool frameThicknessFieldSpecified;
            
            private IfcWindowPanelPropertiesShapeAspectStyle shapeAspectStyleField;
            
            /// <remarks/>
            public IfcWindowPanelOperationEnum OperationType {
                get {
                    return this.operationTypeField;
                }
                set {
                    this.operationTypeField = value;
                }
            }
            
            /// <remarks/>
            public IfcWindowPanelPositionEnum PanelPosition {
                get {
                    return this.panelPositionField;
                }
                set {
                    this.panelPositionField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FrameDepth {
                get {
                    return this.frameDepthField;
                }
                set {
                    this.frameDepthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrameDepthSpecified {
                get {
                    return this.frameDepthFieldSpecified;
                }
                set {
                    this.frameDepthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> FrameThickness {
                get {
                    return this.frameThicknessField;
                }
                set {
                    this.frameThicknessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrameThicknessSpecified {
                get {
                    return this.frameThicknessFieldSpecified;
                }
                set {
                    this.frameThicknessFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcWindowPanelPropertiesShapeAspectStyle ShapeAspectStyle {
                get {
                    return this.shapeAspectStyleField;
                }
                set {
                    this.shapeAspectStyleField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcWindowPanelPropertiesShapeAspectStyle {
            
            private IfcShapeAspect itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", IsNullable=true)]
            public IfcShapeAspect Item {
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
        public partial class IfcRelDecomposesRelatedObjects {
            
            private IfcTypeObject[] itemsField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcRelDecomposesRelatedObjects() {
                this.itemTypeField = "ifc:IfcObjectDefinition";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeObject", IsNullable=true)]
            public IfcTypeObject[] Items {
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
    }
}
