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
        [XmlInclude(typeof(IfcStructuralPlanarAction))]
        [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcStructuralSurfaceAction : IfcStructuralAction
        {
            private IfcProjectedOrTrueLengthEnum projectedOrTrueField;
            private bool projectedOrTrueFieldSpecified;
            private IfcStructuralSurfaceActivityTypeEnum predefinedTypeField;
            private bool predefinedTypeFieldSpecified;

            [XmlAttribute()]
            public IfcProjectedOrTrueLengthEnum ProjectedOrTrue
            {
                get
                {
                    return this.projectedOrTrueField;
                }
                set
                {
                    this.projectedOrTrueField = value;
                }
            }

            [XmlIgnore()]
            public bool ProjectedOrTrueSpecified
            {
                get
                {
                    return this.projectedOrTrueFieldSpecified;
                }
                set
                {
                    this.projectedOrTrueFieldSpecified = value;
                }
            }

            [XmlAttribute()]
            public IfcStructuralSurfaceActivityTypeEnum PredefinedType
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
        }
    }
}
