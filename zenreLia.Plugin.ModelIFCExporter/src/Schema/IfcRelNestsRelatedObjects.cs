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
		[XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		public class IfcRelNestsRelatedObjects
		{
			private IfcTypeObject[] itemsField;

			private string[] itemTypeField;

			private aggregateType[] cTypeField;

			private string[] arraySizeField;

			public IfcRelNestsRelatedObjects()
			{
				itemTypeField = new string[1] { "ifc:IfcObjectDefinition" };
				cTypeField = new aggregateType[1] { aggregateType.list };
			}

			[XmlElement("IfcTypeObject", IsNullable = true)]
			public IfcTypeObject[] Items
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
