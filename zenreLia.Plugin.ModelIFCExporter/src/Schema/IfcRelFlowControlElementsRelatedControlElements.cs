/*
 * Holds the related control elements of a flow control relationship as a list that XmlSerializer
 * writes and reads. It also carries three qualified attributes that describe that list.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		public partial class IfcRelFlowControlElementsRelatedControlElements
		{
			/// <summary>
			/// Each XmlElement pairs an element name with a subtype. On writing, an item goes out
			/// under the name of its runtime type, and on reading each name is built back as that
			/// type. Null entries are written as nil elements.
			/// </summary>
			[XmlElement("IfcController", typeof(IfcController), IsNullable = true)]
			[XmlElement("IfcActuator", typeof(IfcActuator), IsNullable = true)]
			[XmlElement("IfcAlarm", typeof(IfcAlarm), IsNullable = true)]
			[XmlElement("IfcUnitaryControlElement", typeof(IfcUnitaryControlElement), IsNullable = true)]
			[XmlElement("IfcDistributionControlElement", typeof(IfcDistributionControlElement), IsNullable = true)]
			[XmlElement("IfcFlowInstrument", typeof(IfcFlowInstrument), IsNullable = true)]
			[XmlElement("IfcProtectiveDeviceTrippingUnit", typeof(IfcProtectiveDeviceTrippingUnit), IsNullable = true)]
			[XmlElement("IfcSensor", typeof(IfcSensor), IsNullable = true)]
			public IfcDistributionControlElement[] Items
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

			/// <summary>
			/// Qualified form makes the attribute carry its namespace prefix in the XML.
			/// </summary>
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

			/// <summary>
			/// The values are held as strings but are declared to the serializer as xsd integer.
			/// </summary>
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
