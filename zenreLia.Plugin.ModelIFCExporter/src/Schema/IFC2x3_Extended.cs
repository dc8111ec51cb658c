namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC2x3
    {
        [System.Serializable]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcDistributionElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStairFlight))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStair))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcMechanicalFastener))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcDiscreteAccessory))]
        [System.Xml.Serialization.XmlType(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcSubContractResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcLaborResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcCrewResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionProductResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionMaterialResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionEquipmentResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcProcess))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcTask))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcOrderAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcMove))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcProcedure))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcGroup))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcZone))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcSystem))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralAnalysisModel))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcElectricalCircuit))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralResultGroup))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralLoadGroup))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcInventory))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcCondition))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcAsset))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcProduct))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralItem))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralMember))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralSurfaceMember))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralSurfaceMemberVarying))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralCurveMember))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralCurveMemberVarying))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralConnection))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralSurfaceConnection))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralPointConnection))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralCurveConnection))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralActivity))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralReaction))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralPointReaction))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralPointAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralPlanarAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralPlanarActionVarying))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralLinearAction))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcStructuralLinearActionVarying))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcSpatialStructureElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcSpace))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcSite))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcBuildingStorey))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcBuilding))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcProxy))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcPort))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcDistributionPort))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcGrid))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcVirtualElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcTransportElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFurnishingElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFeatureElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFeatureElementSubtraction))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcOpeningElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcRoundedEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcChamferEdgeFeature))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFeatureElementAddition))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcProjectionElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcEquipmentElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcElementComponent))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFastener))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcProject))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcElementAssembly))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcElectricalElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcDistributionFlowElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFlowTreatmentDevice))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFlowTerminal))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFlowStorageDevice))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFlowSegment))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFlowMovingDevice))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFlowFitting))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFlowController))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcElectricDistributionPoint))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcEnergyConversionDevice))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcDistributionChamberElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcDistributionControlElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcBuildingElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcWindow))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcWall))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcWallStandardCase))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcSlab))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcRoof))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcRampFlight))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcRamp))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcRailing))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcPlate))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcPile))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcMember))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFooting))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcDoor))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcCurtainWall))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcCovering))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcColumn))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcBuildingElementProxy))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcBuildingElementComponent))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcReinforcingElement))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcTendonAnchor))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcTendon))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcReinforcingMesh))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcReinforcingBar))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcBuildingElementPart))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcBeam))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcAnnotation))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcControl))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcWorkControl))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcWorkSchedule))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcWorkPlan))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcTimeSeriesSchedule))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcSpaceProgram))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcServiceLife))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcScheduleTimeControl))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcProjectOrderRecord))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcProjectOrder))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcPermit))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcPerformanceHistory))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcFurnitureStandard))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcEquipmentStandard))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcCostSchedule))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcCostItem))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConditionCriterion))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcActionRequest))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcActor))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcOccupant))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public abstract partial class IfcObject : IFC2x3.IfcObjectDefinition
        {
            private string objectTypeField;
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string ObjectType
            {
                get
                {
                    return this.objectTypeField;
                }
                set
                {
                    this.objectTypeField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcOccupant))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcActor : IFC2x3.IfcObject
        {
            private IFC2x3.IfcActorTheActor theActorField;
            public IFC2x3.IfcActorTheActor TheActor
            {
                get
                {
                    return this.theActorField;
                }
                set
                {
                    this.theActorField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcActorTheActor
        {
            private IFC2x3.Entity itemField;
            [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IFC2x3.IfcPerson), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IFC2x3.IfcOrganization), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IFC2x3.IfcPersonAndOrganization), IsNullable=true)]
            public IFC2x3.Entity Item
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
        
        [System.Serializable]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcSubContractResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcLaborResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcCrewResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionProductResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionMaterialResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionEquipmentResource))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract partial class IfcResource : IFC2x3.IfcObject
        {
        }
        
        [System.Serializable]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcSubContractResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcLaborResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcCrewResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionProductResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionMaterialResource))]
        [System.Xml.Serialization.XmlInclude(typeof(IFC2x3.IfcConstructionEquipmentResource))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract partial class IfcConstructionResource : IFC2x3.IfcResource
        {
            private string resourceIdentifierField;
            private string resourceGroupField;
            private System.Nullable<IFC2x3.IfcResourceConsumptionEnum> resourceConsumptionField;
            private bool resourceConsumptionFieldSpecified;
            private IFC2x3.IfcConstructionResourceBaseQuantity baseQuantityField;
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string ResourceIdentifier
            {
                get
                {
                    return this.resourceIdentifierField;
                }
                set
                {
                    this.resourceIdentifierField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string ResourceGroup
            {
                get
                {
                    return this.resourceGroupField;
                }
                set
                {
                    this.resourceGroupField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<IFC2x3.IfcResourceConsumptionEnum> ResourceConsumption
            {
                get
                {
                    return this.resourceConsumptionField;
                }
                set
                {
                    this.resourceConsumptionField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ResourceConsumptionSpecified
            {
                get
                {
                    return this.resourceConsumptionFieldSpecified;
                }
                set
                {
                    this.resourceConsumptionFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IFC2x3.IfcConstructionResourceBaseQuantity BaseQuantity
            {
                get
                {
                    return this.baseQuantityField;
                }
                set
                {
                    this.baseQuantityField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcConstructionResourceBaseQuantity
        {
            private IFC2x3.IfcMeasureWithUnit itemField;
            [System.Xml.Serialization.XmlElementAttribute("IfcMeasureWithUnit", IsNullable=true)]
            public IFC2x3.IfcMeasureWithUnit Item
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
        
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcMeasureWithUnit : IFC2x3.Entity
        {
            private IFC2x3.IfcMeasureWithUnitValueComponent valueComponentField;
            private IFC2x3.IfcMeasureWithUnitUnitComponent unitComponentField;
            public IFC2x3.IfcMeasureWithUnitValueComponent ValueComponent
            {
                get
                {
                    return this.valueComponentField;
                }
                set
                {
                    this.valueComponentField = value;
                }
            }
            public IFC2x3.IfcMeasureWithUnitUnitComponent UnitComponent
            {
                get
                {
                    return this.unitComponentField;
                }
                set
                {
                    this.unitComponentField = value;
                }
            }
        }
        
        [System.Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcMeasureWithUnitValueComponent
        {
            private object itemField;
        }
    }
}
