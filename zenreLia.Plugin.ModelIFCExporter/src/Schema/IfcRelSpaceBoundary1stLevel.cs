using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		[DesignerCategory("code")]
		[GeneratedCode("xsd", "4.0.30319.33440")]
		[XmlInclude(typeof(IfcRelSpaceBoundary2ndLevel))]
		[Serializable]
		[DebuggerStepThrough]
		[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		public class IfcRelSpaceBoundary1stLevel : IfcRelSpaceBoundary
		{
			private IfcRelSpaceBoundary1stLevel parentBoundaryField;

			[XmlElement(IsNullable = true)]
			public IfcRelSpaceBoundary1stLevel ParentBoundary
			{
				get
				{
					return parentBoundaryField;
				}
				set
				{
					parentBoundaryField = value;
				}
			}
		}
	}
}
