using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC4
    {
        [Serializable]
        [GeneratedCode("xsd", "4.0.30319.33440")]
        [DebuggerStepThrough]
        [DesignerCategory("code")]
        [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcStructuralLoadTemperature : IfcStructuralLoadStatic
        {
            private double deltaTConstantField;
            private bool deltaTConstantFieldSpecified;
            private double deltaTYField;
            private bool deltaTYFieldSpecified;
            private double deltaTZField;
            private bool deltaTZFieldSpecified;


            [XmlAttribute()]
            public double DeltaTConstant
            {
                get
                {
                    return this.deltaTConstantField;
                }
                set
                {
                    this.deltaTConstantField = value;
                }
            }

            [XmlIgnore()]
            public bool DeltaTConstantSpecified
            {
                get
                {
                    return this.deltaTConstantFieldSpecified;
                }
                set
                {
                    this.deltaTConstantFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double DeltaTY
            {
                get
                {
                    return this.deltaTYField;
                }
                set
                {
                    this.deltaTYField = value;
                }
            }

            [XmlIgnore()]
            public bool DeltaTYSpecified
            {
                get
                {
                    return this.deltaTYFieldSpecified;
                }
                set
                {
                    this.deltaTYFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double DeltaTZ
            {
                get
                {
                    return this.deltaTZField;
                }
                set
                {
                    this.deltaTZField = value;
                }
            }

            [XmlIgnore()]
            public bool DeltaTZSpecified
            {
                get
                {
                    return this.deltaTZFieldSpecified;
                }
                set
                {
                    this.deltaTZFieldSpecified = value;
                }
            }
        }
    }
}
