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
		[DebuggerStepThrough]
		[GeneratedCode("xsd", "4.0.30319.33440")]
		[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[DesignerCategory("code")]
		public class IfcRelVoidsElement : IfcRelDecomposes
		{
			private IfcElement relatingBuildingElementField;

			private IfcFeatureElementSubtraction relatedOpeningElementField;

			[XmlElement(IsNullable = true)]
			public IfcElement RelatingBuildingElement
			{
				get
				{
					return relatingBuildingElementField;
				}
				set
				{
					relatingBuildingElementField = value;
				}
			}

			[XmlElement(IsNullable = true)]
			public IfcFeatureElementSubtraction RelatedOpeningElement
			{
				get
				{
					return relatedOpeningElementField;
				}
				set
				{
					relatedOpeningElementField = value;
				}
			}
		}
	}
}
