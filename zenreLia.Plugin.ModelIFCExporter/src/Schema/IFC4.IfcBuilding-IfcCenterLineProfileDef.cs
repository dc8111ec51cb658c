namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
		/// <remarks/>
		public partial class IfcBuilding : IfcSpatialStructureElement
		{
			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ElevationOfTerrain
			{
				get { return elevationOfTerrainField; }
				set { elevationOfTerrainField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ElevationOfTerrainSpecified
			{
				get { return elevationOfTerrainFieldSpecified; }
				set { elevationOfTerrainFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcBuildingElementPart : IfcElementComponent
		{
			private IfcBuildingElementPartTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcBuildingElementPartTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcBuildingElementPartType : IfcElementComponentType
		{
			private IfcBuildingElementPartTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcBuildingElementPartTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcBuildingElementProxy : IfcBuildingElement
		{
			private IfcBuildingElementProxyTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcBuildingElementProxyTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcBuildingElementProxyType : IfcBuildingElementType
		{
			private IfcBuildingElementProxyTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcBuildingElementProxyTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcBuildingStorey : IfcSpatialStructureElement
		{
			private double elevationField;
			private bool elevationFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double Elevation
			{
				get { return elevationField; }
				set { elevationField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ElevationSpecified
			{
				get { return elevationFieldSpecified; }
				set { elevationFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralAnalysisModel))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingSystem))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionCircuit))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionSystem))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcZone))]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcSystem : IfcGroup
		{
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcBuildingSystem : IfcSystem
		{
			private IfcBuildingSystemTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcBuildingSystemTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcBurner : IfcEnergyConversionDevice
		{
			private IfcBurnerTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcBurnerTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcBurnerType : IfcEnergyConversionDeviceType
		{
			private IfcBurnerTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcBurnerTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCShapeProfileDef : IfcParameterizedProfileDef
		{
			private double depthField;
			private bool depthFieldSpecified;

			private double widthField;
			private bool widthFieldSpecified;

			private double wallThicknessField;
			private bool wallThicknessFieldSpecified;

			private double girthField;
			private bool girthFieldSpecified;

			private double internalFilletRadiusField;
			private bool internalFilletRadiusFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double Depth
			{
				get { return depthField; }
				set { depthField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool DepthSpecified
			{
				get { return depthFieldSpecified; }
				set { depthFieldSpecified = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double Width
			{
				get { return widthField; }
				set { widthField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool WidthSpecified
			{
				get { return widthFieldSpecified; }
				set { widthFieldSpecified = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double WallThickness
			{
				get { return wallThicknessField; }
				set { wallThicknessField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool WallThicknessSpecified
			{
				get { return wallThicknessFieldSpecified; }
				set { wallThicknessFieldSpecified = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double Girth
			{
				get { return girthField; }
				set { girthField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool GirthSpecified
			{
				get { return girthFieldSpecified; }
				set { girthFieldSpecified = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double InternalFilletRadius
			{
				get { return internalFilletRadiusField; }
				set { internalFilletRadiusField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool InternalFilletRadiusSpecified
			{
				get { return internalFilletRadiusFieldSpecified; }
				set { internalFilletRadiusFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierFitting))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableFitting))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctFitting))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcJunctionBox))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeFitting))]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcFlowFitting : IfcDistributionFlowElement
		{
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCableCarrierFitting : IfcFlowFitting
		{
			private IfcCableCarrierFittingTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcCableCarrierFittingTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCableCarrierFittingType : IfcFlowFittingType
		{
			private IfcCableCarrierFittingTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcCableCarrierFittingTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierSegment))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableSegment))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSegment))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeSegment))]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcFlowSegment : IfcDistributionFlowElement
		{
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCableCarrierSegment : IfcFlowSegment
		{
			private IfcCableCarrierSegmentTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcCableCarrierSegmentTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCableCarrierSegmentType : IfcFlowSegmentType
		{
			private IfcCableCarrierSegmentTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcCableCarrierSegmentTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCableFitting : IfcFlowFitting
		{
			private IfcCableFittingTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcCableFittingTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCableFittingType : IfcFlowFittingType
		{
			private IfcCableFittingTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcCableFittingTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCableSegment : IfcFlowSegment
		{
			private IfcCableSegmentTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcCableSegmentTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCableSegmentType : IfcFlowSegmentType
		{
			private IfcCableSegmentTypeEnum predefinedTypeField;
			private bool predefinedTypeFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public IfcCableSegmentTypeEnum PredefinedType
			{
				get { return predefinedTypeField; }
				set { predefinedTypeField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool PredefinedTypeSpecified
			{
				get { return predefinedTypeFieldSpecified; }
				set { predefinedTypeFieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCartesianTransformationOperator2DnonUniform : IfcCartesianTransformationOperator2D
		{
			private double scale2Field;
			private bool scale2FieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double Scale2
			{
				get { return scale2Field; }
				set { scale2Field = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool Scale2Specified
			{
				get { return scale2FieldSpecified; }
				set { scale2FieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCartesianTransformationOperator3DnonUniform))]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator
		{
			private IfcDirection axis3Field;

			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
			public IfcDirection Axis3
			{
				get { return axis3Field; }
				set { axis3Field = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCartesianTransformationOperator3DnonUniform : IfcCartesianTransformationOperator3D
		{
			private double scale2Field;
			private bool scale2FieldSpecified;

			private double scale3Field;
			private bool scale3FieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double Scale2
			{
				get { return scale2Field; }
				set { scale2Field = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool Scale2Specified
			{
				get { return scale2FieldSpecified; }
				set { scale2FieldSpecified = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double Scale3
			{
				get { return scale3Field; }
				set { scale3Field = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool Scale3Specified
			{
				get { return scale3FieldSpecified; }
				set { scale3FieldSpecified = value; }
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
		[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
		public class IfcCenterLineProfileDef : IfcArbitraryOpenProfileDef
		{
			private double thicknessField;
			private bool thicknessFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double Thickness
			{
				get { return thicknessField; }
				set { thicknessField = value; }
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ThicknessSpecified
			{
				get { return thicknessFieldSpecified; }
				set { thicknessFieldSpecified = value; }
			}
		}
	}
}
