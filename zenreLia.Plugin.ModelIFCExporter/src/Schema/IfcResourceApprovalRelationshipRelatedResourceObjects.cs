using System.CodeDom.Compiler;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[System.Serializable]
		[System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.33440")]
		[System.Diagnostics.DebuggerStepThrough]
		[System.ComponentModel.DesignerCategory("code")]
		public partial class IfcResourceApprovalRelationshipRelatedResourceObjects
		{
			private Entity[] itemsField;

			private string[] itemTypeField;

			private aggregateType[] cTypeField;

			private string[] arraySizeField;

			public IfcResourceApprovalRelationshipRelatedResourceObjects()
			{
				itemTypeField = new string[1] { "ifc:IfcResourceObjectSelect" };
				cTypeField = new aggregateType[1] { aggregateType.set };
			}
		}
	}
}
