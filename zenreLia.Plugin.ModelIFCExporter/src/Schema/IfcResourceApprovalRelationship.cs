using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[System.Serializable]
		[System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.33440")]
		[System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[System.Diagnostics.DebuggerStepThrough]
		[System.ComponentModel.DesignerCategory("code")]
		public class IfcResourceApprovalRelationship : IfcResourceLevelRelationship
		{
			private IfcResourceApprovalRelationshipRelatedResourceObjects relatedResourceObjectsField;

			private IfcApproval relatingApprovalField;

			public IfcResourceApprovalRelationshipRelatedResourceObjects RelatedResourceObjects
			{
				get
				{
					return relatedResourceObjectsField;
				}
				set
				{
					relatedResourceObjectsField = value;
				}
			}

			[XmlElement(IsNullable = true)]
			public IfcApproval RelatingApproval
			{
				get
				{
					return relatingApprovalField;
				}
				set
				{
					relatingApprovalField = value;
				}
			}
		}
	}
}
