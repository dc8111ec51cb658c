namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;

    public partial class IFC4 {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPlanarAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceReaction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointReaction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveReaction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralReaction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLinearAction))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcStructuralActivity : IfcProduct {
            
            private IfcStructuralLoad appliedLoadField;
            
            private IfcGlobalOrLocalEnum globalOrLocalField;
            
            private bool globalOrLocalFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralLoad AppliedLoad {
                get {
                    return this.appliedLoadField;
                }
                set {
                    this.appliedLoadField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcGlobalOrLocalEnum GlobalOrLocal {
                get {
                    return this.globalOrLocalField;
                }
                set {
                    this.globalOrLocalField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool GlobalOrLocalSpecified {
                get {
                    return this.globalOrLocalFieldSpecified;
                }
                set {
                    this.globalOrLocalFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleForce))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadOrResult))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceReinforcementArea))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadStatic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadTemperature))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleForceWarping))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleDisplacement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadPlanarForce))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadLinearForce))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadConfiguration))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcStructuralLoad : Entity {
            
            private string nameField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadPlanarForce))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleForce))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleForceWarping))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleDisplacement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadLinearForce))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadStatic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadTemperature))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceReinforcementArea))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcStructuralLoadOrResult : IfcStructuralLoad {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleForce))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleForceWarping))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadTemperature))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleDisplacement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadPlanarForce))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadLinearForce))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcStructuralLoadStatic : IfcStructuralLoadOrResult {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointReaction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceReaction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveReaction))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcStructuralReaction : IfcStructuralActivity {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPlanarAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLinearAction))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcStructuralAction : IfcStructuralActivity {
            
            private bool destabilizingLoadField;
            
            private bool destabilizingLoadFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool DestabilizingLoad {
                get {
                    return this.destabilizingLoadField;
                }
                set {
                    this.destabilizingLoadField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DestabilizingLoadSpecified {
                get {
                    return this.destabilizingLoadFieldSpecified;
                }
                set {
                    this.destabilizingLoadFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialZone))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialStructureElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSite))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingStorey))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuilding))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExternalSpatialStructureElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExternalSpatialElement))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcSpatialElement : IfcProduct {
            
            private string longNameField;
            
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuilding))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSite))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingStorey))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcSpatialStructureElement : IfcSpatialElement {
            
            private IfcElementCompositionEnum compositionTypeField;
            
            private bool compositionTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElementCompositionEnum CompositionType {
                get {
                    return this.compositionTypeField;
                }
                set {
                    this.compositionTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CompositionTypeSpecified {
                get {
                    return this.compositionTypeFieldSpecified;
                }
                set {
                    this.compositionTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExternalSpatialElement))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcExternalSpatialStructureElement : IfcSpatialElement {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionPort))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcPort : IfcProduct {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceHeater))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamStandardCase))]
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallElementedCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlight))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStair))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlab))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabElementedCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShadingDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoof))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlight))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRamp))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailing))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlateStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPile))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMember))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFooting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWall))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCovering))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumn))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChimney))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxy))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeam))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcElement : IfcProduct {
            
            private string tagField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Tag {
                get {
                    return this.tagField;
                }
                set {
                    this.tagField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceFeature))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElementSubtraction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVoidingFeature))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElementAddition))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcFeatureElement : IfcElement {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVoidingFeature))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningStandardCase))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcFeatureElementSubtraction : IfcFeatureElement {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionElement))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract partial class IfcFeatureElementAddition : IfcFeatureElement {
        }
    }
}
