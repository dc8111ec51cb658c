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
		[XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[DesignerCategory("code")]
		[XmlRoot(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
		[XmlInclude(typeof(IfcRelSpaceBoundary2ndLevel))]
		[XmlInclude(typeof(IfcRelSpaceBoundary1stLevel))]
		public class IfcRelSpaceBoundary : IfcRelConnects
		{
			private IfcRelSpaceBoundaryRelatingSpace relatingSpaceField;

			private IfcElement relatedBuildingElementField;

			private IfcConnectionGeometry connectionGeometryField;

			private IfcPhysicalOrVirtualEnum physicalOrVirtualBoundaryField;

			private bool physicalOrVirtualBoundaryFieldSpecified;

			private IfcInternalOrExternalEnum internalOrExternalBoundaryField;

			private bool internalOrExternalBoundaryFieldSpecified;

			public IfcRelSpaceBoundaryRelatingSpace RelatingSpace
			{
				get
				{
					return relatingSpaceField;
				}
				set
				{
					relatingSpaceField = value;
				}
			}

			[XmlElement(IsNullable = true)]
			public IfcElement RelatedBuildingElement
			{
				get
				{
					return relatedBuildingElementField;
				}
				set
				{
					relatedBuildingElementField = value;
				}
			}

			[XmlElement(IsNullable = true)]
			public IfcConnectionGeometry ConnectionGeometry
			{
				get
				{
					return connectionGeometryField;
				}
				set
				{
					connectionGeometryField = value;
				}
			}

			[XmlAttribute]
			public IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary
			{
				get
				{
					return physicalOrVirtualBoundaryField;
				}
				set
				{
					physicalOrVirtualBoundaryField = value;
				}
			}

			[XmlIgnore]
			public bool PhysicalOrVirtualBoundarySpecified
			{
				get
				{
					return physicalOrVirtualBoundaryFieldSpecified;
				}
				set
				{
					physicalOrVirtualBoundaryFieldSpecified = value;
				}
			}

			[XmlAttribute]
			public IfcInternalOrExternalEnum InternalOrExternalBoundary
			{
				get
				{
					return internalOrExternalBoundaryField;
				}
				set
				{
					internalOrExternalBoundaryField = value;
				}
			}

			[XmlIgnore]
			public bool InternalOrExternalBoundarySpecified
			{
				get
				{
					return internalOrExternalBoundaryFieldSpecified;
				}
				set
				{
					internalOrExternalBoundaryFieldSpecified = value;
				}
			}
		}
	}
}
