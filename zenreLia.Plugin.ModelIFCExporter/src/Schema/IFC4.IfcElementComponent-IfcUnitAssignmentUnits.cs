namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC4 {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalFastener))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVibrationIsolator))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonAnchor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendon))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingMesh))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingBar))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFastener))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiscreteAccessory))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementPart))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcElementComponent : IfcElement {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonAnchor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendon))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingMesh))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingBar))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcReinforcingElement : IfcElementComponent {
            
            private string steelGradeField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string SteelGrade {
                get {
                    return this.steelGradeField;
                }
                set {
                    this.steelGradeField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlateStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMember))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMemberStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWall))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallElementedCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindow))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStair))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlight))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlab))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlabElementedCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcShadingDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoof))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlight))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRamp))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailing))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPile))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFooting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWall))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCovering))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumn))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumnStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChimney))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxy))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeam))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeamStandardCase))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcBuildingElement : IfcElement {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEvent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTask))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProcedure))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcProcess : IfcObject {
            
            private string identificationField;
            
            private string longDescriptionField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Identification {
                get {
                    return this.identificationField;
                }
                set {
                    this.identificationField = value;
                }
            }
            
            /// <remarks/>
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

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkControl))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcActionRequest))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkPlan))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectOrder))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermit))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPerformanceHistory))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCostSchedule))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCostItem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkCalendar))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkSchedule))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcControl : IfcObject {
            
            private string identificationField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Identification {
                get {
                    return this.identificationField;
                }
                set {
                    this.identificationField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkSchedule))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWorkPlan))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcWorkControl : IfcControl {
            
            private IfcWorkControlCreators creatorsField;
            
            private string creationDateField;
            
            private string purposeField;
            
            private string durationField;
            
            private string totalFloatField;
            
            private string startTimeField;
            
            private string finishTimeField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcWorkControlCreators Creators {
                get {
                    return this.creatorsField;
                }
                set {
                    this.creatorsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string CreationDate {
                get {
                    return this.creationDateField;
                }
                set {
                    this.creationDateField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Purpose {
                get {
                    return this.purposeField;
                }
                set {
                    this.purposeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Duration {
                get {
                    return this.durationField;
                }
                set {
                    this.durationField = value;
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
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string StartTime {
                get {
                    return this.startTimeField;
                }
                set {
                    this.startTimeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string FinishTime {
                get {
                    return this.finishTimeField;
                }
                set {
                    this.finishTimeField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcWorkControlCreators {
            
            private IfcPerson[] ifcPersonField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcWorkControlCreators() {
                this.itemTypeField = new string[] {
                        "ifc:IfcPerson"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcPerson", IsNullable=true)]
            public IfcPerson[] IfcPerson {
                get {
                    return this.ifcPersonField;
                }
                set {
                    this.ifcPersonField = value;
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectLibrary))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProject))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcContext : IfcObjectDefinition {
            
            private IfcContextRepresentationContexts representationContextsField;
            
            private IfcUnitAssignment unitsInContextField;
            
            private string objectTypeField;
            
            private string longNameField;
            
            private string phaseField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcContextRepresentationContexts RepresentationContexts {
                get {
                    return this.representationContextsField;
                }
                set {
                    this.representationContextsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcUnitAssignment UnitsInContext {
                get {
                    return this.unitsInContextField;
                }
                set {
                    this.unitsInContextField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ObjectType {
                get {
                    return this.objectTypeField;
                }
                set {
                    this.objectTypeField = value;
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
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Phase {
                get {
                    return this.phaseField;
                }
                set {
                    this.phaseField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcContextRepresentationContexts {
            
            private IfcGeometricRepresentationContext[] itemsField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcContextRepresentationContexts() {
                this.itemTypeField = new string[] {
                        "ifc:IfcRepresentationContext"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcGeometricRepresentationContext", IsNullable=true)]
            public IfcGeometricRepresentationContext[] Items {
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContexttemp))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContext))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcGeometricRepresentationContext", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcGeometricRepresentationContext : IfcRepresentationContext {
            
            private IfcGeometricRepresentationContextWorldCoordinateSystem worldCoordinateSystemField;
            
            private IfcDirection trueNorthField;
            
            private IfcGeometricRepresentationContextHasSubContexts hasSubContextsField;
            
            private long coordinateSpaceDimensionField;
            
            private bool coordinateSpaceDimensionFieldSpecified;
            
            private double precisionField;
            
            private bool precisionFieldSpecified;
            
            /// <remarks/>
            public IfcGeometricRepresentationContextWorldCoordinateSystem WorldCoordinateSystem {
                get {
                    return this.worldCoordinateSystemField;
                }
                set {
                    this.worldCoordinateSystemField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcDirection TrueNorth {
                get {
                    return this.trueNorthField;
                }
                set {
                    this.trueNorthField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcGeometricRepresentationContextHasSubContexts HasSubContexts {
                get {
                    return this.hasSubContextsField;
                }
                set {
                    this.hasSubContextsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public long CoordinateSpaceDimension {
                get {
                    return this.coordinateSpaceDimensionField;
                }
                set {
                    this.coordinateSpaceDimensionField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CoordinateSpaceDimensionSpecified {
                get {
                    return this.coordinateSpaceDimensionFieldSpecified;
                }
                set {
                    this.coordinateSpaceDimensionFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Precision {
                get {
                    return this.precisionField;
                }
                set {
                    this.precisionField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PrecisionSpecified {
                get {
                    return this.precisionFieldSpecified;
                }
                set {
                    this.precisionFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcGeometricRepresentationContextWorldCoordinateSystem {
            
            private IfcPlacement itemField;
            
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcGeometricRepresentationContextHasSubContexts {
            
            private IfcGeometricRepresentationSubContext[] ifcGeometricRepresentationSubContextField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcGeometricRepresentationContextHasSubContexts() {
                this.itemTypeField = new string[] {
                        "ifc:IfcGeometricRepresentationSubContext"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcGeometricRepresentationSubContext", IsNullable=true)]
            public IfcGeometricRepresentationSubContext[] IfcGeometricRepresentationSubContext {
                get {
                    return this.ifcGeometricRepresentationSubContextField;
                }
                set {
                    this.ifcGeometricRepresentationSubContextField = value;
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGeometricRepresentationSubContext))]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcGeometricRepresentationSubContext-temp", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcGeometricRepresentationSubContexttemp : IfcGeometricRepresentationContext {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcGeometricRepresentationSubContext", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcGeometricRepresentationSubContext : IfcGeometricRepresentationSubContexttemp {
            
            private double targetScaleField;
            
            private bool targetScaleFieldSpecified;
            
            private IfcGeometricProjectionEnum targetViewField;
            
            private bool targetViewFieldSpecified;
            
            private string userDefinedTargetViewField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TargetScale {
                get {
                    return this.targetScaleField;
                }
                set {
                    this.targetScaleField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TargetScaleSpecified {
                get {
                    return this.targetScaleFieldSpecified;
                }
                set {
                    this.targetScaleFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcGeometricProjectionEnum TargetView {
                get {
                    return this.targetViewField;
                }
                set {
                    this.targetViewField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TargetViewSpecified {
                get {
                    return this.targetViewFieldSpecified;
                }
                set {
                    this.targetViewFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string UserDefinedTargetView {
                get {
                    return this.userDefinedTargetViewField;
                }
                set {
                    this.userDefinedTargetViewField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcUnitAssignment", Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public class IfcUnitAssignment : Entity {
            
            private IfcUnitAssignmentUnits unitsField;
            
            /// <remarks/>
            public IfcUnitAssignmentUnits Units {
                get {
                    return this.unitsField;
                }
                set {
                    this.unitsField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcUnitAssignmentUnits {
            
            private Entity[] itemsField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcUnitAssignmentUnits() {
                this.itemTypeField = new string[] {
                        "ifc:IfcUnit"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
            public Entity[] Items {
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
    }
}
