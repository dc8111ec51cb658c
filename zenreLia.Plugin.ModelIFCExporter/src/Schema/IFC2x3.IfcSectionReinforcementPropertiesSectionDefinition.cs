/*
 * Exposes the section definition's one IfcSectionProperties child to XmlSerializer, which writes a
 * null Item as an element with xsi:nil="true" instead of leaving it out.
 */
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    public partial class IFC2x3 {
        public partial class IfcSectionReinforcementPropertiesSectionDefinition {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcSectionProperties", IsNullable=true)]
            public IfcSectionProperties Item {
                get {
                    return this.itemField;
                }
                // The setter applies no checks, so a null assignment is accepted.
                set {
                    this.itemField = value;
                }
            }
        }
    }
}
