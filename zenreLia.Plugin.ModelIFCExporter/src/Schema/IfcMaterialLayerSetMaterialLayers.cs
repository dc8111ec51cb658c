namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;

    public partial class IFC2x3 {

        public partial class IfcMaterialLayerSetMaterialLayers {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayer", IsNullable=true)]
            public IfcMaterialLayer[] IfcMaterialLayer {
                get {
                    return this.ifcMaterialLayerField;
                }
                set {
                    this.ifcMaterialLayerField = value;
                }
            }

            [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
            [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType = "integer")]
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMaterialLayerSetUsage : Entity {
            
            private IfcMaterialLayerSetUsageForLayerSet forLayerSetField;
            
            private IfcLayerSetDirectionEnum layerSetDirectionField;
            
            private IfcDirectionSenseEnum directionSenseField;
            
            private double offsetFromReferenceLineField;
            
            /// <remarks/>
            public IfcMaterialLayerSetUsageForLayerSet ForLayerSet {
                get {
                    return forLayerSetField;
                }
                set {
                    forLayerSetField = value;
                }
            }
            
            /// <remarks/>
            public IfcLayerSetDirectionEnum LayerSetDirection {
                get {
                    return layerSetDirectionField;
                }
                set {
                    layerSetDirectionField = value;
                }
            }
            
            /// <remarks/>
            public IfcDirectionSenseEnum DirectionSense {
                get {
                    return directionSenseField;
                }
                set {
                    directionSenseField = value;
                }
            }
            
            /// <remarks/>
            public double OffsetFromReferenceLine {
                get {
                    return offsetFromReferenceLineField;
                }
                set {
                    offsetFromReferenceLineField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcMaterialLayerSetUsageForLayerSet {
            
            private IfcMaterialLayerSet itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSet", IsNullable=true)]
            public IfcMaterialLayerSet Item {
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMaterialList : Entity {
            
            private IfcMaterialListMaterials materialsField;
            
            /// <remarks/>
            public IfcMaterialListMaterials Materials {
                get {
                    return this.materialsField;
                }
                set {
                    this.materialsField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcMaterialListMaterials {
            
            private IfcMaterial[] ifcMaterialField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcMaterialListMaterials() {
                this.itemTypeField = "ifc:IfcMaterial";
                this.cTypeField = new aggregateType[] {
                        IFC2x3.aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", IsNullable=true)]
            public IfcMaterial[] IfcMaterial {
                get {
                    return this.ifcMaterialField;
                }
                set {
                    this.ifcMaterialField = value;
                }
            }

            [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
            [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType = "integer")]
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalSteelMaterialProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalConcreteMaterialProperties))]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMechanicalMaterialProperties : IfcMaterialProperties {
            
            private double? dynamicViscosityField;
            
            private bool dynamicViscosityFieldSpecified;
            
            private double? youngModulusField;
            
            private bool youngModulusFieldSpecified;
            
            private double? shearModulusField;
            
            private bool shearModulusFieldSpecified;
            
            private double? poissonRatioField;
            
            private bool poissonRatioFieldSpecified;
            
            private double? thermalExpansionCoefficientField;
            
            private bool thermalExpansionCoefficientFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? DynamicViscosity {
                get {
                    return this.dynamicViscosityField;
                }
                set {
                    this.dynamicViscosityField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool DynamicViscositySpecified {
                get {
                    return this.dynamicViscosityFieldSpecified;
                }
                set {
                    this.dynamicViscosityFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? YoungModulus {
                get {
                    return this.youngModulusField;
                }
                set {
                    this.youngModulusField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool YoungModulusSpecified {
                get {
                    return this.youngModulusFieldSpecified;
                }
                set {
                    this.youngModulusFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? ShearModulus {
                get {
                    return this.shearModulusField;
                }
                set {
                    this.shearModulusField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool ShearModulusSpecified {
                get {
                    return this.shearModulusFieldSpecified;
                }
                set {
                    this.shearModulusFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? PoissonRatio {
                get {
                    return this.poissonRatioField;
                }
                set {
                    this.poissonRatioField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool PoissonRatioSpecified {
                get {
                    return this.poissonRatioFieldSpecified;
                }
                set {
                    this.poissonRatioFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? ThermalExpansionCoefficient {
                get {
                    return this.thermalExpansionCoefficientField;
                }
                set {
                    this.thermalExpansionCoefficientField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool ThermalExpansionCoefficientSpecified {
                get {
                    return this.thermalExpansionCoefficientFieldSpecified;
                }
                set {
                    this.thermalExpansionCoefficientFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMechanicalConcreteMaterialProperties : IfcMechanicalMaterialProperties {
            
            private double? compressiveStrengthField;
            
            private bool compressiveStrengthFieldSpecified;
            
            private double? maxAggregateSizeField;
            
            private bool maxAggregateSizeFieldSpecified;
            
            private string admixturesDescriptionField;
            
            private string workabilityField;
            
            private double? protectivePoreRatioField;
            
            private bool protectivePoreRatioFieldSpecified;
            
            private string waterImpermeabilityField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? CompressiveStrength {
                get {
                    return this.compressiveStrengthField;
                }
                set {
                    this.compressiveStrengthField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool CompressiveStrengthSpecified {
                get {
                    return this.compressiveStrengthFieldSpecified;
                }
                set {
                    this.compressiveStrengthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? MaxAggregateSize {
                get {
                    return this.maxAggregateSizeField;
                }
                set {
                    this.maxAggregateSizeField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool MaxAggregateSizeSpecified {
                get {
                    return this.maxAggregateSizeFieldSpecified;
                }
                set {
                    this.maxAggregateSizeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable = true)]
            public string AdmixturesDescription {
                get {
                    return this.admixturesDescriptionField;
                }
                set {
                    this.admixturesDescriptionField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable = true)]
            public string Workability {
                get {
                    return this.workabilityField;
                }
                set {
                    this.workabilityField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? ProtectivePoreRatio {
                get {
                    return this.protectivePoreRatioField;
                }
                set {
                    this.protectivePoreRatioField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool ProtectivePoreRatioSpecified {
                get {
                    return this.protectivePoreRatioFieldSpecified;
                }
                set {
                    this.protectivePoreRatioFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable = true)]
            public string WaterImpermeability {
                get {
                    return this.waterImpermeabilityField;
                }
                set {
                    this.waterImpermeabilityField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMechanicalFastener : IfcFastener {
            
            private double? nominalDiameterField;
            
            private bool nominalDiameterFieldSpecified;
            
            private double? nominalLengthField;
            
            private bool nominalLengthFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? NominalDiameter {
                get {
                    return this.nominalDiameterField;
                }
                set {
                    this.nominalDiameterField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool NominalDiameterSpecified {
                get {
                    return this.nominalDiameterFieldSpecified;
                }
                set {
                    this.nominalDiameterFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? NominalLength {
                get {
                    return this.nominalLengthField;
                }
                set {
                    this.nominalLengthField = value;
                }
            }

            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool NominalLengthSpecified {
                get {
                    return this.nominalLengthFieldSpecified;
                }
                set {
                    this.nominalLengthFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMechanicalFastenerType : IfcFastenerType {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMechanicalSteelMaterialProperties : IfcMechanicalMaterialProperties {
            
            private double? yieldStressField;
            
            private bool yieldStressFieldSpecified;
            
            private double? ultimateStressField;
            
            private bool ultimateStressFieldSpecified;
            
            private double? ultimateStrainField;
            
            private bool ultimateStrainFieldSpecified;
            
            private double? hardeningModuleField;
            
            private bool hardeningModuleFieldSpecified;
            
            private double? proportionalStressField;
            
            private bool proportionalStressFieldSpecified;
            
            private double? plasticStrainField;
            
            private bool plasticStrainFieldSpecified;
            
            private IfcMechanicalSteelMaterialPropertiesRelaxations relaxationsField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? YieldStress {
                get {
                    return this.yieldStressField;
                }
                set {
                    this.yieldStressField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool YieldStressSpecified {
                get {
                    return this.yieldStressFieldSpecified;
                }
                set {
                    this.yieldStressFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? UltimateStress {
                get {
                    return this.ultimateStressField;
                }
                set {
                    this.ultimateStressField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool UltimateStressSpecified {
                get {
                    return this.ultimateStressFieldSpecified;
                }
                set {
                    this.ultimateStressFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? UltimateStrain {
                get {
                    return this.ultimateStrainField;
                }
                set {
                    this.ultimateStrainField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool UltimateStrainSpecified {
                get {
                    return this.ultimateStrainFieldSpecified;
                }
                set {
                    this.ultimateStrainFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? HardeningModule {
                get {
                    return this.hardeningModuleField;
                }
                set {
                    this.hardeningModuleField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool HardeningModuleSpecified {
                get {
                    return this.hardeningModuleFieldSpecified;
                }
                set {
                    this.hardeningModuleFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? ProportionalStress {
                get {
                    return this.proportionalStressField;
                }
                set {
                    this.proportionalStressField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool ProportionalStressSpecified {
                get {
                    return this.proportionalStressFieldSpecified;
                }
                set {
                    this.proportionalStressFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public double? PlasticStrain {
                get {
                    return this.plasticStrainField;
                }
                set {
                    this.plasticStrainField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool PlasticStrainSpecified {
                get {
                    return this.plasticStrainFieldSpecified;
                }
                set {
                    this.plasticStrainFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcMechanicalSteelMaterialPropertiesRelaxations Relaxations {
                get {
                    return this.relaxationsField;
                }
                set {
                    this.relaxationsField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcMechanicalSteelMaterialPropertiesRelaxations {
            
            private IfcRelaxation[] ifcRelaxationField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcMechanicalSteelMaterialPropertiesRelaxations() {
                this.itemTypeField = "ifc:IfcRelaxation";
                this.cTypeField = new aggregateType[] {
                        IFC2x3.aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcRelaxation", IsNullable=true)]
            public IfcRelaxation[] IfcRelaxation {
                get {
                    return this.ifcRelaxationField;
                }
                set {
                    this.ifcRelaxationField = value;
                }
            }
 
            [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
            [XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType = "integer")]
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcRelaxation : Entity {
            
            private double relaxationValueField;
            
            private double initialStressField;
            
            /// <remarks/>
            public double RelaxationValue {
                get {
                    return this.relaxationValueField;
                }
                set {
                    this.relaxationValueField = value;
                }
            }
            
            /// <remarks/>
            public double InitialStress {
                get {
                    return this.initialStressField;
                }
                set {
                    this.initialStressField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMember : IfcBuildingElement {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMemberType : IfcBuildingElementType {
            
            private IfcMemberTypeEnum predefinedTypeField;
            
            /// <remarks/>
            public IfcMemberTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMotorConnectionType : IfcEnergyConversionDeviceType {
            
            private IfcMotorConnectionTypeEnum predefinedTypeField;
            
            /// <remarks/>
            public IfcMotorConnectionTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMove))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOrderAction))]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcTask : IfcProcess {
            
            private string taskIdField;
            
            private string statusField;
            
            private string workMethodField;
            
            private bool isMilestoneField;
            
            private long? priorityField;
            
            private bool priorityFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
            public string TaskId {
                get {
                    return this.taskIdField;
                }
                set {
                    this.taskIdField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable = true)]
            public string Status {
                get {
                    return this.statusField;
                }
                set {
                    this.statusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable = true)]
            public string WorkMethod {
                get {
                    return this.workMethodField;
                }
                set {
                    this.workMethodField = value;
                }
            }
            
            /// <remarks/>
            public bool IsMilestone {
                get {
                    return this.isMilestoneField;
                }
                set {
                    this.isMilestoneField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public long? Priority {
                get {
                    return this.priorityField;
                }
                set {
                    this.priorityField = value;
                }
            }
            
            /// <remarks/>
            [XmlIgnoreAttribute()]
            public bool PrioritySpecified {
                get {
                    return this.priorityFieldSpecified;
                }
                set {
                    this.priorityFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public partial class IfcMove : IfcTask {
            
            private IfcMoveMoveFrom moveFromField;
            
            private IfcMoveMoveTo moveToField;
            
            private IfcMovePunchList punchListField;
            
            /// <remarks/>
            public IfcMoveMoveFrom MoveFrom {
                get {
                    return this.moveFromField;
                }
                set {
                    this.moveFromField = value;
                }
            }
            
            /// <remarks/>
            public IfcMoveMoveTo MoveTo {
                get {
                    return this.moveToField;
                }
                set {
                    this.moveToField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcMovePunchList PunchList {
                get {
                    return this.punchListField;
                }
                set {
                    this.punchListField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcMoveMoveFrom {
            
            private IfcSpatialStructureElement itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcBuilding", typeof(IfcBuilding), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcBuildingStorey", typeof(IfcBuildingStorey), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSite", typeof(IfcSite), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSpace", typeof(IfcSpace), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSpatialStructureElement", typeof(IfcSpatialStructureElement), IsNullable=true)]
            public IfcSpatialStructureElement Item {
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
