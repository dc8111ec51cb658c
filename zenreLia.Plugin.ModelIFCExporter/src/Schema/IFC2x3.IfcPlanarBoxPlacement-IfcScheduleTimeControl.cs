namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;

    public partial class IFC2x3 {

    public partial class IfcPlanarBoxPlacement {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement2D", typeof(IfcAxis2Placement2D), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcAxis2Placement3D", typeof(IfcAxis2Placement3D), IsNullable=true)]
        public IfcPlacement Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    public class IfcPlate : IfcBuildingElement {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    public class IfcPlateType : IfcBuildingElementType {
        
        private IfcPlateTypeEnum predefinedTypeField;
        
        /// <remarks/>
        public IfcPlateTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPresentationLayerWithStyle))]
    public class IfcPresentationLayerAssignment : Entity {
        
        private string nameField;
        
        private string descriptionField;
        
        private IfcPresentationLayerAssignmentAssignedItems assignedItemsField;
        
        private string identifierField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public IfcPresentationLayerAssignmentAssignedItems AssignedItems {
            get {
                return this.assignedItemsField;
            }
            set {
                this.assignedItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string Identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    public class IfcPresentationLayerAssignmentAssignedItems {
        
        private Entity[] itemsField;
        
        private string itemTypeField;
        
        private aggregateType[] cTypeField;
        
        private string[] arraySizeField;

        public IfcPresentationLayerAssignmentAssignedItems() {
            this.itemTypeField = "ifc:IfcLayeredItem";
            this.cTypeField = new aggregateType[] {
                    aggregateType.@set};
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcRepresentationItem", typeof(IfcRepresentationItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStyledItem", typeof(IfcStyledItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcRepresentation", typeof(IfcRepresentation), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcMappedItem", typeof(IfcMappedItem), IsNullable=true)]
        public Entity[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
        public string itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
        public aggregateType[] cType {
            get {
                return this.cTypeField;
            }
            set {
                this.cTypeField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    public class IfcPresentationLayerWithStyle : IfcPresentationLayerAssignment {
        
        private IfcLogical layerOnField;
        
        private IfcLogical layerFrozenField;
        
        private IfcLogical layerBlockedField;
        
        private IfcPresentationLayerWithStyleLayerStyles layerStylesField;
        
        /// <remarks/>
        public IfcLogical LayerOn {
            get {
                return this.layerOnField;
            }
            set {
                this.layerOnField = value;
            }
        }
        
        /// <remarks/>
        public IfcLogical LayerFrozen {
            get {
                return this.layerFrozenField;
            }
            set {
                this.layerFrozenField = value;
            }
        }
        
        /// <remarks/>
        public IfcLogical LayerBlocked {
            get {
                return this.layerBlockedField;
            }
            set {
                this.layerBlockedField = value;
            }
        }
        
        /// <remarks/>
        public IfcPresentationLayerWithStyleLayerStyles LayerStyles {
            get {
                return this.layerStylesField;
            }
            set {
                this.layerStylesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    public class IfcPresentationLayerWithStyleLayerStyles {
        
        private object[] itemsField;
        
        private string itemTypeField;
        
        private aggregateType[] cTypeField;
        
        private string[] arraySizeField;

        public IfcPresentationLayerWithStyleLayerStyles() {
            this.itemTypeField = "ifc:IfcPresentationStyleSelect";
            this.cTypeField = new aggregateType[] {
                    aggregateType.@set};
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceStyle", typeof(IfcSurfaceStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTextStyle", typeof(IfcTextStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCurveStyle", typeof(IfcCurveStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSymbolStyle", typeof(IfcSymbolStyle), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcNullStyle", typeof(IfcNullStyle1), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFillAreaStyle", typeof(IfcFillAreaStyle), IsNullable=true)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
        public string itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
        public aggregateType[] cType {
            get {
                return this.cTypeField;
            }
            set {
                this.cTypeField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    public class IfcProcedure : IfcProcess {
        
        private string procedureIDField;
        
        private IfcProcedureTypeEnum procedureTypeField;
        
        private string userDefinedProcedureTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string ProcedureID {
            get {
                return this.procedureIDField;
            }
            set {
                this.procedureIDField = value;
            }
        }
        
        /// <remarks/>
        public IfcProcedureTypeEnum ProcedureType {
            get {
                return this.procedureTypeField;
            }
            set {
                this.procedureTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string UserDefinedProcedureType {
            get {
                return this.userDefinedProcedureTypeField;
            }
            set {
                this.userDefinedProcedureTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    public class IfcProductsOfCombustionProperties : IfcMaterialProperties {
        
        private System.Nullable<double> specificHeatCapacityField;
        
        private bool specificHeatCapacityFieldSpecified;
        
        private System.Nullable<double> n20ContentField;
        
        private bool n20ContentFieldSpecified;
        
        private System.Nullable<double> cOContentField;
        
        private bool cOContentFieldSpecified;
        
        private System.Nullable<double> cO2ContentField;
        
        private bool cO2ContentFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> SpecificHeatCapacity {
            get {
                return this.specificHeatCapacityField;
            }
            set {
                this.specificHeatCapacityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecificHeatCapacitySpecified {
            get {
                return this.specificHeatCapacityFieldSpecified;
            }
            set {
                this.specificHeatCapacityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> N20Content {
            get {
                return this.n20ContentField;
            }
            set {
                this.n20ContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N20ContentSpecified {
            get {
                return this.n20ContentFieldSpecified;
            }
            set {
                this.n20ContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> COContent {
            get {
                return this.cOContentField;
            }
            set {
                this.cOContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool COContentSpecified {
            get {
                return this.cOContentFieldSpecified;
            }
            set {
                this.cOContentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> CO2Content {
            get {
                return this.cO2ContentField;
            }
            set {
                this.cO2ContentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CO2ContentSpecified {
            get {
                return this.cO2ContentFieldSpecified;
            }
            set {
                this.cO2ContentFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    public class IfcProjectOrder : IfcControl {
        
        private string idField;
        
        private IfcProjectOrderTypeEnum predefinedTypeField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public IfcProjectOrderTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    public class IfcProjectOrderRecord : IfcControl {
        
        private IfcProjectOrderRecordRecords recordsField;
        
        private IfcProjectOrderRecordTypeEnum predefinedTypeField;
        
        /// <remarks/>
        public IfcProjectOrderRecordRecords Records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
            }
        }
        
        /// <remarks/>
        public IfcProjectOrderRecordTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    public class IfcProjectOrderRecordRecords {
        
        private IfcRelAssignsToProjectOrder[] ifcRelAssignsToProjectOrderField;
        
        private string itemTypeField;
        
        private aggregateType[] cTypeField;
        
        private string[] arraySizeField;

        public IfcProjectOrderRecordRecords() {
            this.itemTypeField = "ifc:IfcRelAssignsToProjectOrder";
            this.cTypeField = new aggregateType[] {
                    aggregateType.listunique};
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcRelAssignsToProjectOrder", IsNullable=true)]
        public IfcRelAssignsToProjectOrder[] IfcRelAssignsToProjectOrder {
            get {
                return this.ifcRelAssignsToProjectOrderField;
            }
            set {
                this.ifcRelAssignsToProjectOrderField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
        public string itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
        public aggregateType[] cType {
            get {
                return this.cTypeField;
            }
            set {
                this.cTypeField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsTasks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSchedulesCostItems))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToProjectOrder))]
    public class IfcRelAssignsToControl : IfcRelAssigns {
        
        private IfcRelAssignsToControlRelatingControl relatingControlField;
        
        /// <remarks/>
        public IfcRelAssignsToControlRelatingControl RelatingControl {
            get {
                return this.relatingControlField;
            }
            set {
                this.relatingControlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    public class IfcRelAssignsToProjectOrder : IfcRelAssignsToControl {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    public class IfcRelAssignsToControlRelatingControl {
        
        private IfcControl itemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcCostItem", typeof(IfcCostItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcEquipmentStandard", typeof(IfcEquipmentStandard), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcConditionCriterion", typeof(IfcConditionCriterion), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcControl", typeof(IfcControl), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProjectOrderRecord", typeof(IfcProjectOrderRecord), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProjectOrder", typeof(IfcProjectOrder), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPermit", typeof(IfcPermit), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcServiceLife", typeof(IfcServiceLife), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcActionRequest", typeof(IfcActionRequest), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcCostSchedule", typeof(IfcCostSchedule), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcPerformanceHistory", typeof(IfcPerformanceHistory), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeriesSchedule", typeof(IfcTimeSeriesSchedule), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcScheduleTimeControl", typeof(IfcScheduleTimeControl), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcFurnitureStandard", typeof(IfcFurnitureStandard), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcSpaceProgram", typeof(IfcSpaceProgram), IsNullable=true)]
        public IfcControl Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
    public partial class IfcScheduleTimeControl : IfcControl {
        
        private IfcScheduleTimeControlActualStart actualStartField;
        
        private IfcScheduleTimeControlEarlyStart earlyStartField;
        
        private IfcScheduleTimeControlLateStart lateStartField;
        
        private IfcScheduleTimeControlScheduleStart scheduleStartField;
        
        private IfcScheduleTimeControlActualFinish actualFinishField;
        
        private IfcScheduleTimeControlEarlyFinish earlyFinishField;
        
        private IfcScheduleTimeControlLateFinish lateFinishField;
        
        private IfcScheduleTimeControlScheduleFinish scheduleFinishField;
        
        private System.Nullable<double> scheduleDurationField;
        
        private bool scheduleDurationFieldSpecified;
        
        private System.Nullable<double> actualDurationField;
        
        private bool actualDurationFieldSpecified;
        
        private System.Nullable<double> remainingTimeField;
        
        private bool remainingTimeFieldSpecified;
        
        private System.Nullable<double> freeFloatField;
        
        private bool freeFloatFieldSpecified;
        
        private System.Nullable<double> totalFloatField;
        
        private bool totalFloatFieldSpecified;
        
        private System.Nullable<bool> isCriticalField;
        
        private bool isCriticalFieldSpecified;
        
        private IfcScheduleTimeControlStatusTime statusTimeField;
        
        private System.Nullable<double> startFloatField;
        
        private bool startFloatFieldSpecified;
        
        private System.Nullable<double> finishFloatField;
        
        private bool finishFloatFieldSpecified;
        
        private System.Nullable<double> completionField;
        
        private bool completionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcScheduleTimeControlActualStart ActualStart {
            get {
                return this.actualStartField;
            }
            set {
                this.actualStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcScheduleTimeControlEarlyStart EarlyStart {
            get {
                return this.earlyStartField;
            }
            set {
                this.earlyStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcScheduleTimeControlLateStart LateStart {
            get {
                return this.lateStartField;
            }
            set {
                this.lateStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcScheduleTimeControlScheduleStart ScheduleStart {
            get {
                return this.scheduleStartField;
            }
            set {
                this.scheduleStartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcScheduleTimeControlActualFinish ActualFinish {
            get {
                return this.actualFinishField;
            }
            set {
                this.actualFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcScheduleTimeControlEarlyFinish EarlyFinish {
            get {
                return this.earlyFinishField;
            }
            set {
                this.earlyFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcScheduleTimeControlLateFinish LateFinish {
            get {
                return this.lateFinishField;
            }
            set {
                this.lateFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcScheduleTimeControlScheduleFinish ScheduleFinish {
            get {
                return this.scheduleFinishField;
            }
            set {
                this.scheduleFinishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ScheduleDuration {
            get {
                return this.scheduleDurationField;
            }
            set {
                this.scheduleDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleDurationSpecified {
            get {
                return this.scheduleDurationFieldSpecified;
            }
            set {
                this.scheduleDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> ActualDuration {
            get {
                return this.actualDurationField;
            }
            set {
                this.actualDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActualDurationSpecified {
            get {
                return this.actualDurationFieldSpecified;
            }
            set {
                this.actualDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> RemainingTime {
            get {
                return this.remainingTimeField;
            }
            set {
                this.remainingTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingTimeSpecified {
            get {
                return this.remainingTimeFieldSpecified;
            }
            set {
                this.remainingTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> FreeFloat {
            get {
                return this.freeFloatField;
            }
            set {
                this.freeFloatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FreeFloatSpecified {
            get {
                return this.freeFloatFieldSpecified;
            }
            set {
                this.freeFloatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<double> TotalFloat {
            get {
                return this.totalFloatField;
            }
            set {
                this.totalFloatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalFloatSpecified {
            get {
                return this.totalFloatFieldSpecified;
            }
            set {
                this.totalFloatFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsCritical {
            get {
                return this.isCriticalField;
            }
            set {
                this.isCriticalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCriticalSpecified {
            get {
                return this.isCriticalFieldSpecified;
            }
            set {
                this.isCriticalFieldSpecified = value;
            }
        }
    }
    }
}
