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
        [XmlInclude(typeof(IfcStructuralLoadSingleForceWarping))]
        [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcStructuralLoadSingleForce : IfcStructuralLoadStatic
        {
            private double forceXField;
            private bool forceXFieldSpecified;
            private double forceYField;
            private bool forceYFieldSpecified;
            private double forceZField;
            private bool forceZFieldSpecified;
            private double momentXField;
            private bool momentXFieldSpecified;
            private double momentYField;
            private bool momentYFieldSpecified;
            private double momentZField;
            private bool momentZFieldSpecified;


            [XmlAttribute()]
            public double ForceX
            {
                get
                {
                    return this.forceXField;
                }
                set
                {
                    this.forceXField = value;
                }
            }

            [XmlIgnore()]
            public bool ForceXSpecified
            {
                get
                {
                    return this.forceXFieldSpecified;
                }
                set
                {
                    this.forceXFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double ForceY
            {
                get
                {
                    return this.forceYField;
                }
                set
                {
                    this.forceYField = value;
                }
            }

            [XmlIgnore()]
            public bool ForceYSpecified
            {
                get
                {
                    return this.forceYFieldSpecified;
                }
                set
                {
                    this.forceYFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double ForceZ
            {
                get
                {
                    return this.forceZField;
                }
                set
                {
                    this.forceZField = value;
                }
            }

            [XmlIgnore()]
            public bool ForceZSpecified
            {
                get
                {
                    return this.forceZFieldSpecified;
                }
                set
                {
                    this.forceZFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double MomentX
            {
                get
                {
                    return this.momentXField;
                }
                set
                {
                    this.momentXField = value;
                }
            }

            [XmlIgnore()]
            public bool MomentXSpecified
            {
                get
                {
                    return this.momentXFieldSpecified;
                }
                set
                {
                    this.momentXFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double MomentY
            {
                get
                {
                    return this.momentYField;
                }
                set
                {
                    this.momentYField = value;
                }
            }

            [XmlIgnore()]
            public bool MomentYSpecified
            {
                get
                {
                    return this.momentYFieldSpecified;
                }
                set
                {
                    this.momentYFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double MomentZ
            {
                get
                {
                    return this.momentZField;
                }
                set
                {
                    this.momentZField = value;
                }
            }

            [XmlIgnore()]
            public bool MomentZSpecified
            {
                get
                {
                    return this.momentZFieldSpecified;
                }
                set
                {
                    this.momentZFieldSpecified = value;
                }
            }
        }
    }
}
