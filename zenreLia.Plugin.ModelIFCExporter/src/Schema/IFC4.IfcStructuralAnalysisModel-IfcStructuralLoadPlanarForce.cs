namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;


    public partial class IFC4 {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralAnalysisModel : IfcSystem {
            
            private IfcAxis2Placement3D orientationOf2DPlaneField;
            
            private IfcStructuralAnalysisModelLoadedBy loadedByField;
            
            private IfcStructuralAnalysisModelHasResults hasResultsField;
            
            private IfcObjectPlacement sharedPlacementField;
            
            private IfcAnalysisModelTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcAxis2Placement3D OrientationOf2DPlane {
                get {
                    return this.orientationOf2DPlaneField;
                }
                set {
                    this.orientationOf2DPlaneField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralAnalysisModelLoadedBy LoadedBy {
                get {
                    return this.loadedByField;
                }
                set {
                    this.loadedByField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralAnalysisModelHasResults HasResults {
                get {
                    return this.hasResultsField;
                }
                set {
                    this.hasResultsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcObjectPlacement SharedPlacement {
                get {
                    return this.sharedPlacementField;
                }
                set {
                    this.sharedPlacementField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcAnalysisModelTypeEnum PredefinedType {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcStructuralAnalysisModelLoadedBy {
            
            private IfcStructuralLoadGroup[] itemsField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcStructuralAnalysisModelLoadedBy() {
                this.itemTypeField = new string[] {
                        "ifc:IfcStructuralLoadGroup"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadGroup", typeof(IfcStructuralLoadGroup), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoadCase", typeof(IfcStructuralLoadCase), IsNullable=true)]
            public IfcStructuralLoadGroup[] Items {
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
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcStructuralAnalysisModelHasResults {
            
            private IfcStructuralResultGroup[] ifcStructuralResultGroupField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcStructuralAnalysisModelHasResults() {
                this.itemTypeField = new string[] {
                        "ifc:IfcStructuralResultGroup"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcStructuralResultGroup", IsNullable=true)]
            public IfcStructuralResultGroup[] IfcStructuralResultGroup {
                get {
                    return this.ifcStructuralResultGroupField;
                }
                set {
                    this.ifcStructuralResultGroupField = value;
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
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadCase))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralLoadGroup : IfcGroup {
            
            private IfcLoadGroupTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            private IfcActionTypeEnum actionTypeField;

            private bool actionTypeFieldSpecified;
            
            private IfcActionSourceTypeEnum actionSourceField;

            private bool actionSourceFieldSpecified;
            
            private double coefficientField;

            private bool coefficientFieldSpecified;
            
            private string purposeField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcLoadGroupTypeEnum PredefinedType {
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
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcActionTypeEnum ActionType {
                get {
                    return this.actionTypeField;
                }
                set {
                    this.actionTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ActionTypeSpecified {
                get {
                    return this.actionTypeFieldSpecified;
                }
                set {
                    this.actionTypeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcActionSourceTypeEnum ActionSource {
                get {
                    return this.actionSourceField;
                }
                set {
                    this.actionSourceField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ActionSourceSpecified {
                get {
                    return this.actionSourceFieldSpecified;
                }
                set {
                    this.actionSourceFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Coefficient {
                get {
                    return this.coefficientField;
                }
                set {
                    this.coefficientField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CoefficientSpecified {
                get {
                    return this.coefficientFieldSpecified;
                }
                set {
                    this.coefficientFieldSpecified = value;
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
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralLoadCase : IfcStructuralLoadGroup {
            
            private double[] selfWeightCoefficientsField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] SelfWeightCoefficients {
                get {
                    return this.selfWeightCoefficientsField;
                }
                set {
                    this.selfWeightCoefficientsField = value;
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
        public partial class IfcStructuralResultGroup : IfcGroup {
            
            private IfcStructuralLoadGroup resultForLoadGroupField;
            
            private IfcAnalysisTheoryTypeEnum theoryTypeField;

            private bool theoryTypeFieldSpecified;
            
            private bool isLinearField;

            private bool isLinearFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralLoadGroup ResultForLoadGroup {
                get {
                    return this.resultForLoadGroupField;
                }
                set {
                    this.resultForLoadGroupField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcAnalysisTheoryTypeEnum TheoryType {
                get {
                    return this.theoryTypeField;
                }
                set {
                    this.theoryTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TheoryTypeSpecified {
                get {
                    return this.theoryTypeFieldSpecified;
                }
                set {
                    this.theoryTypeFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool IsLinear {
                get {
                    return this.isLinearField;
                }
                set {
                    this.isLinearField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool IsLinearSpecified {
                get {
                    return this.isLinearFieldSpecified;
                }
                set {
                    this.isLinearFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLinearAction))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralCurveAction : IfcStructuralAction {
            
            private IfcProjectedOrTrueLengthEnum projectedOrTrueField;

            private bool projectedOrTrueFieldSpecified;
            
            private IfcStructuralCurveActivityTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcProjectedOrTrueLengthEnum ProjectedOrTrue {
                get {
                    return this.projectedOrTrueField;
                }
                set {
                    this.projectedOrTrueField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ProjectedOrTrueSpecified {
                get {
                    return this.projectedOrTrueFieldSpecified;
                }
                set {
                    this.projectedOrTrueFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcStructuralCurveActivityTypeEnum PredefinedType {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralCurveConnection : IfcStructuralConnection {
            
            private IfcDirection axisField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcDirection Axis {
                get {
                    return this.axisField;
                }
                set {
                    this.axisField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveMemberVarying))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralCurveMember : IfcStructuralMember {
            
            private IfcDirection axisField;
            
            private IfcStructuralCurveMemberTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcDirection Axis {
                get {
                    return this.axisField;
                }
                set {
                    this.axisField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcStructuralCurveMemberTypeEnum PredefinedType {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralCurveMemberVarying : IfcStructuralCurveMember {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralCurveReaction : IfcStructuralReaction {
            
            private IfcStructuralCurveActivityTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcStructuralCurveActivityTypeEnum PredefinedType {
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralLinearAction : IfcStructuralCurveAction {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcStructuralLoadConfiguration : IfcStructuralLoad {
            
            private IfcStructuralLoadConfigurationValues valuesField;
            
            private IfcStructuralLoadConfigurationLocations locationsField;
            
            /// <remarks/>
            public IfcStructuralLoadConfigurationValues Values {
                get {
                    return this.valuesField;
                }
                set {
                    this.valuesField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralLoadConfigurationLocations Locations {
                get {
                    return this.locationsField;
                }
                set {
                    this.locationsField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcStructuralLoadConfigurationValues {
            
            private IfcSurfaceReinforcementArea[] itemsField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcStructuralLoadConfigurationValues() {
                this.itemTypeField = new string[] {
                        "ifc:IfcStructuralLoadOrResult"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceReinforcementArea", IsNullable=true)]
            public IfcSurfaceReinforcementArea[] Items {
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
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcSurfaceReinforcementArea : IfcStructuralLoadOrResult {
            
            private double[] surfaceReinforcement1Field;
            
            private double[] surfaceReinforcement2Field;
            
            private double shearReinforcementField;

            private bool shearReinforcementFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] SurfaceReinforcement1 {
                get {
                    return this.surfaceReinforcement1Field;
                }
                set {
                    this.surfaceReinforcement1Field = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] SurfaceReinforcement2 {
                get {
                    return this.surfaceReinforcement2Field;
                }
                set {
                    this.surfaceReinforcement2Field = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ShearReinforcement {
                get {
                    return this.shearReinforcementField;
                }
                set {
                    this.shearReinforcementField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ShearReinforcementSpecified {
                get {
                    return this.shearReinforcementFieldSpecified;
                }
                set {
                    this.shearReinforcementFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcStructuralLoadConfigurationLocations {
            
            private IfcLengthMeasurewrapper[] ifcLengthMeasurewrapperField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            public IfcStructuralLoadConfigurationLocations() {
                this.itemTypeField = new string[] {
                        "ifc:IfcLengthMeasure-wrapper"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.listunique,
                        aggregateType.list};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcLengthMeasure-wrapper", IsNullable=true)]
            public IfcLengthMeasurewrapper[] IfcLengthMeasurewrapper {
                get {
                    return this.ifcLengthMeasurewrapperField;
                }
                set {
                    this.ifcLengthMeasurewrapperField = value;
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
        public partial class IfcStructuralLoadLinearForce : IfcStructuralLoadStatic {
            
            private double linearForceXField;

            private bool linearForceXFieldSpecified;
            
            private double linearForceYField;

            private bool linearForceYFieldSpecified;
            
            private double linearForceZField;

            private bool linearForceZFieldSpecified;
            
            private double linearMomentXField;

            private bool linearMomentXFieldSpecified;
            
            private double linearMomentYField;

            private bool linearMomentYFieldSpecified;
            
            private double linearMomentZField;

            private bool linearMomentZFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LinearForceX {
                get {
                    return this.linearForceXField;
                }
                set {
                    this.linearForceXField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearForceXSpecified {
                get {
                    return this.linearForceXFieldSpecified;
                }
                set {
                    this.linearForceXFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LinearForceY {
                get {
                    return this.linearForceYField;
                }
                set {
                    this.linearForceYField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearForceYSpecified {
                get {
                    return this.linearForceYFieldSpecified;
                }
                set {
                    this.linearForceYFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LinearForceZ {
                get {
                    return this.linearForceZField;
                }
                set {
                    this.linearForceZField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearForceZSpecified {
                get {
                    return this.linearForceZFieldSpecified;
                }
                set {
                    this.linearForceZFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LinearMomentX {
                get {
                    return this.linearMomentXField;
                }
                set {
                    this.linearMomentXField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearMomentXSpecified {
                get {
                    return this.linearMomentXFieldSpecified;
                }
                set {
                    this.linearMomentXFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LinearMomentY {
                get {
                    return this.linearMomentYField;
                }
                set {
                    this.linearMomentYField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearMomentYSpecified {
                get {
                    return this.linearMomentYFieldSpecified;
                }
                set {
                    this.linearMomentYFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LinearMomentZ {
                get {
                    return this.linearMomentZField;
                }
                set {
                    this.linearMomentZField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearMomentZSpecified {
                get {
                    return this.linearMomentZFieldSpecified;
                }
                set {
                    this.linearMomentZFieldSpecified = value;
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
        public partial class IfcStructuralLoadPlanarForce : IfcStructuralLoadStatic {
            
            private double planarForceXField;

            private bool planarForceXFieldSpecified;
            
            private double planarForceYField;

            private bool planarForceYFieldSpecified;
            
            private double planarForceZField;

            private bool planarForceZFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double PlanarForceX {
                get {
                    return this.planarForceXField;
                }
                set {
                    this.planarForceXField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PlanarForceXSpecified {
                get {
                    return this.planarForceXFieldSpecified;
                }
                set {
                    this.planarForceXFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double PlanarForceY {
                get {
                    return this.planarForceYField;
                }
                set {
                    this.planarForceYField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PlanarForceYSpecified {
                get {
                    return this.planarForceYFieldSpecified;
                }
                set {
                    this.planarForceYFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double PlanarForceZ {
                get {
                    return this.planarForceZField;
                }
                set {
                    this.planarForceZField = value;
                }
            }
        }
    }
}
