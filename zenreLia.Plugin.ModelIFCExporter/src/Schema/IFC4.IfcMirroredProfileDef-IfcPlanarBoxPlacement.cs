namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC4
    {
        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMirroredProfileDef : IfcMirroredProfileDeftemp
        {
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMotorConnection : IfcEnergyConversionDevice
        {
            #region Fields
            private IfcMotorConnectionTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcMotorConnectionTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcMotorConnectionType : IfcEnergyConversionDeviceType
        {
            #region Fields
            private IfcMotorConnectionTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcMotorConnectionTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcOccupant : IfcActor
        {
            #region Fields
            private IfcOccupantTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcOccupantTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningStandardCase))]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcOpeningElement : IfcFeatureElementSubtraction
        {
            #region Fields
            private IfcOpeningElementTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcOpeningElementTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcOpeningStandardCase : IfcOpeningElement
        {
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcOrganizationRelationship : IfcResourceLevelRelationship
        {
            #region Fields
            private IfcOrganization relatingOrganizationField;

            private IfcOrganizationRelationshipRelatedOrganizations relatedOrganizationsField;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcOrganization RelatingOrganization
            {
                get => relatingOrganizationField;
                set => relatingOrganizationField = value;
            }

            /// <remarks/>
            public IfcOrganizationRelationshipRelatedOrganizations RelatedOrganizations
            {
                get => relatedOrganizationsField;
                set => relatedOrganizationsField = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcOrganizationRelationshipRelatedOrganizations
        {
            #region Fields
            private IfcOrganization[] ifcOrganizationField;

            private string[] itemTypeField;

            private aggregateType[] cTypeField;

            private string[] arraySizeField;

            #endregion Fields

            public IfcOrganizationRelationshipRelatedOrganizations()
            {
                itemTypeField = new string[] {
                        "ifc:IfcOrganization"};
                cTypeField = new aggregateType[] {
                        aggregateType.set};
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", IsNullable = true)]
            public IfcOrganization[] IfcOrganization
            {
                get => ifcOrganizationField;
                set => ifcOrganizationField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType
            {
                get => itemTypeField;
                set => itemTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType
            {
                get => cTypeField;
                set => cTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize
            {
                get => arraySizeField;
                set => arraySizeField = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcOutlet : IfcFlowTerminal
        {
            #region Fields
            private IfcOutletTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcOutletTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcOutletType : IfcFlowTerminalType
        {
            #region Fields
            private IfcOutletTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcOutletTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPath : IfcTopologicalRepresentationItem
        {
            #region Fields
            private IfcPathEdgeList edgeListField;

            #endregion Fields

            /// <remarks/>
            public IfcPathEdgeList EdgeList
            {
                get => edgeListField;
                set => edgeListField = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcPathEdgeList
        {
            #region Fields
            private IfcOrientedEdge[] ifcOrientedEdgeField;

            private string[] itemTypeField;

            private aggregateType[] cTypeField;

            private string[] arraySizeField;

            #endregion Fields

            public IfcPathEdgeList()
            {
                itemTypeField = new string[] {
                        "ifc:IfcOrientedEdge"};
                cTypeField = new aggregateType[] {
                        aggregateType.listunique};
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcOrientedEdge", IsNullable = true)]
            public IfcOrientedEdge[] IfcOrientedEdge
            {
                get => ifcOrientedEdgeField;
                set => ifcOrientedEdgeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType
            {
                get => itemTypeField;
                set => itemTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType
            {
                get => cTypeField;
                set => cTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize
            {
                get => arraySizeField;
                set => arraySizeField = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPerformanceHistory : IfcControl
        {
            #region Fields
            private string lifeCyclePhaseField;

            private IfcPerformanceHistoryTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string LifeCyclePhase
            {
                get => lifeCyclePhaseField;
                set => lifeCyclePhaseField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPerformanceHistoryTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPermeableCoveringProperties : IfcPreDefinedPropertySet
        {
            #region Fields
            private IfcShapeAspect shapeAspectStyleField;

            private IfcPermeableCoveringOperationEnum operationTypeField;

            private bool operationTypeFieldSpecified;

            private IfcWindowPanelPositionEnum panelPositionField;

            private bool panelPositionFieldSpecified;

            private double frameDepthField;

            private bool frameDepthFieldSpecified;

            private double frameThicknessField;

            private bool frameThicknessFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcShapeAspect ShapeAspectStyle
            {
                get => shapeAspectStyleField;
                set => shapeAspectStyleField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPermeableCoveringOperationEnum OperationType
            {
                get => operationTypeField;
                set => operationTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OperationTypeSpecified
            {
                get => operationTypeFieldSpecified;
                set => operationTypeFieldSpecified = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcWindowPanelPositionEnum PanelPosition
            {
                get => panelPositionField;
                set => panelPositionField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PanelPositionSpecified
            {
                get => panelPositionFieldSpecified;
                set => panelPositionFieldSpecified = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FrameDepth
            {
                get => frameDepthField;
                set => frameDepthField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrameDepthSpecified
            {
                get => frameDepthFieldSpecified;
                set => frameDepthFieldSpecified = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FrameThickness
            {
                get => frameThicknessField;
                set => frameThicknessField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrameThicknessSpecified
            {
                get => frameThicknessFieldSpecified;
                set => frameThicknessFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPermit : IfcControl
        {
            #region Fields
            private IfcPermitTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            private string statusField;

            private string longDescriptionField;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPermitTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Status
            {
                get => statusField;
                set => statusField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string LongDescription
            {
                get => longDescriptionField;
                set => longDescriptionField = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPile : IfcBuildingElement
        {
            #region Fields
            private IfcPileTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            private IfcPileConstructionEnum constructionTypeField;

            private bool constructionTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPileTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPileConstructionEnum ConstructionType
            {
                get => constructionTypeField;
                set => constructionTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ConstructionTypeSpecified
            {
                get => constructionTypeFieldSpecified;
                set => constructionTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPileType : IfcBuildingElementType
        {
            #region Fields
            private IfcPileTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPileTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPipeFitting : IfcFlowFitting
        {
            #region Fields
            private IfcPipeFittingTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPipeFittingTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPipeFittingType : IfcFlowFittingType
        {
            #region Fields
            private IfcPipeFittingTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPipeFittingTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPipeSegment : IfcFlowSegment
        {
            #region Fields
            private IfcPipeSegmentTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPipeSegmentTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPipeSegmentType : IfcFlowSegmentType
        {
            #region Fields
            private IfcPipeSegmentTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPipeSegmentTypeEnum PredefinedType
            {
                get => predefinedTypeField;
                set => predefinedTypeField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get => predefinedTypeFieldSpecified;
                set => predefinedTypeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlanarBox))]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPlanarExtent : IfcGeometricRepresentationItem
        {
            #region Fields
            private double sizeInXField;

            private bool sizeInXFieldSpecified;

            private double sizeInYField;

            private bool sizeInYFieldSpecified;

            #endregion Fields

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SizeInX
            {
                get => sizeInXField;
                set => sizeInXField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SizeInXSpecified
            {
                get => sizeInXFieldSpecified;
                set => sizeInXFieldSpecified = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SizeInY
            {
                get => sizeInYField;
                set => sizeInYField = value;
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SizeInYSpecified
            {
                get => sizeInYFieldSpecified;
                set => sizeInYFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPlanarBox : IfcPlanarExtent
        {
            #region Fields
            private IfcPlanarBoxPlacement placementField;

            #endregion Fields

            /// <remarks/>
            public IfcPlanarBoxPlacement Placement
            {
                get => placementField;
                set => placementField = value;
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcPlanarBoxPlacement
        {
            #region Fields
            private IfcPlacement itemField;

            #endregion Fields
        }
    }
}
