using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[System.Serializable]
		[System.Diagnostics.DebuggerStepThrough]
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.33440")]
		public class IfcRelInterferesElements : IfcRelConnects
		{
			private IfcElement relatingElementField;

			private IfcElement relatedElementField;

			private IfcConnectionGeometry interferenceGeometryField;

			private string interferenceTypeField;

			private IfcLogical impliedOrderField;

			private bool impliedOrderFieldSpecified;

			[XmlElement(IsNullable = true)]
			public IfcElement RelatingElement
			{
				get
				{
					return relatingElementField;
				}
				set
				{
					relatingElementField = value;
				}
			}

			[XmlElement(IsNullable = true)]
			public IfcElement RelatedElement
			{
				get
				{
					return relatedElementField;
				}
				set
				{
					relatedElementField = value;
				}
			}

			[XmlElement(IsNullable = true)]
			public IfcConnectionGeometry InterferenceGeometry
			{
				get
				{
					return interferenceGeometryField;
				}
				set
				{
					interferenceGeometryField = value;
				}
			}

			[XmlAttribute(DataType = "normalizedString")]
			public string InterferenceType
			{
				get
				{
					return interferenceTypeField;
				}
				set
				{
					interferenceTypeField = value;
				}
			}

			[XmlAttribute]
			public IfcLogical ImpliedOrder
			{
				get
				{
					return impliedOrderField;
				}
				set
				{
					impliedOrderField = value;
				}
			}

			[XmlIgnore]
			public bool ImpliedOrderSpecified
			{
				get
				{
					return impliedOrderFieldSpecified;
				}
				set
				{
					impliedOrderFieldSpecified = value;
				}
			}
		}
	}
}
