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
        [System.Xml.Serialization.XmlRootAttribute("IfcReinforcingBarType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcReinforcingBarType : IfcReinforcingElementType {
            
            private IfcReinforcingBarTypeBendingParameters bendingParametersField;
            
            private IfcReinforcingBarTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            private double nominalDiameterField;
            
            private bool nominalDiameterFieldSpecified;
            
            private double crossSectionAreaField;
            
            private bool crossSectionAreaFieldSpecified;
            
            private double barLengthField;
            
            private bool barLengthFieldSpecified;
            
            private IfcReinforcingBarSurfaceEnum barSurfaceField;
            
            private bool barSurfaceFieldSpecified;
            
            private string bendingShapeCodeField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcReinforcingBarTypeBendingParameters BendingParameters {
                get {
                    return this.bendingParametersField;
                }
                set {
                    this.bendingParametersField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcReinforcingBarTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified {
                get {
                    return this.predefinedTypeFieldSpecified;
                }
                set {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double NominalDiameter {
                get {
                    return this.nominalDiameterField;
                }
                set {
                    this.nominalDiameterField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool NominalDiameterSpecified {
                get {
                    return this.nominalDiameterFieldSpecified;
                }
                set {
                    this.nominalDiameterFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double CrossSectionArea {
                get {
                    return this.crossSectionAreaField;
                }
                set {
                    this.crossSectionAreaField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CrossSectionAreaSpecified {
                get {
                    return this.crossSectionAreaFieldSpecified;
                }
                set {
                    this.crossSectionAreaFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double BarLength {
                get {
                    return this.barLengthField;
                }
                set {
                    this.barLengthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BarLengthSpecified {
                get {
                    return this.barLengthFieldSpecified;
                }
                set {
                    this.barLengthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcReinforcingBarSurfaceEnum BarSurface {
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
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string BendingShapeCode {
                get {
                    return this.bendingShapeCodeField;
                }
                set {
                    this.bendingShapeCodeField = value;
                }
            }
        }

    }
}
