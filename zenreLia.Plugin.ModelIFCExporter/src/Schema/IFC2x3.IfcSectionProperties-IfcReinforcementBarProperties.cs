using System.Xml.Serialization;
namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    public partial class IFC2x3 {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute("IfcSectionProperties", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcSectionProperties : Entity {
            private IfcSectionTypeEnum sectionTypeField;
            private IfcSectionPropertiesStartProfile startProfileField;
            private IfcSectionPropertiesEndProfile endProfileField;

            /// <remarks/>
            public IfcSectionTypeEnum SectionType {
                get {
                    return this.sectionTypeField;
                }
                set {
                    this.sectionTypeField = value;
                }
            }

            /// <remarks/>
            public IfcSectionPropertiesStartProfile StartProfile {
                get {
                    return this.startProfileField;
                }
                set {
                    this.startProfileField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSectionPropertiesEndProfile EndProfile {
                get {
                    return this.endProfileField;
                }
                set {
                    this.endProfileField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcSectionPropertiesStartProfile {
            
            private IfcProfileDef itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryOpenProfileDef", typeof(IfcArbitraryOpenProfileDef), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryClosedProfileDef", typeof(IfcArbitraryClosedProfileDef), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCompositeProfileDef", typeof(IfcCompositeProfileDef), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDerivedProfileDef", typeof(IfcDerivedProfileDef), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcProfileDef", typeof(IfcProfileDef), IsNullable=true)]
            public IfcProfileDef Item {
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
        public partial class IfcSectionPropertiesEndProfile {
            
            private IfcProfileDef itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcDerivedProfileDef", typeof(IfcDerivedProfileDef), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcProfileDef", typeof(IfcProfileDef), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCompositeProfileDef", typeof(IfcCompositeProfileDef), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryClosedProfileDef", typeof(IfcArbitraryClosedProfileDef), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcArbitraryOpenProfileDef", typeof(IfcArbitraryOpenProfileDef), IsNullable=true)]
            public IfcProfileDef Item {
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
        public partial class IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions {
            
            private IfcReinforcementBarProperties[] ifcReinforcementBarPropertiesField;

            private string itemTypeField;

            private aggregateType[] cTypeField;

            private string[] arraySizeField;

            public IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions() {
                this.itemTypeField = "ifc:IfcReinforcementBarProperties";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcReinforcementBarProperties", IsNullable=true)]
            public IfcReinforcementBarProperties[] IfcReinforcementBarProperties {
                get {
                    return this.ifcReinforcementBarPropertiesField;
                }
                set {
                    this.ifcReinforcementBarPropertiesField = value;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute("IfcReinforcementBarProperties", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcReinforcementBarProperties : Entity {
            
            private double totalCrossSectionAreaField;
            
            private string steelGradeField;
            
            private System.Nullable<IfcReinforcingBarSurfaceEnum> barSurfaceField;

            private bool barSurfaceFieldSpecified;
            
            private System.Nullable<double> effectiveDepthField;

            private bool effectiveDepthFieldSpecified;
            
            private System.Nullable<double> nominalBarDiameterField;

            private bool nominalBarDiameterFieldSpecified;
            
            private System.Nullable<double> barCountField;

            private bool barCountFieldSpecified;
            
            /// <remarks/>
            public double TotalCrossSectionArea {
                get {
                    return this.totalCrossSectionAreaField;
                }
                set {
                    this.totalCrossSectionAreaField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
            public string SteelGrade {
                get {
                    return this.steelGradeField;
                }
                set {
                    this.steelGradeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<IfcReinforcingBarSurfaceEnum> BarSurface {
                get {
                    return this.barSurfaceField;
                }
                set {
                    this.barSurfaceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BarSurfaceSpecified {
                get {
                    return this.barSurfaceFieldSpecified;
                }
                set {
                    this.barSurfaceFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> EffectiveDepth {
                get {
                    return this.effectiveDepthField;
                }
                set {
                    this.effectiveDepthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool EffectiveDepthSpecified {
                get {
                    return this.effectiveDepthFieldSpecified;
                }
                set {
                    this.effectiveDepthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> NominalBarDiameter {
                get {
                    return this.nominalBarDiameterField;
                }
                set {
                    this.nominalBarDiameterField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NominalBarDiameterSpecified {
                get {
                    return this.nominalBarDiameterFieldSpecified;
                }
                set {
                    this.nominalBarDiameterFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> BarCount {
                get {
                    return this.barCountField;
                }
                set {
                    this.barCountField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BarCountSpecified {
                get {
                    return this.barCountFieldSpecified;
                }
                set {
                    this.barCountFieldSpecified = value;
                }
            }
        }
    }
}
