using System.Xml.Serialization;
namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    public partial class IFC2x3 {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute("IfcSoundProperties", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcSoundProperties : IfcPropertySetDefinition {
            
            private bool isAttenuatingField;
            
            private System.Nullable<IfcSoundScaleEnum> soundScaleField;

            private bool soundScaleFieldSpecified;
            
            private IfcSoundPropertiesSoundValues soundValuesField;
            
            /// <remarks/>
            public bool IsAttenuating {
                get {
                    return this.isAttenuatingField;
                }
                set {
                    this.isAttenuatingField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<IfcSoundScaleEnum> SoundScale {
                get {
                    return this.soundScaleField;
                }
                set {
                    this.soundScaleField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SoundScaleSpecified {
                get {
                    return this.soundScaleFieldSpecified;
                }
                set {
                    this.soundScaleFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            public IfcSoundPropertiesSoundValues SoundValues {
                get {
                    return this.soundValuesField;
                }
                set {
                    this.soundValuesField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcSoundPropertiesSoundValues {
            
            private IfcSoundValue[] ifcSoundValueField;

            private string itemTypeField;

            private aggregateType[] cTypeField;

            private string[] arraySizeField;

            public IfcSoundPropertiesSoundValues() {
                this.itemTypeField = "ifc:IfcSoundValue";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundValue", IsNullable=true)]
            public IfcSoundValue[] IfcSoundValue {
                get {
                    return this.ifcSoundValueField;
                }
                set {
                    this.ifcSoundValueField = value;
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
        [System.Xml.Serialization.XmlRootAttribute("IfcSoundValue", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcSoundValue : IfcPropertySetDefinition {
            
            private IfcSoundValueSoundLevelTimeSeries soundLevelTimeSeriesField;
            
            private double frequencyField;
            
            private IfcSoundValueSoundLevelSingleValue soundLevelSingleValueField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSoundValueSoundLevelTimeSeries SoundLevelTimeSeries {
                get {
                    return this.soundLevelTimeSeriesField;
                }
                set {
                    this.soundLevelTimeSeriesField = value;
                }
            }
            
            /// <remarks/>
            public double Frequency {
                get {
                    return this.frequencyField;
                }
                set {
                    this.frequencyField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSoundValueSoundLevelSingleValue SoundLevelSingleValue {
                get {
                    return this.soundLevelSingleValueField;
                }
                set {
                    this.soundLevelSingleValueField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcSoundValueSoundLevelTimeSeries {
            
            private IfcTimeSeries itemField;
        }
    }
}
