/*
 * Adds a BarCount attribute to the XML-serialized reinforcement bar properties type, plus
 * XmlIgnore flags that follow the XmlSerializer "Specified" convention, deciding whether the
 * nominal bar diameter and bar count are written.
 */
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC4
    {

        public partial class IfcReinforcementBarProperties {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NominalBarDiameterSpecified {
                get {
                    return this.nominalBarDiameterFieldSpecified;
                }
                set {
                    // Set this to true, or the nominal bar diameter is left out of the output even
                    // when a value was assigned.
                    this.nominalBarDiameterFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double BarCount {
                get {
                    return this.barCountField;
                }
                set {
                    // Written only when BarCountSpecified is true, so an unset count is not
                    // emitted as 0.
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
                    // XmlSerializer sets this to true on reading when the BarCount attribute is
                    // present.
                    this.barCountFieldSpecified = value;
                }
            }
        }

    }
}
