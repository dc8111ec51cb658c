using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[GeneratedCode("xsd", "4.0.30319.33440")]
		[Serializable]
		[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[DesignerCategory("code")]
		[DebuggerStepThrough]
		public class IfcRelSpaceBoundary2ndLevel : IfcRelSpaceBoundary1stLevel
		{
			private IfcRelSpaceBoundary2ndLevel correspondingBoundaryField;

			[XmlElement(IsNullable = true)]
			public IfcRelSpaceBoundary2ndLevel CorrespondingBoundary
			{
				get
				{
					return correspondingBoundaryField;
				}
				set
				{
					correspondingBoundaryField = value;
				}
			}
		}
	}
}
