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
        [XmlInclude(typeof(IfcStructuralSurfaceMemberVarying))]
        [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcStructuralSurfaceMember : IfcStructuralMember
        {
            private IfcStructuralSurfaceMemberTypeEnum predefinedTypeField;
            private bool predefinedTypeFieldSpecified;
            private double thicknessField;
            private bool thicknessFieldSpecified;

            [XmlAttribute()]
            public IfcStructuralSurfaceMemberTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [XmlIgnore()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public double Thickness
            {
                get
                {
                    return this.thicknessField;
                }
                set
                {
                    this.thicknessField = value;
                }
            }

            [XmlIgnore()]
            public bool ThicknessSpecified
            {
                get
                {
                    return this.thicknessFieldSpecified;
                }
                set
                {
                    this.thicknessFieldSpecified = value;
                }
            }
        }
    }
}
