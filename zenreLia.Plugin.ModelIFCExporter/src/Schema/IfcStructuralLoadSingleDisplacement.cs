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
        [XmlInclude(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
        [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcStructuralLoadSingleDisplacement : IfcStructuralLoadStatic
        {
            private double displacementXField;
            private bool displacementXFieldSpecified;
            private double displacementYField;
            private bool displacementYFieldSpecified;
            private double displacementZField;
            private bool displacementZFieldSpecified;
            private double rotationalDisplacementRXField;
            private bool rotationalDisplacementRXFieldSpecified;
            private double rotationalDisplacementRYField;
            private bool rotationalDisplacementRYFieldSpecified;
            private double rotationalDisplacementRZField;
            private bool rotationalDisplacementRZFieldSpecified;

            [XmlAttribute()]
            public double DisplacementX
            {
                get
                {
                    return this.displacementXField;
                }
                set
                {
                    this.displacementXField = value;
                }
            }

            [XmlIgnore()]
            public bool DisplacementXSpecified
            {
                get
                {
                    return this.displacementXFieldSpecified;
                }
                set
                {
                    this.displacementXFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double DisplacementY
            {
                get
                {
                    return this.displacementYField;
                }
                set
                {
                    this.displacementYField = value;
                }
            }

            [XmlIgnore()]
            public bool DisplacementYSpecified
            {
                get
                {
                    return this.displacementYFieldSpecified;
                }
                set
                {
                    this.displacementYFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double DisplacementZ
            {
                get
                {
                    return this.displacementZField;
                }
                set
                {
                    this.displacementZField = value;
                }
            }

            [XmlIgnore()]
            public bool DisplacementZSpecified
            {
                get
                {
                    return this.displacementZFieldSpecified;
                }
                set
                {
                    this.displacementZFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double RotationalDisplacementRX
            {
                get
                {
                    return this.rotationalDisplacementRXField;
                }
                set
                {
                    this.rotationalDisplacementRXField = value;
                }
            }

            [XmlIgnore()]
            public bool RotationalDisplacementRXSpecified
            {
                get
                {
                    return this.rotationalDisplacementRXFieldSpecified;
                }
                set
                {
                    this.rotationalDisplacementRXFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double RotationalDisplacementRY
            {
                get
                {
                    return this.rotationalDisplacementRYField;
                }
                set
                {
                    this.rotationalDisplacementRYField = value;
                }
            }

            [XmlIgnore()]
            public bool RotationalDisplacementRYSpecified
            {
                get
                {
                    return this.rotationalDisplacementRYFieldSpecified;
                }
                set
                {
                    this.rotationalDisplacementRYFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double RotationalDisplacementRZ
            {
                get
                {
                    return this.rotationalDisplacementRZField;
                }
                set
                {
                    this.rotationalDisplacementRZField = value;
                }
            }

            [XmlIgnore()]
            public bool RotationalDisplacementRZSpecified
            {
                get
                {
                    return this.rotationalDisplacementRZFieldSpecified;
                }
                set
                {
                    this.rotationalDisplacementRZFieldSpecified = value;
                }
            }
        }
    }
}
