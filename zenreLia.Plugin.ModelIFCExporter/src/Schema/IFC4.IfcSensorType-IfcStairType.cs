namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    public partial class IFC4 {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSensorType : IfcDistributionControlElementType {
        
        private IfcSensorTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcSensorTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcShadingDevice : IfcBuildingElement {
        
        private IfcShadingDeviceTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcShadingDeviceTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcShadingDeviceType : IfcBuildingElementType {
        
        private IfcShadingDeviceTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcShadingDeviceTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcShellBasedSurfaceModel : IfcGeometricRepresentationItem {
        
        private IfcShellBasedSurfaceModelSbsmBoundary sbsmBoundaryField;
        
        /// <remarks/>
        public IfcShellBasedSurfaceModelSbsmBoundary SbsmBoundary {
            get {
                return this.sbsmBoundaryField;
            }
            set {
                this.sbsmBoundaryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcShellBasedSurfaceModelSbsmBoundary {
        
        private IfcConnectedFaceSet[] itemsField;
        
        private string[] itemTypeField;
        
        private aggregateType[] cTypeField;
        
        private string[] arraySizeField;
        
        public IfcShellBasedSurfaceModelSbsmBoundary() {
            this.itemTypeField = new string[] {
                    "ifc:IfcShell"};
            this.cTypeField = new aggregateType[] {
                    aggregateType.@set};
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", typeof(IfcClosedShell), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcOpenShell", typeof(IfcOpenShell), IsNullable=true)]
        public IfcConnectedFaceSet[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string[] itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public aggregateType[] cType {
            get {
                return this.cTypeField;
            }
            set {
                this.cTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSite : IfcSpatialStructureElement {
        
        private IfcPostalAddress siteAddressField;
        
        private long[] refLatitudeField;
        
        private long[] refLongitudeField;
        
        private double refElevationField;
        
        private bool refElevationFieldSpecified;
        
        private string landTitleNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcPostalAddress SiteAddress {
            get {
                return this.siteAddressField;
            }
            set {
                this.siteAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long[] RefLatitude {
            get {
                return this.refLatitudeField;
            }
            set {
                this.refLatitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long[] RefLongitude {
            get {
                return this.refLongitudeField;
            }
            set {
                this.refLongitudeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RefElevation {
            get {
                return this.refElevationField;
            }
            set {
                this.refElevationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefElevationSpecified {
            get {
                return this.refElevationFieldSpecified;
            }
            set {
                this.refElevationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string LandTitleNumber {
            get {
                return this.landTitleNumberField;
            }
            set {
                this.landTitleNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabElementedCase))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSlab : IfcBuildingElement {
        
        private IfcSlabTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcSlabTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSlabElementedCase : IfcSlab {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSlabStandardCase : IfcSlab {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSlabType : IfcBuildingElementType {
        
        private IfcSlabTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcSlabTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSlippageConnectionCondition : IfcStructuralConnectionCondition {
        
        private double slippageXField;
        
        private bool slippageXFieldSpecified;
        
        private double slippageYField;
        
        private bool slippageYFieldSpecified;
        
        private double slippageZField;
        
        private bool slippageZFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SlippageX {
            get {
                return this.slippageXField;
            }
            set {
                this.slippageXField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlippageXSpecified {
            get {
                return this.slippageXFieldSpecified;
            }
            set {
                this.slippageXFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SlippageY {
            get {
                return this.slippageYField;
            }
            set {
                this.slippageYField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlippageYSpecified {
            get {
                return this.slippageYFieldSpecified;
            }
            set {
                this.slippageYFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double SlippageZ {
            get {
                return this.slippageZField;
            }
            set {
                this.slippageZField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlippageZSpecified {
            get {
                return this.slippageZFieldSpecified;
            }
            set {
                this.slippageZFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSolarDevice : IfcEnergyConversionDevice {
        
        private IfcSolarDeviceTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcSolarDeviceTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSolarDeviceType : IfcEnergyConversionDeviceType {
        
        private IfcSolarDeviceTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcSolarDeviceTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSpaceHeater : IfcFlowTerminal {
        
        private IfcSpaceHeaterTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcSpaceHeaterTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSpaceHeaterType : IfcFlowTerminalType {
        
        private IfcSpaceHeaterTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcSpaceHeaterTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSpaceType : IfcSpatialStructureElementType {
        
        private IfcSpaceTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        private string longNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcSpaceTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string LongName {
            get {
                return this.longNameField;
            }
            set {
                this.longNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcSpatialZoneType : IfcSpatialElementType {
        
        private IfcSpatialZoneTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        private string longNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcSpatialZoneTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string LongName {
            get {
                return this.longNameField;
            }
            set {
                this.longNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcStackTerminal : IfcFlowTerminal {
        
        private IfcStackTerminalTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcStackTerminalTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcStackTerminalType : IfcFlowTerminalType {
        
        private IfcStackTerminalTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcStackTerminalTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcStair : IfcBuildingElement {
        
        private IfcStairTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcStairTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcStairFlight : IfcBuildingElement {
        
        private long numberOfRiserField;
        
        private bool numberOfRiserFieldSpecified;
        
        private long numberOfTreadsField;
        
        private bool numberOfTreadsFieldSpecified;
        
        private double riserHeightField;
        
        private bool riserHeightFieldSpecified;
        
        private double treadLengthField;
        
        private bool treadLengthFieldSpecified;
        
        private IfcStairFlightTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long NumberOfRiser {
            get {
                return this.numberOfRiserField;
            }
            set {
                this.numberOfRiserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfRiserSpecified {
            get {
                return this.numberOfRiserFieldSpecified;
            }
            set {
                this.numberOfRiserFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long NumberOfTreads {
            get {
                return this.numberOfTreadsField;
            }
            set {
                this.numberOfTreadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfTreadsSpecified {
            get {
                return this.numberOfTreadsFieldSpecified;
            }
            set {
                this.numberOfTreadsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double RiserHeight {
            get {
                return this.riserHeightField;
            }
            set {
                this.riserHeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiserHeightSpecified {
            get {
                return this.riserHeightFieldSpecified;
            }
            set {
                this.riserHeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double TreadLength {
            get {
                return this.treadLengthField;
            }
            set {
                this.treadLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TreadLengthSpecified {
            get {
                return this.treadLengthFieldSpecified;
            }
            set {
                this.treadLengthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcStairFlightTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcStairFlightType : IfcBuildingElementType {
        
        private IfcStairFlightTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcStairFlightTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class IfcStairType : IfcBuildingElementType {
        
        private IfcStairTypeEnum predefinedTypeField;
        
        private bool predefinedTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public IfcStairTypeEnum PredefinedType {
            get {
                return this.predefinedTypeField;
            }
            set {
                this.predefinedTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PredefinedTypeSpecified {
            get {
                return this.predefinedTypeFieldSpecified;
            }
            set {
                this.predefinedTypeFieldSpecified = value;
            }
        }
    }
    }
}
