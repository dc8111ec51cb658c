using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[System.Serializable]
		[System.Xml.Serialization.XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Diagnostics.DebuggerStepThrough]
		[System.Xml.Serialization.XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[System.CodeDom.Compiler.GeneratedCode("xsd", "4.0.30319.33440")]
		[System.ComponentModel.DesignerCategory("code")]
		public class IfcSensor : IfcDistributionControlElement
		{
			private IfcSensorTypeEnum predefinedTypeField;

			private bool predefinedTypeFieldSpecified;

			[XmlAttribute]
			public IfcSensorTypeEnum PredefinedType
			{
				get
				{
					return predefinedTypeField;
				}
				set
				{
					predefinedTypeField = value;
				}
			}

			[XmlIgnore]
			public bool PredefinedTypeSpecified
			{
				get
				{
					return predefinedTypeFieldSpecified;
				}
				set
				{
					predefinedTypeFieldSpecified = value;
				}
			}
		}
	}
}
