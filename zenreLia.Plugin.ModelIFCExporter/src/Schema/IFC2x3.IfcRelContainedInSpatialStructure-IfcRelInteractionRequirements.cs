namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;

    public partial class IFC2x3
    {
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcRelContainedInSpatialStructure : IfcRelConnects
        {
            
            private IfcRelContainedInSpatialStructureRelatedElements relatedElementsField;
            
            private IfcRelContainedInSpatialStructureRelatingStructure relatingStructureField;
            
            public IfcRelContainedInSpatialStructureRelatedElements RelatedElements
            {
                get
                {
                    return this.relatedElementsField;
                }
                set
                {
                    this.relatedElementsField = value;
                }
            }
            
            public IfcRelContainedInSpatialStructureRelatingStructure RelatingStructure
            {
                get
                {
                    return this.relatingStructureField;
                }
                set
                {
                    this.relatingStructureField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelContainedInSpatialStructureRelatedElements
        {
            
            private IfcProduct[] itemsField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcRelContainedInSpatialStructureRelatedElements()
            {
                this.itemTypeField = "ifc:IfcProduct";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcAnnotation", typeof(IfcAnnotation), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcGrid", typeof(IfcGrid), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcProxy", typeof(IfcProxy), IsNullable=true)]
            public IfcProduct[] Items
            {
                get
                {
                    return this.itemsField;
                }
                set
                {
                    this.itemsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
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
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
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
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelContainedInSpatialStructureRelatingStructure
        {
            
            private IfcSpatialStructureElement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcBuilding", typeof(IfcBuilding), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcBuildingStorey", typeof(IfcBuildingStorey), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSite", typeof(IfcSite), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSpace", typeof(IfcSpace), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSpatialStructureElement", typeof(IfcSpatialStructureElement), IsNullable=true)]
            public IfcSpatialStructureElement Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcRelCoversBldgElements : IfcRelConnects
        {
            
            private IfcRelCoversBldgElementsRelatingBuildingElement relatingBuildingElementField;
            
            private IfcRelCoversBldgElementsRelatedCoverings relatedCoveringsField;
            
            public IfcRelCoversBldgElementsRelatingBuildingElement RelatingBuildingElement
            {
                get
                {
                    return this.relatingBuildingElementField;
                }
                set
                {
                    this.relatingBuildingElementField = value;
                }
            }
            
            public IfcRelCoversBldgElementsRelatedCoverings RelatedCoverings
            {
                get
                {
                    return this.relatedCoveringsField;
                }
                set
                {
                    this.relatedCoveringsField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelCoversBldgElementsRelatingBuildingElement
        {
            
            private IfcElement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IfcDistributionElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricalElement", typeof(IfcElectricalElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElement", typeof(IfcElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IfcElementAssembly), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEquipmentElement", typeof(IfcEquipmentElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IfcFurnishingElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IfcTransportElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IfcVirtualElement), IsNullable=true)]
            public IfcElement Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelCoversBldgElementsRelatedCoverings
        {
            
            private IfcCovering[] ifcCoveringField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcRelCoversBldgElementsRelatedCoverings()
            {
                this.itemTypeField = "ifc:IfcCovering";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcCovering", IsNullable=true)]
            public IfcCovering[] IfcCovering
            {
                get
                {
                    return this.ifcCoveringField;
                }
                set
                {
                    this.ifcCoveringField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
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
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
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
        
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcRelCoversSpaces : IfcRelConnects
        {
            
            private IfcRelCoversSpacesRelatedSpace relatedSpaceField;
            
            private IfcRelCoversSpacesRelatedCoverings relatedCoveringsField;
            
            public IfcRelCoversSpacesRelatedSpace RelatedSpace
            {
                get
                {
                    return this.relatedSpaceField;
                }
                set
                {
                    this.relatedSpaceField = value;
                }
            }
            
            public IfcRelCoversSpacesRelatedCoverings RelatedCoverings
            {
                get
                {
                    return this.relatedCoveringsField;
                }
                set
                {
                    this.relatedCoveringsField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelCoversSpacesRelatedSpace
        {
            
            private IfcSpace itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcSpace", IsNullable=true)]
            public IfcSpace Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelCoversSpacesRelatedCoverings
        {
            
            private IfcCovering[] ifcCoveringField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcRelCoversSpacesRelatedCoverings()
            {
                this.itemTypeField = "ifc:IfcCovering";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcCovering", IsNullable=true)]
            public IfcCovering[] IfcCovering
            {
                get
                {
                    return this.ifcCoveringField;
                }
                set
                {
                    this.ifcCoveringField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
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
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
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
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelOverridesProperties))]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcRelDefinesByProperties : IfcRelDefines
        {
            
            private IfcRelDefinesByPropertiesRelatingPropertyDefinition relatingPropertyDefinitionField;
            
            public IfcRelDefinesByPropertiesRelatingPropertyDefinition RelatingPropertyDefinition
            {
                get
                {
                    return this.relatingPropertyDefinitionField;
                }
                set
                {
                    this.relatingPropertyDefinitionField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelDefinesByPropertiesRelatingPropertyDefinition
        {
            
            private IfcPropertySetDefinition itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDoorLiningProperties", typeof(IfcDoorLiningProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDoorPanelProperties", typeof(IfcDoorPanelProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementQuantity", typeof(IfcElementQuantity), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEnergyProperties", typeof(IfcEnergyProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFluidFlowProperties", typeof(IfcFluidFlowProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPermeableCoveringProperties", typeof(IfcPermeableCoveringProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPropertySet", typeof(IfcPropertySet), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPropertySetDefinition", typeof(IfcPropertySetDefinition), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcReinforcementDefinitionProperties", typeof(IfcReinforcementDefinitionProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcServiceLifeFactor", typeof(IfcServiceLifeFactor), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundProperties", typeof(IfcSoundProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSoundValue", typeof(IfcSoundValue), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSpaceThermalLoadProperties", typeof(IfcSpaceThermalLoadProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWindowLiningProperties", typeof(IfcWindowLiningProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWindowPanelProperties", typeof(IfcWindowPanelProperties), IsNullable=true)]
            public IfcPropertySetDefinition Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcRelDefinesByType : IfcRelDefines
        {
            
            private IfcRelDefinesByTypeRelatingType relatingTypeField;
            
            public IfcRelDefinesByTypeRelatingType RelatingType
            {
                get
                {
                    return this.relatingTypeField;
                }
                set
                {
                    this.relatingTypeField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelDefinesByTypeRelatingType
        {
            
            private IfcTypeObject itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeObject", typeof(IfcTypeObject), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeProduct", typeof(IfcTypeProduct), IsNullable=true)]
            public IfcTypeObject Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcRelFillsElement : IfcRelConnects
        {
            
            private IfcRelFillsElementRelatingOpeningElement relatingOpeningElementField;
            
            private IfcRelFillsElementRelatedBuildingElement relatedBuildingElementField;
            
            public IfcRelFillsElementRelatingOpeningElement RelatingOpeningElement
            {
                get
                {
                    return this.relatingOpeningElementField;
                }
                set
                {
                    this.relatingOpeningElementField = value;
                }
            }
            
            public IfcRelFillsElementRelatedBuildingElement RelatedBuildingElement
            {
                get
                {
                    return this.relatedBuildingElementField;
                }
                set
                {
                    this.relatedBuildingElementField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelFillsElementRelatingOpeningElement
        {
            
            private IfcOpeningElement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcOpeningElement", IsNullable=true)]
            public IfcOpeningElement Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelFillsElementRelatedBuildingElement
        {
            
            private IfcElement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IfcDistributionElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricalElement", typeof(IfcElectricalElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElement", typeof(IfcElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IfcElementAssembly), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEquipmentElement", typeof(IfcEquipmentElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IfcFurnishingElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IfcTransportElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IfcVirtualElement), IsNullable=true)]
            public IfcElement Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcRelFlowControlElements : IfcRelConnects
        {
            
            private IfcRelFlowControlElementsRelatedControlElements relatedControlElementsField;
            
            private IfcRelFlowControlElementsRelatingFlowElement relatingFlowElementField;
            
            public IfcRelFlowControlElementsRelatedControlElements RelatedControlElements
            {
                get
                {
                    return this.relatedControlElementsField;
                }
                set
                {
                    this.relatedControlElementsField = value;
                }
            }
            
            public IfcRelFlowControlElementsRelatingFlowElement RelatingFlowElement
            {
                get
                {
                    return this.relatingFlowElementField;
                }
                set
                {
                    this.relatingFlowElementField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelFlowControlElementsRelatedControlElements
        {
            
            private IfcDistributionControlElement[] ifcDistributionControlElementField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcRelFlowControlElementsRelatedControlElements()
            {
                this.itemTypeField = "ifc:IfcDistributionControlElement";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionControlElement", IsNullable=true)]
            public IfcDistributionControlElement[] IfcDistributionControlElement
            {
                get
                {
                    return this.ifcDistributionControlElementField;
                }
                set
                {
                    this.ifcDistributionControlElementField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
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
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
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
        
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelFlowControlElementsRelatingFlowElement
        {
            
            private IfcDistributionFlowElement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionChamberElement", typeof(IfcDistributionChamberElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionFlowElement", typeof(IfcDistributionFlowElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEnergyConversionDevice", typeof(IfcEnergyConversionDevice), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFlowController", typeof(IfcFlowController), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFlowFitting", typeof(IfcFlowFitting), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFlowMovingDevice", typeof(IfcFlowMovingDevice), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFlowSegment", typeof(IfcFlowSegment), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFlowStorageDevice", typeof(IfcFlowStorageDevice), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFlowTerminal", typeof(IfcFlowTerminal), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFlowTreatmentDevice", typeof(IfcFlowTreatmentDevice), IsNullable=true)]
            public IfcDistributionFlowElement Item
            {
                get
                {
                    return this.itemField;
                }
                set
                {
                    this.itemField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcRelInteractionRequirements : IfcRelConnects
        {
            
            private double? dailyInteractionField;

            private bool dailyInteractionFieldSpecified;

            private double? importanceRatingField;

            private bool importanceRatingFieldSpecified;

            private IfcRelInteractionRequirementsLocationOfInteraction locationOfInteractionField;
            
            private IfcRelInteractionRequirementsRelatedSpaceProgram relatedSpaceProgramField;
            
            private IfcRelInteractionRequirementsRelatingSpaceProgram relatingSpaceProgramField;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public double? DailyInteraction
            {
                get
                {
                    return this.dailyInteractionField;
                }
                set
                {
                    this.dailyInteractionField = value;
                }
            }

        }
    }
}
