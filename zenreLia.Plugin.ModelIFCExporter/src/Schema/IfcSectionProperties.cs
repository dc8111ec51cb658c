using System;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC4
    {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcSectionProperties", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcSectionProperties : IfcPreDefinedProperties {
            
            private IfcProfileDef startProfileField;

            private IfcProfileDef endProfileField;
            
            private IfcSectionTypeEnum sectionTypeField;
            
            private bool sectionTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcProfileDef StartProfile {
                get {
                    return this.startProfileField;
                }
                set {
                    this.startProfileField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcProfileDef EndProfile {
                get {
                    return this.endProfileField;
                }
                set {
                    this.endProfileField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcSectionTypeEnum SectionType {
                get {
                    return this.sectionTypeField;
                }
                set {
                    this.sectionTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SectionTypeSpecified {
                get {
                    return this.sectionTypeFieldSpecified;
                }
                set {
                    this.sectionTypeFieldSpecified = value;
                }
            }
        }

    }
}
