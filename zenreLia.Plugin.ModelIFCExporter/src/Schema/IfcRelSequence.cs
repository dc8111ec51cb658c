using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[System.Serializable]
		[System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[System.Diagnostics.DebuggerStepThrough]
		[System.ComponentModel.DesignerCategory("code")]
		[System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.33440")]
		public class IfcRelSequence : IfcRelConnects
		{
			private IfcProcess relatingProcessField;

			private IfcProcess relatedProcessField;

			private IfcLagTime timeLagField;

			private IfcSequenceEnum sequenceTypeField;

			private bool sequenceTypeFieldSpecified;

			private string userDefinedSequenceTypeField;

			[XmlElement(IsNullable = true)]
			public IfcProcess RelatingProcess
			{
				get
				{
					return relatingProcessField;
				}
				set
				{
					relatingProcessField = value;
				}
			}

			[XmlElement(IsNullable = true)]
			public IfcProcess RelatedProcess
			{
				get
				{
					return relatedProcessField;
				}
				set
				{
					relatedProcessField = value;
				}
			}

			[XmlElement(IsNullable = true)]
			public IfcLagTime TimeLag
			{
				get
				{
					return timeLagField;
				}
				set
				{
					timeLagField = value;
				}
			}

			[XmlAttribute]
			public IfcSequenceEnum SequenceType
			{
				get
				{
					return sequenceTypeField;
				}
				set
				{
					sequenceTypeField = value;
				}
			}

			[XmlIgnore]
			public bool SequenceTypeSpecified
			{
				get
				{
					return sequenceTypeFieldSpecified;
				}
				set
				{
					sequenceTypeFieldSpecified = value;
				}
			}

			[XmlAttribute(DataType = "normalizedString")]
			public string UserDefinedSequenceType
			{
				get
				{
					return userDefinedSequenceTypeField;
				}
				set
				{
					userDefinedSequenceTypeField = value;
				}
			}
		}
	}
}
