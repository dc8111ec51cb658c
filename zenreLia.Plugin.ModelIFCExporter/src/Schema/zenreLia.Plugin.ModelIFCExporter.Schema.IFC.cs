namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC2x3
    {
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelAssociatesProfilePropertiesRelatingProfileProperties
        {
            
            private IFC2x3.IfcProfileProperties itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcGeneralProfileProperties", typeof(IFC2x3.IfcGeneralProfileProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcProfileProperties", typeof(IFC2x3.IfcProfileProperties), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRibPlateProfileProperties", typeof(IFC2x3.IfcRibPlateProfileProperties), IsNullable=true)]
            public IFC2x3.IfcProfileProperties Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        public partial class IfcRibPlateProfileProperties : IFC2x3.IfcProfileProperties
        {
            
            private System.Nullable<double> thicknessField;
            
            private bool thicknessFieldSpecified;
            
            private System.Nullable<double> ribHeightField;
            
            private bool ribHeightFieldSpecified;
            
            private System.Nullable<double> ribWidthField;
            
            private bool ribWidthFieldSpecified;
            
            private System.Nullable<double> ribSpacingField;
            
            private bool ribSpacingFieldSpecified;
            
            private IFC2x3.IfcRibPlateDirectionEnum directionField;
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> Thickness {
                get {
                    return this.thicknessField;
                }
                set {
                    this.thicknessField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ThicknessSpecified {
                get {
                    return this.thicknessFieldSpecified;
                }
                set {
                    this.thicknessFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> RibHeight {
                get {
                    return this.ribHeightField;
                }
                set {
                    this.ribHeightField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RibHeightSpecified {
                get {
                    return this.ribHeightFieldSpecified;
                }
                set {
                    this.ribHeightFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> RibWidth {
                get {
                    return this.ribWidthField;
                }
                set {
                    this.ribWidthField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RibWidthSpecified {
                get {
                    return this.ribWidthFieldSpecified;
                }
                set {
                    this.ribWidthFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> RibSpacing {
                get {
                    return this.ribSpacingField;
                }
                set {
                    this.ribSpacingField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RibSpacingSpecified {
                get {
                    return this.ribSpacingFieldSpecified;
                }
                set {
                    this.ribSpacingFieldSpecified = value;
                }
            }
            
            public IFC2x3.IfcRibPlateDirectionEnum Direction {
                get {
                    return this.directionField;
                }
                set {
                    this.directionField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelAssociatesProfilePropertiesProfileSectionLocation
        {
            
            private IFC2x3.IfcShapeAspect itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", IsNullable=true)]
            public IFC2x3.IfcShapeAspect Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelAssociatesProfilePropertiesProfileOrientation
        {
            
            private object itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDirection", typeof(IFC2x3.IfcDirection), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure", typeof(IFC2x3.IfcPlaneAngleMeasure1), IsNullable=true)]
            public object Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithRealizingElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPathElements))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsElements : IFC2x3.IfcRelConnects
        {
            
            private IFC2x3.IfcRelConnectsElementsConnectionGeometry connectionGeometryField;
            
            private IFC2x3.IfcRelConnectsElementsRelatingElement relatingElementField;
            
            private IFC2x3.IfcRelConnectsElementsRelatedElement relatedElementField;
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IFC2x3.IfcRelConnectsElementsConnectionGeometry ConnectionGeometry {
                get {
                    return this.connectionGeometryField;
                }
                set {
                    this.connectionGeometryField = value;
                }
            }
            
            public IFC2x3.IfcRelConnectsElementsRelatingElement RelatingElement {
                get {
                    return this.relatingElementField;
                }
                set {
                    this.relatingElementField = value;
                }
            }
            
            public IFC2x3.IfcRelConnectsElementsRelatedElement RelatedElement {
                get {
                    return this.relatedElementField;
                }
                set {
                    this.relatedElementField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsElementsConnectionGeometry
        {
            
            private IFC2x3.IfcConnectionGeometry itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcConnectionCurveGeometry", typeof(IFC2x3.IfcConnectionCurveGeometry), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcConnectionGeometry", typeof(IFC2x3.IfcConnectionGeometry), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcConnectionPointGeometry", typeof(IFC2x3.IfcConnectionPointGeometry), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcConnectionPortGeometry", typeof(IFC2x3.IfcConnectionPortGeometry), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcConnectionSurfaceGeometry", typeof(IFC2x3.IfcConnectionSurfaceGeometry), IsNullable=true)]
            public IFC2x3.IfcConnectionGeometry Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsElementsRelatingElement
        {
            
            private IFC2x3.IfcElement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IFC2x3.IfcDistributionElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricalElement", typeof(IFC2x3.IfcElectricalElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElement", typeof(IFC2x3.IfcElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IFC2x3.IfcElementAssembly), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEquipmentElement", typeof(IFC2x3.IfcEquipmentElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IFC2x3.IfcFurnishingElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IFC2x3.IfcTransportElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IFC2x3.IfcVirtualElement), IsNullable=true)]
            public IFC2x3.IfcElement Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class IfcTransportElement : IFC2x3.IfcElement
        {
            
            private System.Nullable<IFC2x3.IfcTransportElementTypeEnum> operationTypeField;
            
            private bool operationTypeFieldSpecified;
            
            private System.Nullable<double> capacityByWeightField;
            
            private bool capacityByWeightFieldSpecified;
            
            private System.Nullable<double> capacityByNumberField;
            
            private bool capacityByNumberFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<IFC2x3.IfcTransportElementTypeEnum> OperationType {
                get {
                    return this.operationTypeField;
                }
                set {
                    this.operationTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OperationTypeSpecified {
                get {
                    return this.operationTypeFieldSpecified;
                }
                set {
                    this.operationTypeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> CapacityByWeight {
                get {
                    return this.capacityByWeightField;
                }
                set {
                    this.capacityByWeightField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CapacityByWeightSpecified {
                get {
                    return this.capacityByWeightFieldSpecified;
                }
                set {
                    this.capacityByWeightFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> CapacityByNumber {
                get {
                    return this.capacityByNumberField;
                }
                set {
                    this.capacityByNumberField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CapacityByNumberSpecified {
                get {
                    return this.capacityByNumberFieldSpecified;
                }
                set {
                    this.capacityByNumberFieldSpecified = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcVirtualElement : IFC2x3.IfcElement
        {
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsElementsRelatedElement
        {
            
            private IFC2x3.IfcElement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IFC2x3.IfcDistributionElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricalElement", typeof(IFC2x3.IfcElectricalElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElement", typeof(IFC2x3.IfcElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IFC2x3.IfcElementAssembly), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEquipmentElement", typeof(IFC2x3.IfcEquipmentElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IFC2x3.IfcFurnishingElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IFC2x3.IfcTransportElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IFC2x3.IfcVirtualElement), IsNullable=true)]
            public IFC2x3.IfcElement Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPathElements : IFC2x3.IfcRelConnectsElements
        {
            
            private IFC2x3.IfcRelConnectsPathElementsRelatingPriorities relatingPrioritiesField;
            
            private IFC2x3.IfcRelConnectsPathElementsRelatedPriorities relatedPrioritiesField;
            
            private IFC2x3.IfcConnectionTypeEnum relatedConnectionTypeField;
            
            private IFC2x3.IfcConnectionTypeEnum relatingConnectionTypeField;
            
            public IFC2x3.IfcRelConnectsPathElementsRelatingPriorities RelatingPriorities {
                get {
                    return this.relatingPrioritiesField;
                }
                set {
                    this.relatingPrioritiesField = value;
                }
            }
            
            public IFC2x3.IfcRelConnectsPathElementsRelatedPriorities RelatedPriorities {
                get {
                    return this.relatedPrioritiesField;
                }
                set {
                    this.relatedPrioritiesField = value;
                }
            }
            
            public IFC2x3.IfcConnectionTypeEnum RelatedConnectionType {
                get {
                    return this.relatedConnectionTypeField;
                }
                set {
                    this.relatedConnectionTypeField = value;
                }
            }
            
            public IFC2x3.IfcConnectionTypeEnum RelatingConnectionType {
                get {
                    return this.relatingConnectionTypeField;
                }
                set {
                    this.relatingConnectionTypeField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPathElementsRelatingPriorities
        {
            
            private longwrapper[] longwrapperField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;

            public IfcRelConnectsPathElementsRelatingPriorities()
            {
                this.itemTypeField = "ex:long-wrapper";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("long-wrapper", Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", IsNullable=true)]
            public longwrapper[] longwrapper {
                get {
                    return this.longwrapperField;
                }
                set {
                    this.longwrapperField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
            public string[] arraySize {
                get {
                    return this.arraySizeField;
                }
                set {
                    this.arraySizeField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPathElementsRelatedPriorities
        {
            
            private longwrapper[] longwrapperField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;

            public IfcRelConnectsPathElementsRelatedPriorities()
            {
                this.itemTypeField = "ex:long-wrapper";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("long-wrapper", Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", IsNullable=true)]
            public longwrapper[] longwrapper {
                get {
                    return this.longwrapperField;
                }
                set {
                    this.longwrapperField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
            public string[] arraySize {
                get {
                    return this.arraySizeField;
                }
                set {
                    this.arraySizeField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPortToElement : IFC2x3.IfcRelConnects
        {
            
            private IFC2x3.IfcRelConnectsPortToElementRelatingPort relatingPortField;
            
            private IFC2x3.IfcRelConnectsPortToElementRelatedElement relatedElementField;
            
            public IFC2x3.IfcRelConnectsPortToElementRelatingPort RelatingPort {
                get {
                    return this.relatingPortField;
                }
                set {
                    this.relatingPortField = value;
                }
            }
            
            public IFC2x3.IfcRelConnectsPortToElementRelatedElement RelatedElement {
                get {
                    return this.relatedElementField;
                }
                set {
                    this.relatedElementField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPortToElementRelatingPort
        {
            
            private IFC2x3.IfcPort itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionPort", typeof(IFC2x3.IfcDistributionPort), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPort", typeof(IFC2x3.IfcPort), IsNullable=true)]
            public IFC2x3.IfcPort Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPortToElementRelatedElement
        {
            
            private IFC2x3.IfcElement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IFC2x3.IfcDistributionElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricalElement", typeof(IFC2x3.IfcElectricalElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElement", typeof(IFC2x3.IfcElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IFC2x3.IfcElementAssembly), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEquipmentElement", typeof(IFC2x3.IfcEquipmentElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IFC2x3.IfcFurnishingElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IFC2x3.IfcTransportElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IFC2x3.IfcVirtualElement), IsNullable=true)]
            public IFC2x3.IfcElement Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPorts : IFC2x3.IfcRelConnects
        {
            
            private IFC2x3.IfcRelConnectsPortsRelatingPort relatingPortField;
            
            private IFC2x3.IfcRelConnectsPortsRelatedPort relatedPortField;
            
            private IFC2x3.IfcRelConnectsPortsRealizingElement realizingElementField;
            
            public IFC2x3.IfcRelConnectsPortsRelatingPort RelatingPort {
                get {
                    return this.relatingPortField;
                }
                set {
                    this.relatingPortField = value;
                }
            }
            
            public IFC2x3.IfcRelConnectsPortsRelatedPort RelatedPort {
                get {
                    return this.relatedPortField;
                }
                set {
                    this.relatedPortField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IFC2x3.IfcRelConnectsPortsRealizingElement RealizingElement {
                get {
                    return this.realizingElementField;
                }
                set {
                    this.realizingElementField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPortsRelatingPort
        {
            
            private IFC2x3.IfcPort itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionPort", typeof(IFC2x3.IfcDistributionPort), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPort", typeof(IFC2x3.IfcPort), IsNullable=true)]
            public IFC2x3.IfcPort Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPortsRelatedPort
        {
            
            private IFC2x3.IfcPort itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionPort", typeof(IFC2x3.IfcDistributionPort), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPort", typeof(IFC2x3.IfcPort), IsNullable=true)]
            public IFC2x3.IfcPort Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelConnectsPortsRealizingElement
        {
            
            private IFC2x3.IfcElement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IFC2x3.IfcDistributionElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElectricalElement", typeof(IFC2x3.IfcElectricalElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElement", typeof(IFC2x3.IfcElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IFC2x3.IfcElementAssembly), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEquipmentElement", typeof(IFC2x3.IfcEquipmentElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IFC2x3.IfcFurnishingElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IFC2x3.IfcTransportElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IFC2x3.IfcVirtualElement), IsNullable=true)]
            public IFC2x3.IfcElement Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
    }
}
