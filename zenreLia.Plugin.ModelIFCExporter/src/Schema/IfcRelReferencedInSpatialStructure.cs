using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[DebuggerStepThrough]
		[GeneratedCode("xsd", "4.0.30319.33440")]
		[Serializable]
		[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[DesignerCategory("code")]
		public class IfcRelReferencedInSpatialStructure : IfcRelConnects
		{
			private IfcRelReferencedInSpatialStructureRelatedElements relatedElementsField;

			private IfcSpatialElement relatingStructureField;

			public IfcRelReferencedInSpatialStructureRelatedElements RelatedElements
			{
				get
				{
					return relatedElementsField;
				}
				set
				{
					relatedElementsField = value;
				}
			}

			[XmlElement(IsNullable = true)]
			public IfcSpatialElement RelatingStructure
			{
				get
				{
					return relatingStructureField;
				}
				set
				{
					relatingStructureField = value;
				}
			}
		}
	}
}
