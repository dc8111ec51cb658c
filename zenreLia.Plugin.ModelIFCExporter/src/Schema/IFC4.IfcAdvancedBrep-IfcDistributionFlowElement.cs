namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    
    public partial class IFC4 {
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IFC4.IfcAdvancedBrepWithVoids))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcAdvancedBrep : IFC4.IfcManifoldSolidBrep {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcAdvancedBrepWithVoids : IfcAdvancedBrep {
            
            private IfcAdvancedBrepWithVoidsVoids voidsField;
            
            /// <remarks/>
            public IfcAdvancedBrepWithVoidsVoids Voids {
                get {
                    return this.voidsField;
                }
                set {
                    this.voidsField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcAdvancedBrepWithVoidsVoids {
            
            private IfcClosedShell[] ifcClosedShellField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcAdvancedBrepWithVoidsVoids() {
                this.itemTypeField = new string[] {
                        "ifc:IfcClosedShell"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcClosedShell", IsNullable=true)]
            public IfcClosedShell[] IfcClosedShell {
                get {
                    return this.ifcClosedShellField;
                }
                set {
                    this.ifcClosedShellField = value;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcAdvancedFace : IfcFaceSurface {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlightType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShadingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoofType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlightType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlateType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPileType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFootingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWallType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoveringType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChimneyType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxyType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcBuildingElementType : IfcElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamperType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValveType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInterceptorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFilterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSilencerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeaterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutletType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMedicalDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixtureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLampType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCommunicationsApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAudioVisualApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTankType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricFlowStorageDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPumpType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFanType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompressorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcJunctionBoxType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControlType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionBoardType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBoxType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryEquipmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTubeBundleType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransformerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSolarDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMotorConnectionType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHumidifierType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHeatExchangerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporativeCoolerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEngineType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricMotorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricGeneratorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoolingTowerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCooledBeamType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCondenserType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoilType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChillerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBurnerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoilerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirToAirHeatRecoveryType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTreatmentDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowStorageDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMovingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowControllerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEnergyConversionDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionChamberElementType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcDistributionFlowElementType : IfcDistributionElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcInterceptorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFilterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSilencerType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcFlowTreatmentDeviceType : IfcDistributionFlowElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStackTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWasteTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeaterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSanitaryTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOutletType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMedicalDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLightFixtureType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLampType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFireSuppressionTerminalType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCommunicationsApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAudioVisualApplianceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcFlowTerminalType : IfcDistributionFlowElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTankType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricFlowStorageDeviceType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcFlowStorageDeviceType : IfcDistributionFlowElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeSegmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierSegmentType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcFlowSegmentType : IfcDistributionFlowElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPumpType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFanType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCompressorType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcFlowMovingDeviceType : IfcDistributionFlowElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDuctFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPipeFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcJunctionBoxType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableFittingType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierFittingType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcFlowFittingType : IfcDistributionFlowElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValveType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeterType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricTimeControlType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionBoardType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDamperType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirTerminalBoxType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcFlowControllerType : IfcDistributionFlowElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHeatExchangerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcUnitaryEquipmentType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTubeBundleType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransformerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSolarDeviceType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMotorConnectionType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcHumidifierType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAirToAirHeatRecoveryType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporatorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvaporativeCoolerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEngineType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricMotorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricGeneratorType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoolingTowerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCooledBeamType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCondenserType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCoilType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChillerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBurnerType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBoilerType))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract partial class IfcEnergyConversionDeviceType : IfcDistributionFlowElementType {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableFitting))]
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTreatmentDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCableCarrierFitting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowController))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcValve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSwitchingDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProtectiveDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMeter))]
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcDistributionFlowElement : IfcDistributionElement {
        }
    }
}
