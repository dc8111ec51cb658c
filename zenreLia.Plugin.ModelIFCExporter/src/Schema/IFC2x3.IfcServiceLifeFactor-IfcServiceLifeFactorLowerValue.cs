using System.Xml.Serialization;
namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    public partial class IFC2x3 {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute("IfcServiceLifeFactor", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcServiceLifeFactor : IfcPropertySetDefinition {
            
            private IfcServiceLifeFactorTypeEnum predefinedTypeField;
            
            private IfcServiceLifeFactorUpperValue upperValueField;
            
            private IfcServiceLifeFactorMostUsedValue mostUsedValueField;
            
            private IfcServiceLifeFactorLowerValue lowerValueField;

            /// <remarks/>
            public IfcServiceLifeFactorTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcServiceLifeFactorUpperValue UpperValue {
                get {
                    return this.upperValueField;
                }
                set {
                    this.upperValueField = value;
                }
            }
            
            /// <remarks/>
            public IfcServiceLifeFactorMostUsedValue MostUsedValue {
                get {
                    return this.mostUsedValueField;
                }
                set {
                    this.mostUsedValueField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcServiceLifeFactorLowerValue LowerValue {
                get {
                    return this.lowerValueField;
                }
                set {
                    this.lowerValueField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcServiceLifeFactorUpperValue {
            
            private object itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricCurrentMeasure", typeof(IfcElectricCurrentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure", typeof(IfcLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityMeasure", typeof(IfcLuminousIntensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassMeasure", typeof(IfcMassMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure", typeof(IfcNormalisedRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNumericMeasure", typeof(IfcNumericMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcParameterValue", typeof(IfcParameterValue1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure", typeof(IfcPlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure", typeof(IfcPositiveLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositivePlaneAngleMeasure", typeof(IfcPositivePlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure", typeof(IfcPositiveRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure", typeof(IfcRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSolidAngleMeasure", typeof(IfcSolidAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermodynamicTemperatureMeasure", typeof(IfcThermodynamicTemperatureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeMeasure", typeof(IfcTimeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVolumeMeasure", typeof(IfcVolumeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcComplexNumber", typeof(IfcComplexNumber1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAmountOfSubstanceMeasure", typeof(IfcAmountOfSubstanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAreaMeasure", typeof(IfcAreaMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentMeasure", typeof(IfcContextDependentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCountMeasure", typeof(IfcCountMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure", typeof(IfcDescriptiveMeasure1), IsNullable=true)]
            public object Item {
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
        public partial class IfcServiceLifeFactorMostUsedValue {
            
            private object itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricCurrentMeasure", typeof(IfcElectricCurrentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure", typeof(IfcLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityMeasure", typeof(IfcLuminousIntensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassMeasure", typeof(IfcMassMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure", typeof(IfcNormalisedRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNumericMeasure", typeof(IfcNumericMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcParameterValue", typeof(IfcParameterValue1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure", typeof(IfcPlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure", typeof(IfcPositiveLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositivePlaneAngleMeasure", typeof(IfcPositivePlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure", typeof(IfcPositiveRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure", typeof(IfcRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSolidAngleMeasure", typeof(IfcSolidAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermodynamicTemperatureMeasure", typeof(IfcThermodynamicTemperatureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeMeasure", typeof(IfcTimeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVolumeMeasure", typeof(IfcVolumeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcComplexNumber", typeof(IfcComplexNumber1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAmountOfSubstanceMeasure", typeof(IfcAmountOfSubstanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAreaMeasure", typeof(IfcAreaMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentMeasure", typeof(IfcContextDependentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCountMeasure", typeof(IfcCountMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure", typeof(IfcDescriptiveMeasure1), IsNullable=true)]
            public object Item {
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
        public partial class IfcServiceLifeFactorLowerValue {
            
            private object itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcMassMeasure", typeof(IfcMassMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNumericMeasure", typeof(IfcNumericMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcParameterValue", typeof(IfcParameterValue1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure", typeof(IfcPlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure", typeof(IfcPositiveLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositivePlaneAngleMeasure", typeof(IfcPositivePlaneAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPositiveRatioMeasure", typeof(IfcPositiveRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRatioMeasure", typeof(IfcRatioMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSolidAngleMeasure", typeof(IfcSolidAngleMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermodynamicTemperatureMeasure", typeof(IfcThermodynamicTemperatureMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeMeasure", typeof(IfcTimeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVolumeMeasure", typeof(IfcVolumeMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAmountOfSubstanceMeasure", typeof(IfcAmountOfSubstanceMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAreaMeasure", typeof(IfcAreaMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcComplexNumber", typeof(IfcComplexNumber1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentMeasure", typeof(IfcContextDependentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCountMeasure", typeof(IfcCountMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDescriptiveMeasure", typeof(IfcDescriptiveMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricCurrentMeasure", typeof(IfcElectricCurrentMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure", typeof(IfcLengthMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityMeasure", typeof(IfcLuminousIntensityMeasure1), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure", typeof(IfcNormalisedRatioMeasure1), IsNullable=true)]
            public object Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
    }
}
