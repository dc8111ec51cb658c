namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    #pragma warning disable 1591
    
    public partial class IFC4 {
    
    public abstract partial class IfcPhysicalQuantity : Entity {
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityLength))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityCount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantityWeight))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class IfcPhysicalSimpleQuantity : IfcPhysicalQuantity {
        
        private IfcNamedUnit unitField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcNamedUnit Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChimney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProxy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceMemberVarying))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveMemberVarying))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralActivity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralReaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceReaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointReaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveReaction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPlanarAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLinearAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialStructureElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSite))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingStorey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuilding))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExternalSpatialStructureElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExternalSpatialElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGrid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVirtualElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransportElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeographicElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFurnishingElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSystemFurnitureElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFurniture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElementSubtraction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVoidingFeature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElementAddition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVibrationIsolator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonAnchor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingMesh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingBar))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalFastener))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFastener))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiscreteAccessory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementPart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementAssembly))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionFlowElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTreatmentDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInterceptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSilencer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeater))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutlet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMedicalDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixture))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricAppliance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCommunicationsAppliance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAudioVisualAppliance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowStorageDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTank))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricFlowStorageDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMovingDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPump))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompressor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowFitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeFitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcJunctionBox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctFitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableFitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierFitting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabElementedCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallElementedCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControl))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionBoard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamper))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBox))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEnergyConversionDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTubeBundle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransformer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSolarDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMotorConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHumidifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHeatExchanger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporativeCooler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEngine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricMotor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricGenerator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoolingTower))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCooledBeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCondenser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoil))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChiller))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBurner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoiler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirToAirHeatRecovery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionChamberElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionControlElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryControlElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSensor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceTrippingUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowInstrument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAlarm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcActuator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCivilElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCovering))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlab))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShadingDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoof))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlateStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFooting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorStandardCase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStair))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeam))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamStandardCase))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class IfcProduct : IfcObject {
        
        private IfcObjectPlacement objectPlacementField;
        
        private IfcProductRepresentation representationField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcObjectPlacement ObjectPlacement {
            get {
                return this.objectPlacementField;
            }
            set {
                this.objectPlacementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcProductRepresentation Representation {
            get {
                return this.representationField;
            }
            set {
                this.representationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLocalPlacement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGridPlacement))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class IfcObjectPlacement : Entity {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProductDefinitionShape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMaterialDefinitionRepresentation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class IfcProductRepresentation : Entity {
        
        private IfcProductRepresentationRepresentations representationsField;
        
        private string nameField;
        
        private string descriptionField;
        
        public IfcProductRepresentationRepresentations Representations {
            get {
                return this.representationsField;
            }
            set {
                this.representationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public partial class IfcProductRepresentationRepresentations {
        
        private IfcRepresentation[] ifcRepresentationField;
        
        private string[] itemTypeField;
        
        private aggregateType[] cTypeField;
        
        private string[] arraySizeField;
        
        public IfcProductRepresentationRepresentations() {
            this.itemTypeField = new string[] {
                    "ifc:IfcRepresentation"};
            this.cTypeField = new aggregateType[] {
                    aggregateType.list};
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcRepresentation", IsNullable=true)]
        public IfcRepresentation[] IfcRepresentation {
            get {
                return this.ifcRepresentationField;
            }
            set {
                this.ifcRepresentationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string[] itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public aggregateType[] cType {
            get {
                return this.cTypeField;
            }
            set {
                this.cTypeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTopologyRepresentation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStyledRepresentation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShapeModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStyleModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShapeRepresentation))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class IfcRepresentation : Entity {
        
        private IfcRepresentationContext contextOfItemsField;
        
        private IfcRepresentationItems itemsField;
        
        private string representationIdentifierField;
        
        private string representationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IfcRepresentationContext ContextOfItems {
            get {
                return this.contextOfItemsField;
            }
            set {
                this.contextOfItemsField = value;
            }
        }
        
        public IfcRepresentationItems Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string RepresentationIdentifier {
            get {
                return this.representationIdentifierField;
            }
            set {
                this.representationIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string RepresentationType {
            get {
                return this.representationTypeField;
            }
            set {
                this.representationTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationContext))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContexttemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContext))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class IfcRepresentationContext : Entity {
        
        private string contextIdentifierField;
        
        private string contextTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ContextIdentifier {
            get {
                return this.contextIdentifierField;
            }
            set {
                this.contextIdentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
        public string ContextType {
            get {
                return this.contextTypeField;
            }
            set {
                this.contextTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
    public partial class IfcRepresentationItems {
        
        private IfcRepresentationItem[] itemsField;
        
        private string[] itemTypeField;
        
        private aggregateType[] cTypeField;
        
        private string[] arraySizeField;
        
        public IfcRepresentationItems() {
            this.itemTypeField = new string[] {
                    "ifc:IfcRepresentationItem"};
            this.cTypeField = new aggregateType[] {
                    aggregateType.set};
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IfcMappedItem", typeof(IfcMappedItem), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcStyledItem", typeof(IfcStyledItem), IsNullable=true)]
        public IfcRepresentationItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string[] itemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public aggregateType[] cType {
            get {
                return this.cTypeField;
            }
            set {
                this.cTypeField = value;
            }
        }
        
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
    
    }

    #pragma warning restore 1591
}
