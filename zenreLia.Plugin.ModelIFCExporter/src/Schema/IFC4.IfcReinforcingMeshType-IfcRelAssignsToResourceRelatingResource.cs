namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    #pragma warning disable 1591
    
    public partial class IFC4 {
        
        
        /// <remarks/>
        public partial class IfcReinforcingMeshType : IfcReinforcingElementType {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TransverseBarCrossSectionArea {
                get {
                    return this.transverseBarCrossSectionAreaField;
                }
                set {
                    this.transverseBarCrossSectionAreaField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransverseBarCrossSectionAreaSpecified {
                get {
                    return this.transverseBarCrossSectionAreaFieldSpecified;
                }
                set {
                    this.transverseBarCrossSectionAreaFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LongitudinalBarSpacing {
                get {
                    return this.longitudinalBarSpacingField;
                }
                set {
                    this.longitudinalBarSpacingField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LongitudinalBarSpacingSpecified {
                get {
                    return this.longitudinalBarSpacingFieldSpecified;
                }
                set {
                    this.longitudinalBarSpacingFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TransverseBarSpacing {
                get {
                    return this.transverseBarSpacingField;
                }
                set {
                    this.transverseBarSpacingField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransverseBarSpacingSpecified {
                get {
                    return this.transverseBarSpacingFieldSpecified;
                }
                set {
                    this.transverseBarSpacingFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string BendingShapeCode {
                get {
                    return this.bendingShapeCodeField;
                }
                set {
                    this.bendingShapeCodeField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcReinforcingMeshTypeBendingParameters {
            
            private object[] itemsField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcReinforcingMeshTypeBendingParameters() {
                this.itemTypeField = new string[] {
                        "ifc:IfcBendingParameterSelect"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", typeof(IfcLengthMeasurewrapper), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPlaneAngleMeasure-wrapper", typeof(IfcPlaneAngleMeasurewrapper), IsNullable=true)]
            public object[] Items {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcRelAggregates", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcRelAggregates : IfcRelDecomposes {
            
            private IfcObjectDefinition relatingObjectField;
            
            private IfcRelAggregatesRelatedObjects relatedObjectsField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcObjectDefinition RelatingObject {
                get {
                    return this.relatingObjectField;
                }
                set {
                    this.relatingObjectField = value;
                }
            }
            
            /// <remarks/>
            public IfcRelAggregatesRelatedObjects RelatedObjects {
                get {
                    return this.relatedObjectsField;
                }
                set {
                    this.relatedObjectsField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcRelAggregatesRelatedObjects {
            
            private IfcObjectDefinition[] itemsField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcRelAggregatesRelatedObjects() {
                this.itemTypeField = new string[] {
                        "ifc:IfcObjectDefinition"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcObjectDefinition", typeof(IfcObjectDefinition), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeObject", typeof(IfcTypeObject), IsNullable=true)]
            public IfcObjectDefinition[] Items {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcRelAssignsToActor", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcRelAssignsToActor : IfcRelAssigns {
            
            private IfcActor relatingActorField;
            
            private IfcActorRole actingRoleField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcActor RelatingActor {
                get {
                    return this.relatingActorField;
                }
                set {
                    this.relatingActorField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcActorRole ActingRole {
                get {
                    return this.actingRoleField;
                }
                set {
                    this.actingRoleField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcRelAssignsToControl", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcRelAssignsToControl : IfcRelAssigns {
            
            private IfcControl relatingControlField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcControl RelatingControl {
                get {
                    return this.relatingControlField;
                }
                set {
                    this.relatingControlField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToGroupByFactor))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcRelAssignsToGroup", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcRelAssignsToGroup : IfcRelAssigns {
            
            private IfcGroup relatingGroupField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcGroup RelatingGroup {
                get {
                    return this.relatingGroupField;
                }
                set {
                    this.relatingGroupField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcRelAssignsToGroupByFactor", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcRelAssignsToGroupByFactor : IfcRelAssignsToGroup {
            
            private double factorField;
            
            private bool factorFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Factor {
                get {
                    return this.factorField;
                }
                set {
                    this.factorField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FactorSpecified {
                get {
                    return this.factorFieldSpecified;
                }
                set {
                    this.factorFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcRelAssignsToProcess", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcRelAssignsToProcess : IfcRelAssigns {
            
            private IfcRelAssignsToProcessRelatingProcess relatingProcessField;
            
            private IfcMeasureWithUnit quantityInProcessField;
            
            /// <remarks/>
            public IfcRelAssignsToProcessRelatingProcess RelatingProcess {
                get {
                    return this.relatingProcessField;
                }
                set {
                    this.relatingProcessField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcMeasureWithUnit QuantityInProcess {
                get {
                    return this.quantityInProcessField;
                }
                set {
                    this.quantityInProcessField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcRelAssignsToProcessRelatingProcess {
            
            private IfcObjectDefinition itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcProcedure", typeof(IfcProcedure), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcProcedureType", typeof(IfcProcedureType), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcProcess", typeof(IfcProcess), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTask", typeof(IfcTask), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEvent", typeof(IfcEvent), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcEventType", typeof(IfcEventType), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTaskType", typeof(IfcTaskType), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeProcess", typeof(IfcTypeProcess), IsNullable=true)]
            public IfcObjectDefinition Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTask", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcTask : IfcProcess {
            
            private IfcTaskTime taskTimeField;
            
            private string statusField;
            
            private string workMethodField;
            
            private bool isMilestoneField;
            
            private bool isMilestoneFieldSpecified;
            
            private long priorityField;
            
            private bool priorityFieldSpecified;
            
            private IfcTaskTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcTaskTime TaskTime {
                get {
                    return this.taskTimeField;
                }
                set {
                    this.taskTimeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Status {
                get {
                    return this.statusField;
                }
                set {
                    this.statusField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string WorkMethod {
                get {
                    return this.workMethodField;
                }
                set {
                    this.workMethodField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool IsMilestone {
                get {
                    return this.isMilestoneField;
                }
                set {
                    this.isMilestoneField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool IsMilestoneSpecified {
                get {
                    return this.isMilestoneFieldSpecified;
                }
                set {
                    this.isMilestoneFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long Priority {
                get {
                    return this.priorityField;
                }
                set {
                    this.priorityField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PrioritySpecified {
                get {
                    return this.priorityFieldSpecified;
                }
                set {
                    this.priorityFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTaskTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTaskTimeRecurring))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTaskTime", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcTaskTime : IfcSchedulingTime {
            
            private IfcTaskDurationEnum durationTypeField;
            
            private bool durationTypeFieldSpecified;
            
            private string scheduleDurationField;
            
            private string scheduleStartField;
            
            private string scheduleFinishField;
            
            private string earlyStartField;
            
            private string earlyFinishField;
            
            private string lateStartField;
            
            private string lateFinishField;
            
            private string freeFloatField;
            
            private string totalFloatField;
            
            private bool isCriticalField;
            
            private bool isCriticalFieldSpecified;
            
            private string statusTimeField;
            
            private string actualDurationField;
            
            private string actualStartField;
            
            private string actualFinishField;
            
            private string remainingTimeField;
            
            private double completionField;
            
            private bool completionFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTaskDurationEnum DurationType {
                get {
                    return this.durationTypeField;
                }
                set {
                    this.durationTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DurationTypeSpecified {
                get {
                    return this.durationTypeFieldSpecified;
                }
                set {
                    this.durationTypeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ScheduleDuration {
                get {
                    return this.scheduleDurationField;
                }
                set {
                    this.scheduleDurationField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ScheduleStart {
                get {
                    return this.scheduleStartField;
                }
                set {
                    this.scheduleStartField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ScheduleFinish {
                get {
                    return this.scheduleFinishField;
                }
                set {
                    this.scheduleFinishField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string EarlyStart {
                get {
                    return this.earlyStartField;
                }
                set {
                    this.earlyStartField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string EarlyFinish {
                get {
                    return this.earlyFinishField;
                }
                set {
                    this.earlyFinishField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string LateStart {
                get {
                    return this.lateStartField;
                }
                set {
                    this.lateStartField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string LateFinish {
                get {
                    return this.lateFinishField;
                }
                set {
                    this.lateFinishField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string FreeFloat {
                get {
                    return this.freeFloatField;
                }
                set {
                    this.freeFloatField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string TotalFloat {
                get {
                    return this.totalFloatField;
                }
                set {
                    this.totalFloatField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool IsCritical {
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
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string StatusTime {
                get {
                    return this.statusTimeField;
                }
                set {
                    this.statusTimeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ActualDuration {
                get {
                    return this.actualDurationField;
                }
                set {
                    this.actualDurationField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ActualStart {
                get {
                    return this.actualStartField;
                }
                set {
                    this.actualStartField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ActualFinish {
                get {
                    return this.actualFinishField;
                }
                set {
                    this.actualFinishField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string RemainingTime {
                get {
                    return this.remainingTimeField;
                }
                set {
                    this.remainingTimeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Completion {
                get {
                    return this.completionField;
                }
                set {
                    this.completionField = value;
                }
            }
            
            /// <remarks/>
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
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcTaskType", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcTaskType : IfcTypeProcess {
            
            private IfcTaskTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            private string workMethodField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTaskTypeEnum PredefinedType {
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
            public string WorkMethod {
                get {
                    return this.workMethodField;
                }
                set {
                    this.workMethodField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcRelAssignsToProduct", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcRelAssignsToProduct : IfcRelAssigns {
            
            private IfcRelAssignsToProductRelatingProduct relatingProductField;
            
            /// <remarks/>
            public IfcRelAssignsToProductRelatingProduct RelatingProduct {
                get {
                    return this.relatingProductField;
                }
                set {
                    this.relatingProductField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcRelAssignsToProductRelatingProduct {
            
            private IfcObjectDefinition itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcAnnotation", typeof(IfcAnnotation), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcGrid", typeof(IfcGrid), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeProduct", typeof(IfcTypeProduct), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcWindowStyle", typeof(IfcWindowStyle), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcProxy", typeof(IfcProxy), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDoorStyle", typeof(IfcDoorStyle), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcProduct", typeof(IfcProduct), IsNullable=true)]
            public IfcObjectDefinition Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcWindowStyle", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcWindowStyle : IfcTypeProduct {
            
            private IfcWindowStyleConstructionEnum constructionTypeField;
            
            private bool constructionTypeFieldSpecified;
            
            private IfcWindowStyleOperationEnum operationTypeField;
            
            private bool operationTypeFieldSpecified;
            
            private bool parameterTakesPrecedenceField;
            
            private bool parameterTakesPrecedenceFieldSpecified;
            
            private bool sizeableField;
            
            private bool sizeableFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcWindowStyleConstructionEnum ConstructionType {
                get {
                    return this.constructionTypeField;
                }
                set {
                    this.constructionTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ConstructionTypeSpecified {
                get {
                    return this.constructionTypeFieldSpecified;
                }
                set {
                    this.constructionTypeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcWindowStyleOperationEnum OperationType {
                get {
                    return this.operationTypeField;
                }
                set {
                    this.operationTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OperationTypeSpecified {
                get {
                    return this.operationTypeFieldSpecified;
                }
                set {
                    this.operationTypeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool ParameterTakesPrecedence {
                get {
                    return this.parameterTakesPrecedenceField;
                }
                set {
                    this.parameterTakesPrecedenceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ParameterTakesPrecedenceSpecified {
                get {
                    return this.parameterTakesPrecedenceFieldSpecified;
                }
                set {
                    this.parameterTakesPrecedenceFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool Sizeable {
                get {
                    return this.sizeableField;
                }
                set {
                    this.sizeableField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SizeableSpecified {
                get {
                    return this.sizeableFieldSpecified;
                }
                set {
                    this.sizeableFieldSpecified = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcRelAssignsToResource", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcRelAssignsToResource : IfcRelAssigns {
            
            private IfcRelAssignsToResourceRelatingResource relatingResourceField;
            
            /// <remarks/>
            public IfcRelAssignsToResourceRelatingResource RelatingResource {
                get {
                    return this.relatingResourceField;
                }
                set {
                    this.relatingResourceField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcRelAssignsToResourceRelatingResource {
            
            private IfcObjectDefinition itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcResource", typeof(IfcResource), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTypeResource", typeof(IfcTypeResource), IsNullable=true)]
            public IfcObjectDefinition Item {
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

#pragma warning restore 1591
