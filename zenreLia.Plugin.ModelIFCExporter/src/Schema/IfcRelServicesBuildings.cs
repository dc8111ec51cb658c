using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[System.Serializable]
		[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.33440")]
		[System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[System.ComponentModel.DesignerCategory("code")]
		[System.Diagnostics.DebuggerStepThrough]
		public class IfcRelServicesBuildings : IfcRelConnects
		{
			private IfcSystem relatingSystemField;

			private IfcRelServicesBuildingsRelatedBuildings relatedBuildingsField;

			[XmlElement(IsNullable = true)]
			public IfcSystem RelatingSystem
			{
				get
				{
					return relatingSystemField;
				}
				set
				{
					relatingSystemField = value;
				}
			}

			public IfcRelServicesBuildingsRelatedBuildings RelatedBuildings
			{
				get
				{
					return relatedBuildingsField;
				}
				set
				{
					relatedBuildingsField = value;
				}
			}
		}
	}
}
