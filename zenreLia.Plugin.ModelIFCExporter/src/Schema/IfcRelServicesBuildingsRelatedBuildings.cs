using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[System.Serializable]
		[System.Xml.Serialization.XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.33440")]
		[System.Diagnostics.DebuggerStepThrough]
		[System.ComponentModel.DesignerCategory("code")]
		public class IfcRelServicesBuildingsRelatedBuildings
		{
			private IfcSpatialZone[] itemsField;

			private string[] itemTypeField;

			private aggregateType[] cTypeField;

			private string[] arraySizeField;

			public IfcRelServicesBuildingsRelatedBuildings()
			{
				itemTypeField = new string[1] { "ifc:IfcSpatialElement" };
				cTypeField = new aggregateType[1] { aggregateType.set };
			}

			[XmlElement("IfcSpatialZone", IsNullable = true)]
			public IfcSpatialZone[] Items
			{
				get
				{
					return itemsField;
				}
				set
				{
					itemsField = value;
				}
			}

			[XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
			public string[] itemType
			{
				get
				{
					return itemTypeField;
				}
				set
				{
					itemTypeField = value;
				}
			}

			[XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
			public aggregateType[] cType
			{
				get
				{
					return cTypeField;
				}
				set
				{
					cTypeField = value;
				}
			}

			[XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
			public string[] arraySize
			{
				get
				{
					return arraySizeField;
				}
				set
				{
					arraySizeField = value;
				}
			}
		}
	}
}
