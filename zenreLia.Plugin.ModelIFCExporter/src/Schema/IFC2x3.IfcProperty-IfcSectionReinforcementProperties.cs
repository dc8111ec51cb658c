namespace zenreLia.Plugin.ModelIFCExporter.Schema
{

    #pragma warning disable 1591


    public partial class IFC2x3
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSimpleProperty))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyEnumeratedValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTableValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySingleValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyReferenceValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyListValue))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcComplexProperty))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyBoundedValue))]
        public abstract class IfcProperty : Entity
        {
            private string nameField;

            private string descriptionField;

            [System.Xml.Serialization.XmlElementAttribute(DataType = "normalizedString")]
            public string Name
            {
                get
                {
                    return this.nameField;
                }
                set
                {
                    this.nameField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(DataType = "normalizedString", IsNullable = true)]
            public string Description
            {
                get
                {
                    return this.descriptionField;
                }
                set
                {
                    this.descriptionField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcComplexProperty : IfcProperty
        {
            private string usageNameField;

            private IfcComplexPropertyHasProperties hasPropertiesField;

            [System.Xml.Serialization.XmlElementAttribute(DataType = "normalizedString")]
            public string UsageName
            {
                get
                {
                    return this.usageNameField;
                }
                set
                {
                    this.usageNameField = value;
                }
            }

            public IfcComplexPropertyHasProperties HasProperties
            {
                get
                {
                    return this.hasPropertiesField;
                }
                set
                {
                    this.hasPropertiesField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcComplexPropertyHasProperties
        {
            private IfcComplexProperty[] itemsField;

            private string itemTypeField;

            private string[] arraySizeField;

            public IfcComplexPropertyHasProperties()
            {
                this.itemTypeField = "ifc:IfcProperty";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }

            [System.Xml.Serialization.XmlElementAttribute("IfcComplexProperty", IsNullable = true)]
            public IfcComplexProperty[] Items
            {
                get
                {
                    return this.itemsField;
                }
                set
                {
                    this.itemsField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }

            private aggregateType[] cTypeField;

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType
            {
                get
                {
                    return this.cTypeField;
                }
                set
                {
                    this.cTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType = "integer")]
            public string[] arraySize
            {
                get
                {
                    return this.arraySizeField;
                }
                set
                {
                    this.arraySizeField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyListValue))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTableValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySingleValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyReferenceValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyEnumeratedValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyBoundedValue))]
        public abstract class IfcSimpleProperty : IfcProperty
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcPropertySet : IfcPropertySetDefinition
        {
            private IfcPropertySetHasProperties hasPropertiesField;

            public IfcPropertySetHasProperties HasProperties
            {
                get
                {
                    return this.hasPropertiesField;
                }
                set
                {
                    this.hasPropertiesField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcPropertySetHasProperties
        {
            private IfcComplexProperty[] itemsField;

            private string itemTypeField;

            private string[] arraySizeField;

            public IfcPropertySetHasProperties()
            {
                this.itemTypeField = "ifc:IfcProperty";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }

            [System.Xml.Serialization.XmlElementAttribute("IfcComplexProperty", IsNullable = true)]
            public IfcComplexProperty[] Items
            {
                get
                {
                    return this.itemsField;
                }
                set
                {
                    this.itemsField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }

            private aggregateType[] cTypeField;

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType
            {
                get
                {
                    return this.cTypeField;
                }
                set
                {
                    this.cTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType = "integer")]
            public string[] arraySize
            {
                get
                {
                    return this.arraySizeField;
                }
                set
                {
                    this.arraySizeField = value;
                }
            }
        }

        public partial class IfcFluidFlowPropertiesFlowrateSingleValue
        {
            [System.Xml.Serialization.XmlElementAttribute("IfcWarpingMomentMeasure", typeof(IfcWarpingMomentMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWarpingConstantMeasure", typeof(IfcWarpingConstantMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVolumetricFlowRateMeasure", typeof(IfcVolumetricFlowRateMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVaporPermeabilityMeasure", typeof(IfcVaporPermeabilityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTorqueMeasure", typeof(IfcTorqueMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeStamp", typeof(IfcTimeStamp1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalTransmittanceMeasure", typeof(IfcThermalTransmittanceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalResistanceMeasure", typeof(IfcThermalResistanceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalExpansionCoefficientMeasure", typeof(IfcThermalExpansionCoefficientMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalConductivityMeasure", typeof(IfcThermalConductivityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcThermalAdmittanceMeasure", typeof(IfcThermalAdmittanceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassDensityMeasure", typeof(IfcMassDensityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTemperatureGradientMeasure", typeof(IfcTemperatureGradientMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSpecificHeatCapacityMeasure", typeof(IfcSpecificHeatCapacityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPressureMeasure", typeof(IfcPressureMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPowerMeasure", typeof(IfcPowerMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlanarForceMeasure", typeof(IfcPlanarForceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPHMeasure", typeof(IfcPHMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryMeasure", typeof(IfcMonetaryMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfLinearSubgradeReactionMeasure", typeof(IfcModulusOfLinearSubgradeReactionMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMolecularWeightMeasure", typeof(IfcMolecularWeightMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMoistureDiffusivityMeasure", typeof(IfcMoistureDiffusivityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfSubgradeReactionMeasure", typeof(IfcModulusOfSubgradeReactionMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearVelocityMeasure", typeof(IfcLinearVelocityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearStiffnessMeasure", typeof(IfcLinearStiffnessMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearMomentMeasure", typeof(IfcLinearMomentMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLinearForceMeasure", typeof(IfcLinearForceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcKinematicViscosityMeasure", typeof(IfcKinematicViscosityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIsothermalMoistureCapacityMeasure", typeof(IfcIsothermalMoistureCapacityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIonConcentrationMeasure", typeof(IfcIonConcentrationMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIntegerCountRateMeasure", typeof(IfcIntegerCountRateMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcInductanceMeasure", typeof(IfcInductanceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIlluminanceMeasure", typeof(IfcIlluminanceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcHeatingValueMeasure", typeof(IfcHeatingValueMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcHeatFluxDensityMeasure", typeof(IfcHeatFluxDensityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFrequencyMeasure", typeof(IfcFrequencyMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcForceMeasure", typeof(IfcForceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEnergyMeasure", typeof(IfcEnergyMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricVoltageMeasure", typeof(IfcElectricVoltageMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricResistanceMeasure", typeof(IfcElectricResistanceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricConductanceMeasure", typeof(IfcElectricConductanceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricChargeMeasure", typeof(IfcElectricChargeMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricCapacitanceMeasure", typeof(IfcElectricCapacitanceMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDynamicViscosityMeasure", typeof(IfcDynamicViscosityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDoseEquivalentMeasure", typeof(IfcDoseEquivalentMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCurvatureMeasure", typeof(IfcCurvatureMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCompoundPlaneAngleMeasure", typeof(IfcCompoundPlaneAngleMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAngularVelocityMeasure", typeof(IfcAngularVelocityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAccelerationMeasure", typeof(IfcAccelerationMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAbsorbedDoseMeasure", typeof(IfcAbsorbedDoseMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfRotationalSubgradeReactionMeasure", typeof(IfcModulusOfRotationalSubgradeReactionMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundPressureMeasure", typeof(IfcSoundPressureMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundPowerMeasure", typeof(IfcSoundPowerMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcShearModulusMeasure", typeof(IfcShearModulusMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousIntensityDistributionMeasure", typeof(IfcLuminousIntensityDistributionMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSectionalAreaIntegralMeasure", typeof(IfcSectionalAreaIntegralMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSectionModulusMeasure", typeof(IfcSectionModulusMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRotationalStiffnessMeasure", typeof(IfcRotationalStiffnessMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRotationalMassMeasure", typeof(IfcRotationalMassMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRotationalFrequencyMeasure", typeof(IfcRotationalFrequencyMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxMeasure", typeof(IfcMagneticFluxMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMagneticFluxDensityMeasure", typeof(IfcMagneticFluxDensityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMomentOfInertiaMeasure", typeof(IfcMomentOfInertiaMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLuminousFluxMeasure", typeof(IfcLuminousFluxMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcModulusOfElasticityMeasure", typeof(IfcModulusOfElasticityMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassPerLengthMeasure", typeof(IfcMassPerLengthMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMassFlowRateMeasure", typeof(IfcMassFlowRateMeasure1), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRadioActivityMeasure", typeof(IfcRadioActivityMeasure1), IsNullable = true)]
            public object Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcSectionReinforcementPropertiesSectionDefinition
        {
            private IfcSectionProperties itemField;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcPermeableCoveringPropertiesShapeAspectStyle
        {
            private IfcShapeAspect itemField;

            [System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", IsNullable = true)]
            public IfcShapeAspect Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcPermeableCoveringProperties : IfcPropertySetDefinition
        {
            private IfcPermeableCoveringOperationEnum operationTypeField;

            private IfcWindowPanelPositionEnum panelPositionField;

            private System.Nullable<double> frameDepthField;

            private bool frameDepthFieldSpecified;

            private System.Nullable<double> frameThicknessField;

            private bool frameThicknessFieldSpecified;

            private IfcPermeableCoveringPropertiesShapeAspectStyle shapeAspectStyleField;

            public IfcPermeableCoveringOperationEnum OperationType
            {
                get
                {
                    return this.operationTypeField;
                }
                set
                {
                    this.operationTypeField = value;
                }
            }

            public IfcWindowPanelPositionEnum PanelPosition
            {
                get
                {
                    return this.panelPositionField;
                }
                set
                {
                    this.panelPositionField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> FrameDepth
            {
                get
                {
                    return this.frameDepthField;
                }
                set
                {
                    this.frameDepthField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrameDepthSpecified
            {
                get
                {
                    return this.frameDepthFieldSpecified;
                }
                set
                {
                    this.frameDepthFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> FrameThickness
            {
                get
                {
                    return this.frameThicknessField;
                }
                set
                {
                    this.frameThicknessField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrameThicknessSpecified
            {
                get
                {
                    return this.frameThicknessFieldSpecified;
                }
                set
                {
                    this.frameThicknessFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcPermeableCoveringPropertiesShapeAspectStyle ShapeAspectStyle
            {
                get
                {
                    return this.shapeAspectStyleField;
                }
                set
                {
                    this.shapeAspectStyleField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcReinforcementDefinitionProperties : IfcPropertySetDefinition
        {
            private string definitionTypeField;

            private IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions reinforcementSectionDefinitionsField;

            [System.Xml.Serialization.XmlElementAttribute(DataType = "normalizedString", IsNullable = true)]
            public string DefinitionType
            {
                get
                {
                    return this.definitionTypeField;
                }
                set
                {
                    this.definitionTypeField = value;
                }
            }

            public IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions ReinforcementSectionDefinitions
            {
                get
                {
                    return this.reinforcementSectionDefinitionsField;
                }
                set
                {
                    this.reinforcementSectionDefinitionsField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions
        {
            private IfcSectionReinforcementProperties[] ifcSectionReinforcementPropertiesField;

            private string itemTypeField;

            private string[] arraySizeField;

            public IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions()
            {
                this.itemTypeField = "ifc:IfcSectionReinforcementProperties";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }

            [System.Xml.Serialization.XmlElementAttribute("IfcSectionReinforcementProperties", IsNullable = true)]
            public IfcSectionReinforcementProperties[] IfcSectionReinforcementProperties
            {
                get
                {
                    return this.ifcSectionReinforcementPropertiesField;
                }
                set
                {
                    this.ifcSectionReinforcementPropertiesField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }

            private aggregateType[] cTypeField;

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType
            {
                get
                {
                    return this.cTypeField;
                }
                set
                {
                    this.cTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType = "integer")]
            public string[] arraySize
            {
                get
                {
                    return this.arraySizeField;
                }
                set
                {
                    this.arraySizeField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcSectionReinforcementProperties : Entity
        {
            private double longitudinalStartPositionField;

            private double longitudinalEndPositionField;

            private System.Nullable<double> transversePositionField;

            private bool transversePositionFieldSpecified;

            private IfcReinforcingBarRoleEnum reinforcementRoleField;

            private IfcSectionReinforcementPropertiesSectionDefinition sectionDefinitionField;

            private IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions crossSectionReinforcementDefinitionsField;

            public double LongitudinalStartPosition
            {
                get
                {
                    return this.longitudinalStartPositionField;
                }
                set
                {
                    this.longitudinalStartPositionField = value;
                }
            }

            public double LongitudinalEndPosition
            {
                get
                {
                    return this.longitudinalEndPositionField;
                }
                set
                {
                    this.longitudinalEndPositionField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> TransversePosition
            {
                get
                {
                    return this.transversePositionField;
                }
                set
                {
                    this.transversePositionField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransversePositionSpecified
            {
                get
                {
                    return this.transversePositionFieldSpecified;
                }
                set
                {
                    this.transversePositionFieldSpecified = value;
                }
            }

            public IfcReinforcingBarRoleEnum ReinforcementRole
            {
                get
                {
                    return this.reinforcementRoleField;
                }
                set
                {
                    this.reinforcementRoleField = value;
                }
            }

            public IfcSectionReinforcementPropertiesSectionDefinition SectionDefinition
            {
                get
                {
                    return this.sectionDefinitionField;
                }
                set
                {
                    this.sectionDefinitionField = value;
                }
            }

            public IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions CrossSectionReinforcementDefinitions
            {
                get
                {
                    return this.crossSectionReinforcementDefinitionsField;
                }
                set
                {
                    this.crossSectionReinforcementDefinitionsField = value;
                }
            }
        }
    }
}
