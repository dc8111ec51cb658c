namespace zenreLia.Plugin.ModelIFCExporter.Schema {

    public partial class IFC4 {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelReferencedInSpatialStructure))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToProcess))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToGroup))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefines))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByObject))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDecomposes))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelVoidsElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelProjectsElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelNests))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAggregates))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDeclares))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnects))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary1stLevel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary2ndLevel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelServicesBuildings))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSequence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelInterferesElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelFlowControlElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelFillsElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelCoversSpaces))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelCoversBldgElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelContainedInSpatialStructure))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsStructuralMember))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithEccentricity))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsStructuralActivity))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPorts))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPortToElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithRealizingElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPathElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociates))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesMaterial))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesLibrary))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesDocument))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesConstraint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesClassification))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesApproval))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssigns))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToProduct))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToGroupByFactor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToControl))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToActor))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcRelationship : IfcRoot {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByType))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByObject))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcRelDefines : IfcRelationship {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelVoidsElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelProjectsElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelNests))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAggregates))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcRelDecomposes : IfcRelationship {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary1stLevel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary2ndLevel))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelServicesBuildings))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSequence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelReferencedInSpatialStructure))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelInterferesElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelFlowControlElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelFillsElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelCoversSpaces))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelCoversBldgElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelContainedInSpatialStructure))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsStructuralMember))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithEccentricity))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsStructuralActivity))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPorts))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPortToElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithRealizingElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPathElements))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcRelConnects : IfcRelationship {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesApproval))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesMaterial))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesLibrary))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesDocument))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesConstraint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesClassification))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcRelAssociates : IfcRelationship {
            
            private IfcRelAssociatesRelatedObjects relatedObjectsField;

            public IfcRelAssociatesRelatedObjects RelatedObjects {
                get {
                    return this.relatedObjectsField;
                }
                set {
                    this.relatedObjectsField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcRelAssociatesRelatedObjects {
            
            private IfcRoot[] itemsField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcRelAssociatesRelatedObjects() {
                this.itemTypeField = new string[] {
                        "ifc:IfcDefinitionSelect"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.@set};
            }

            [System.Xml.Serialization.XmlElementAttribute("IfcObjectDefinition", typeof(IfcObjectDefinition), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeObject", typeof(IfcTypeObject), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPropertyDefinition", typeof(IfcPropertyDefinition), IsNullable=true)]
            public IfcRoot[] Items {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResource))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcResource : IfcObject {
            
            private string identificationField;
            
            private string longDescriptionField;

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Identification {
                get {
                    return this.identificationField;
                }
                set {
                    this.identificationField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string LongDescription {
                get {
                    return this.longDescriptionField;
                }
                set {
                    this.longDescriptionField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSubContractResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLaborResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCrewResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionProductResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionMaterialResource))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcConstructionEquipmentResource))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcConstructionResource : IfcResource {
            
            private IfcResourceTime usageField;
            
            private IfcConstructionResourceBaseCosts baseCostsField;
            
            private IfcPhysicalQuantity baseQuantityField;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcResourceTime Usage {
                get {
                    return this.usageField;
                }
                set {
                    this.usageField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcConstructionResourceBaseCosts BaseCosts {
                get {
                    return this.baseCostsField;
                }
                set {
                    this.baseCostsField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcPhysicalQuantity BaseQuantity {
                get {
                    return this.baseQuantityField;
                }
                set {
                    this.baseQuantityField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkTime))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTaskTime))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTaskTimeRecurring))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcResourceTime))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLagTime))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEventTime))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcSchedulingTime : Entity {
            
            private string nameField;
            
            private IfcDataOriginEnum dataOriginField;
            
            private bool dataOriginFieldSpecified;
            
            private string userDefinedDataOriginField;

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcDataOriginEnum DataOrigin {
                get {
                    return this.dataOriginField;
                }
                set {
                    this.dataOriginField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DataOriginSpecified {
                get {
                    return this.dataOriginFieldSpecified;
                }
                set {
                    this.dataOriginFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string UserDefinedDataOrigin {
                get {
                    return this.userDefinedDataOriginField;
                }
                set {
                    this.userDefinedDataOriginField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcResourceTime : IfcSchedulingTime {
            
            private string scheduleWorkField;
            
            private double scheduleUsageField;
            
            private bool scheduleUsageFieldSpecified;
            
            private string scheduleStartField;
            
            private string scheduleFinishField;
            
            private string scheduleContourField;
            
            private string levelingDelayField;
            
            private bool isOverAllocatedField;
            
            private bool isOverAllocatedFieldSpecified;
            
            private string statusTimeField;
            
            private string actualWorkField;
            
            private double actualUsageField;
            
            private bool actualUsageFieldSpecified;
            
            private string actualStartField;
            
            private string actualFinishField;
            
            private string remainingWorkField;
            
            private double remainingUsageField;
            
            private bool remainingUsageFieldSpecified;
            
            private double completionField;
            
            private bool completionFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ScheduleWork {
                get {
                    return this.scheduleWorkField;
                }
                set {
                    this.scheduleWorkField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ScheduleUsage {
                get {
                    return this.scheduleUsageField;
                }
                set {
                    this.scheduleUsageField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ScheduleUsageSpecified {
                get {
                    return this.scheduleUsageFieldSpecified;
                }
                set {
                    this.scheduleUsageFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ScheduleStart {
                get {
                    return this.scheduleStartField;
                }
                set {
                    this.scheduleStartField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ScheduleFinish {
                get {
                    return this.scheduleFinishField;
                }
                set {
                    this.scheduleFinishField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ScheduleContour {
                get {
                    return this.scheduleContourField;
                }
                set {
                    this.scheduleContourField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string LevelingDelay {
                get {
                    return this.levelingDelayField;
                }
                set {
                    this.levelingDelayField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool IsOverAllocated {
                get {
                    return this.isOverAllocatedField;
                }
                set {
                    this.isOverAllocatedField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool IsOverAllocatedSpecified {
                get {
                    return this.isOverAllocatedFieldSpecified;
                }
                set {
                    this.isOverAllocatedFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string StatusTime {
                get {
                    return this.statusTimeField;
                }
                set {
                    this.statusTimeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ActualWork {
                get {
                    return this.actualWorkField;
                }
                set {
                    this.actualWorkField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ActualUsage {
                get {
                    return this.actualUsageField;
                }
                set {
                    this.actualUsageField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ActualUsageSpecified {
                get {
                    return this.actualUsageFieldSpecified;
                }
                set {
                    this.actualUsageFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ActualStart {
                get {
                    return this.actualStartField;
                }
                set {
                    this.actualStartField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ActualFinish {
                get {
                    return this.actualFinishField;
                }
                set {
                    this.actualFinishField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string RemainingWork {
                get {
                    return this.remainingWorkField;
                }
                set {
                    this.remainingWorkField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double RemainingUsage {
                get {
                    return this.remainingUsageField;
                }
                set {
                    this.remainingUsageField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RemainingUsageSpecified {
                get {
                    return this.remainingUsageFieldSpecified;
                }
                set {
                    this.remainingUsageFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Completion {
                get {
                    return this.completionField;
                }
                set {
                    this.completionField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CompletionSpecified {
                get {
                    return this.completionFieldSpecified;
                }
                set {
                    this.completionFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcConstructionResourceBaseCosts {
            
            private IfcAppliedValue[] itemsField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcConstructionResourceBaseCosts() {
                this.itemTypeField = new string[] {
                        "ifc:IfcAppliedValue"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }

            [System.Xml.Serialization.XmlElementAttribute("IfcAppliedValue", typeof(IfcAppliedValue), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcCostValue", typeof(IfcCostValue), IsNullable=true)]
            public IfcAppliedValue[] Items {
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCostValue))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcAppliedValue : Entity {
            
            private IfcAppliedValueAppliedValue appliedValueField;
            
            private IfcMeasureWithUnit unitBasisField;
            
            private IfcAppliedValueComponents componentsField;
            
            private string nameField;
            
            private string descriptionField;
            
            private string applicableDateField;
            
            private string fixedUntilDateField;
            
            private string categoryField;
            
            private string conditionField;
            
            private IfcArithmeticOperatorEnum arithmeticOperatorField;
            
            private bool arithmeticOperatorFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcAppliedValueAppliedValue AppliedValue {
                get {
                    return this.appliedValueField;
                }
                set {
                    this.appliedValueField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcMeasureWithUnit UnitBasis {
                get {
                    return this.unitBasisField;
                }
                set {
                    this.unitBasisField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcAppliedValueComponents Components {
                get {
                    return this.componentsField;
                }
                set {
                    this.componentsField = value;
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

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ApplicableDate {
                get {
                    return this.applicableDateField;
                }
                set {
                    this.applicableDateField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string FixedUntilDate {
                get {
                    return this.fixedUntilDateField;
                }
                set {
                    this.fixedUntilDateField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Category {
                get {
                    return this.categoryField;
                }
                set {
                    this.categoryField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Condition {
                get {
                    return this.conditionField;
                }
                set {
                    this.conditionField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcArithmeticOperatorEnum ArithmeticOperator {
                get {
                    return this.arithmeticOperatorField;
                }
                set {
                    this.arithmeticOperatorField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ArithmeticOperatorSpecified {
                get {
                    return this.arithmeticOperatorFieldSpecified;
                }
                set {
                    this.arithmeticOperatorFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcAppliedValueAppliedValue {
            
            private object itemField;
        }
    }
}
