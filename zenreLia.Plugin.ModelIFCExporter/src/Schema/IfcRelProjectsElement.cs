using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[DesignerCategory("code")]
		[Serializable]
		[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[GeneratedCode("xsd", "4.0.30319.33440")]
		[DebuggerStepThrough]
		[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		public class IfcRelProjectsElement : IfcRelDecomposes
		{
			private IfcElement relatingElementField;

			private IfcFeatureElementAddition relatedFeatureElementField;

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
			public IfcFeatureElementAddition RelatedFeatureElement
			{
				get
				{
					return relatedFeatureElementField;
				}
				set
				{
					relatedFeatureElementField = value;
				}
			}
		}
	}
}
