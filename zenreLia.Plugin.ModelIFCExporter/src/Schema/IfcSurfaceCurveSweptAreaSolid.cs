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
        public class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid
        {
            private IfcCurve directrixField;
            private IfcSurface referenceSurfaceField;
            private double startParamField;
            private bool startParamFieldSpecified;
            private double endParamField;
            private bool endParamFieldSpecified;

            [XmlElement(IsNullable = true)]
            public IfcCurve Directrix
            {
                get
                {
                    return this.directrixField;
                }
                set
                {
                    this.directrixField = value;
                }
            }

            [XmlElement(IsNullable = true)]
            public IfcSurface ReferenceSurface
            {
                get
                {
                    return this.referenceSurfaceField;
                }
                set
                {
                    this.referenceSurfaceField = value;
                }
            }

            [XmlAttribute()]
            public double StartParam
            {
                get
                {
                    return this.startParamField;
                }
                set
                {
                    this.startParamField = value;
                }
            }

            [XmlIgnore()]
            public bool StartParamSpecified
            {
                get
                {
                    return this.startParamFieldSpecified;
                }
                set
                {
                    this.startParamFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double EndParam
            {
                get
                {
                    return this.endParamField;
                }
                set
                {
                    this.endParamField = value;
                }
            }

            [XmlIgnore()]
            public bool EndParamSpecified
            {
                get
                {
                    return this.endParamFieldSpecified;
                }
                set
                {
                    this.endParamFieldSpecified = value;
                }
            }
        }
    }
}
