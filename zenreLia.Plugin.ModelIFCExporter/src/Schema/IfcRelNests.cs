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
		[DesignerCategory("code")]
		[Serializable]
		[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		public class IfcRelNests : IfcRelDecomposes
		{
			private IfcObjectDefinition relatingObjectField;

			private IfcRelNestsRelatedObjects relatedObjectsField;

			[XmlElement(IsNullable = true)]
			public IfcObjectDefinition RelatingObject
			{
				get
				{
					return relatingObjectField;
				}
				set
				{
					relatingObjectField = value;
				}
			}

			public IfcRelNestsRelatedObjects RelatedObjects
			{
				get
				{
					return relatedObjectsField;
				}
				set
				{
					relatedObjectsField = value;
				}
			}
		}
	}
}
