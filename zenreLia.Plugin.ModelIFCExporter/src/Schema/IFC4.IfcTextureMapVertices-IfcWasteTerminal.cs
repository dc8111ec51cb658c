namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;

    public partial class IFC4
    {
        public partial class IfcTextureMapVertices
        {

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType
            {
                get
                {
                    return this.cTypeField;
                }
                set
                {
                    this.cTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize
            {
                get
                {
                    return this.arraySizeField;
                }
                set
                {
                    this.arraySizeField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcTextureVertex : IfcPresentationItem
        {

            private double[] coordinatesField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] Coordinates
            {
                get
                {
                    return this.coordinatesField;
                }
                set
                {
                    this.coordinatesField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcTransformer : IfcEnergyConversionDevice
        {

            private IfcTransformerTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTransformerTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcTransformerType : IfcEnergyConversionDeviceType
        {

            private IfcTransformerTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTransformerTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcTransportElementType : IfcElementType
        {

            private IfcTransportElementTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTransportElementTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcTrapeziumProfileDef : IfcParameterizedProfileDef
        {

            private double bottomXDimField;

            private bool bottomXDimFieldSpecified;

            private double topXDimField;

            private bool topXDimFieldSpecified;

            private double yDimField;

            private bool yDimFieldSpecified;

            private double topXOffsetField;

            private bool topXOffsetFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double BottomXDim
            {
                get
                {
                    return this.bottomXDimField;
                }
                set
                {
                    this.bottomXDimField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BottomXDimSpecified
            {
                get
                {
                    return this.bottomXDimFieldSpecified;
                }
                set
                {
                    this.bottomXDimFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TopXDim
            {
                get
                {
                    return this.topXDimField;
                }
                set
                {
                    this.topXDimField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TopXDimSpecified
            {
                get
                {
                    return this.topXDimFieldSpecified;
                }
                set
                {
                    this.topXDimFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double YDim
            {
                get
                {
                    return this.yDimField;
                }
                set
                {
                    this.yDimField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool YDimSpecified
            {
                get
                {
                    return this.yDimFieldSpecified;
                }
                set
                {
                    this.yDimFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TopXOffset
            {
                get
                {
                    return this.topXOffsetField;
                }
                set
                {
                    this.topXOffsetField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TopXOffsetSpecified
            {
                get
                {
                    return this.topXOffsetFieldSpecified;
                }
                set
                {
                    this.topXOffsetFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcTriangulatedFaceSet : IfcTessellatedFaceSet
        {

            private long[] coordIndexField;

            private long[] normalIndexField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long[] CoordIndex
            {
                get
                {
                    return this.coordIndexField;
                }
                set
                {
                    this.coordIndexField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long[] NormalIndex
            {
                get
                {
                    return this.normalIndexField;
                }
                set
                {
                    this.normalIndexField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcTubeBundle : IfcEnergyConversionDevice
        {

            private IfcTubeBundleTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTubeBundleTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcTubeBundleType : IfcEnergyConversionDeviceType
        {

            private IfcTubeBundleTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTubeBundleTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcUShapeProfileDef : IfcParameterizedProfileDef
        {

            private double depthField;

            private bool depthFieldSpecified;

            private double flangeWidthField;

            private bool flangeWidthFieldSpecified;

            private double webThicknessField;

            private bool webThicknessFieldSpecified;

            private double flangeThicknessField;

            private bool flangeThicknessFieldSpecified;

            private double filletRadiusField;

            private bool filletRadiusFieldSpecified;

            private double edgeRadiusField;

            private bool edgeRadiusFieldSpecified;

            private double flangeSlopeField;

            private bool flangeSlopeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Depth
            {
                get
                {
                    return this.depthField;
                }
                set
                {
                    this.depthField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DepthSpecified
            {
                get
                {
                    return this.depthFieldSpecified;
                }
                set
                {
                    this.depthFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FlangeWidth
            {
                get
                {
                    return this.flangeWidthField;
                }
                set
                {
                    this.flangeWidthField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeWidthSpecified
            {
                get
                {
                    return this.flangeWidthFieldSpecified;
                }
                set
                {
                    this.flangeWidthFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double WebThickness
            {
                get
                {
                    return this.webThicknessField;
                }
                set
                {
                    this.webThicknessField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WebThicknessSpecified
            {
                get
                {
                    return this.webThicknessFieldSpecified;
                }
                set
                {
                    this.webThicknessFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FlangeThickness
            {
                get
                {
                    return this.flangeThicknessField;
                }
                set
                {
                    this.flangeThicknessField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeThicknessSpecified
            {
                get
                {
                    return this.flangeThicknessFieldSpecified;
                }
                set
                {
                    this.flangeThicknessFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FilletRadius
            {
                get
                {
                    return this.filletRadiusField;
                }
                set
                {
                    this.filletRadiusField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FilletRadiusSpecified
            {
                get
                {
                    return this.filletRadiusFieldSpecified;
                }
                set
                {
                    this.filletRadiusFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double EdgeRadius
            {
                get
                {
                    return this.edgeRadiusField;
                }
                set
                {
                    this.edgeRadiusField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool EdgeRadiusSpecified
            {
                get
                {
                    return this.edgeRadiusFieldSpecified;
                }
                set
                {
                    this.edgeRadiusFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FlangeSlope
            {
                get
                {
                    return this.flangeSlopeField;
                }
                set
                {
                    this.flangeSlopeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeSlopeSpecified
            {
                get
                {
                    return this.flangeSlopeFieldSpecified;
                }
                set
                {
                    this.flangeSlopeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcUnitaryControlElementType : IfcDistributionControlElementType
        {

            private IfcUnitaryControlElementTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcUnitaryControlElementTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcUnitaryEquipment : IfcEnergyConversionDevice
        {

            private IfcUnitaryEquipmentTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcUnitaryEquipmentTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcUnitaryEquipmentType : IfcEnergyConversionDeviceType
        {

            private IfcUnitaryEquipmentTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcUnitaryEquipmentTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcValve : IfcFlowController
        {

            private IfcValveTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcValveTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcValveType : IfcFlowControllerType
        {

            private IfcValveTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcValveTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcVertexLoop : IfcLoop
        {

            private IfcVertex loopVertexField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcVertex LoopVertex
            {
                get
                {
                    return this.loopVertexField;
                }
                set
                {
                    this.loopVertexField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcVibrationIsolator : IfcElementComponent
        {

            private IfcVibrationIsolatorTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcVibrationIsolatorTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcVibrationIsolatorType : IfcElementComponentType
        {

            private IfcVibrationIsolatorTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcVibrationIsolatorTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcVoidingFeature : IfcFeatureElementSubtraction
        {

            private IfcVoidingFeatureTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcVoidingFeatureTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallElementedCase))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcWall : IfcBuildingElement
        {

            private IfcWallTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcWallTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcWallElementedCase : IfcWall
        {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcWallStandardCase : IfcWall
        {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcWallType : IfcBuildingElementType
        {

            private IfcWallTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcWallTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcWasteTerminal : IfcFlowTerminal
        {

            private IfcWasteTerminalTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcWasteTerminalTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }
    }
}
