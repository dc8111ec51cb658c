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
        [System.Xml.Serialization.XmlRootAttribute("IfcReinforcementDefinitionProperties", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcReinforcementDefinitionProperties : IfcPreDefinedPropertySet {
            
            private IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions reinforcementSectionDefinitionsField;
            
            private string definitionTypeField;
            
            /// <remarks/>
            public IfcReinforcementDefinitionPropertiesReinforcementSectionDefinitions ReinforcementSectionDefinitions {
                get {
                    return this.reinforcementSectionDefinitionsField;
                }
                set {
                    this.reinforcementSectionDefinitionsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string DefinitionType {
                get {
                    return this.definitionTypeField;
                }
                set {
                    this.definitionTypeField = value;
                }
            }
        }

    }
}
