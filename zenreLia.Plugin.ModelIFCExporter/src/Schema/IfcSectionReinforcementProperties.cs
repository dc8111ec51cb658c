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
        [System.Xml.Serialization.XmlRootAttribute("IfcSectionReinforcementProperties", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcSectionReinforcementProperties : IfcPreDefinedProperties {
            
            private IfcSectionProperties sectionDefinitionField;
            
            private IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions crossSectionReinforcementDefinitionsField;
            
            private double longitudinalStartPositionField;
            
            private bool longitudinalStartPositionFieldSpecified;
            
            private double longitudinalEndPositionField;
            
            private bool longitudinalEndPositionFieldSpecified;
            
            private double transversePositionField;
            
            private bool transversePositionFieldSpecified;
            
            private IfcReinforcingBarRoleEnum reinforcementRoleField;
            
            private bool reinforcementRoleFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSectionProperties SectionDefinition {
                get {
                    return this.sectionDefinitionField;
                }
                set {
                    this.sectionDefinitionField = value;
                }
            }
            
            /// <remarks/>
            public IfcSectionReinforcementPropertiesCrossSectionReinforcementDefinitions CrossSectionReinforcementDefinitions {
                get {
                    return this.crossSectionReinforcementDefinitionsField;
                }
                set {
                    this.crossSectionReinforcementDefinitionsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LongitudinalStartPosition {
                get {
                    return this.longitudinalStartPositionField;
                }
                set {
                    this.longitudinalStartPositionField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LongitudinalStartPositionSpecified {
                get {
                    return this.longitudinalStartPositionFieldSpecified;
                }
                set {
                    this.longitudinalStartPositionFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LongitudinalEndPosition {
                get {
                    return this.longitudinalEndPositionField;
                }
                set {
                    this.longitudinalEndPositionField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LongitudinalEndPositionSpecified {
                get {
                    return this.longitudinalEndPositionFieldSpecified;
                }
                set {
                    this.longitudinalEndPositionFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TransversePosition {
                get {
                    return this.transversePositionField;
                }
                set {
                    this.transversePositionField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransversePositionSpecified {
                get {
                    return this.transversePositionFieldSpecified;
                }
                set {
                    this.transversePositionFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcReinforcingBarRoleEnum ReinforcementRole {
                get {
                    return this.reinforcementRoleField;
                }
                set {
                    this.reinforcementRoleField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ReinforcementRoleSpecified {
                get {
                    return this.reinforcementRoleFieldSpecified;
                }
                set {
                    this.reinforcementRoleFieldSpecified = value;
                }
            }
        }

    }
}
