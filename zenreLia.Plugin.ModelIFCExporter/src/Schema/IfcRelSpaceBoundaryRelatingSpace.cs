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
		[Serializable]
		[GeneratedCode("xsd", "4.0.30319.33440")]
		[DesignerCategory("code")]
		[XmlType(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		public class IfcRelSpaceBoundaryRelatingSpace
		{
			private IfcSpatialElement itemField;

			[XmlElement("IfcSpace", typeof(IfcSpace), IsNullable = true)]
			[XmlElement("IfcExternalSpatialElement", typeof(IfcExternalSpatialElement), IsNullable = true)]
			public IfcSpatialElement Item
			{
				get
				{
					return itemField;
				}
				set
				{
					itemField = value;
				}
			}
		}
	}
}
