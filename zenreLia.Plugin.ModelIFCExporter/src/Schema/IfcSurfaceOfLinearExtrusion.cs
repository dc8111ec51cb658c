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
        public class IfcSurfaceOfLinearExtrusion : IfcSweptSurface
        {
            private IfcDirection extrudedDirectionField;
            private double depthField;
            private bool depthFieldSpecified;

            [XmlElement(IsNullable = true)]
            public IfcDirection ExtrudedDirection
            {
                get
                {
                    return this.extrudedDirectionField;
                }
                set
                {
                    this.extrudedDirectionField = value;
                }
            }

            [XmlAttribute()]
            public double Depth
            {
                get
                {
                    return this.depthField;
                }
                set
                {
                    this.depthField = value;
                }
            }

            [XmlIgnore()]
            public bool DepthSpecified
            {
                get
                {
                    return this.depthFieldSpecified;
                }
                set
                {
                    this.depthFieldSpecified = value;
                }
            }
        }
    }
}
