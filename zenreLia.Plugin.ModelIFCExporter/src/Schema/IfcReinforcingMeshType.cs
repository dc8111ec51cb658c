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
        [System.Xml.Serialization.XmlRootAttribute("IfcReinforcingMeshType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcReinforcingMeshType : IfcReinforcingElementType {
            
            private IfcReinforcingMeshTypeBendingParameters bendingParametersField;
            
            private IfcReinforcingMeshTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            private double meshLengthField;
            
            private bool meshLengthFieldSpecified;
            
            private double meshWidthField;
            
            private bool meshWidthFieldSpecified;
            
            private double longitudinalBarNominalDiameterField;
            
            private bool longitudinalBarNominalDiameterFieldSpecified;
            
            private double transverseBarNominalDiameterField;
            
            private bool transverseBarNominalDiameterFieldSpecified;
            
            private double longitudinalBarCrossSectionAreaField;
            
            private bool longitudinalBarCrossSectionAreaFieldSpecified;
            
            private double transverseBarCrossSectionAreaField;
            
            private bool transverseBarCrossSectionAreaFieldSpecified;
            
            private double longitudinalBarSpacingField;
            
            private bool longitudinalBarSpacingFieldSpecified;
            
            private double transverseBarSpacingField;
            
            private bool transverseBarSpacingFieldSpecified;
            
            private string bendingShapeCodeField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcReinforcingMeshTypeBendingParameters BendingParameters {
                get {
                    return this.bendingParametersField;
                }
                set {
                    this.bendingParametersField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcReinforcingMeshTypeEnum PredefinedType {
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
            public double MeshLength {
                get {
                    return this.meshLengthField;
                }
                set {
                    this.meshLengthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MeshLengthSpecified {
                get {
                    return this.meshLengthFieldSpecified;
                }
                set {
                    this.meshLengthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double MeshWidth {
                get {
                    return this.meshWidthField;
                }
                set {
                    this.meshWidthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MeshWidthSpecified {
                get {
                    return this.meshWidthFieldSpecified;
                }
                set {
                    this.meshWidthFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LongitudinalBarNominalDiameter {
                get {
                    return this.longitudinalBarNominalDiameterField;
                }
                set {
                    this.longitudinalBarNominalDiameterField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LongitudinalBarNominalDiameterSpecified {
                get {
                    return this.longitudinalBarNominalDiameterFieldSpecified;
                }
                set {
                    this.longitudinalBarNominalDiameterFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TransverseBarNominalDiameter {
                get {
                    return this.transverseBarNominalDiameterField;
                }
                set {
                    this.transverseBarNominalDiameterField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransverseBarNominalDiameterSpecified {
                get {
                    return this.transverseBarNominalDiameterFieldSpecified;
                }
                set {
                    this.transverseBarNominalDiameterFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LongitudinalBarCrossSectionArea {
                get {
                    return this.longitudinalBarCrossSectionAreaField;
                }
                set {
                    this.longitudinalBarCrossSectionAreaField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LongitudinalBarCrossSectionAreaSpecified {
                get {
                    return this.longitudinalBarCrossSectionAreaFieldSpecified;
                }
                set {
                    this.longitudinalBarCrossSectionAreaFieldSpecified = value;
                }
            }
        }

    }
}
