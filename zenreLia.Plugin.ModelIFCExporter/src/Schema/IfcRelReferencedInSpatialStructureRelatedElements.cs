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
		[DesignerCategory("code")]
		[XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		public class IfcRelReferencedInSpatialStructureRelatedElements
		{
			private IfcProduct[] itemsField;

			private string[] itemTypeField;

			private aggregateType[] cTypeField;

			private string[] arraySizeField;

			public IfcRelReferencedInSpatialStructureRelatedElements()
			{
				itemTypeField = new string[1] { "ifc:IfcProduct" };
				cTypeField = new aggregateType[1] { aggregateType.set };
			}

			[XmlElement("IfcAnnotation", typeof(IfcAnnotation), IsNullable = true)]
			[XmlElement("IfcProxy", typeof(IfcProxy), IsNullable = true)]
			[XmlElement("IfcGrid", typeof(IfcGrid), IsNullable = true)]
			public IfcProduct[] Items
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
