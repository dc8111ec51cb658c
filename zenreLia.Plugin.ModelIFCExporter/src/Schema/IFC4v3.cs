namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC4 {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesApproval : IfcRelAssociates {
            
            private IfcApproval relatingApprovalField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcApproval RelatingApproval {
                get {
                    return this.relatingApprovalField;
                }
                set {
                    this.relatingApprovalField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesClassificationRelatingClassification {
            
            private Entity itemField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcClassification", typeof(IfcClassification), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcClassificationReference", typeof(IfcClassificationReference), IsNullable=true)]
            public Entity Item {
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesClassification : IfcRelAssociates {
            
            private IfcRelAssociatesClassificationRelatingClassification relatingClassificationField;

            /// <remarks/>
            public IfcRelAssociatesClassificationRelatingClassification RelatingClassification {
                get {
                    return this.relatingClassificationField;
                }
                set {
                    this.relatingClassificationField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesConstraint : IfcRelAssociates {
            
            private IfcConstraint relatingConstraintField;

            private string intentField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcConstraint RelatingConstraint {
                get {
                    return this.relatingConstraintField;
                }
                set {
                    this.relatingConstraintField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Intent {
                get {
                    return this.intentField;
                }
                set {
                    this.intentField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesDocument : IfcRelAssociates {
            
            private IfcRelAssociatesDocumentRelatingDocument relatingDocumentField;

            /// <remarks/>
            public IfcRelAssociatesDocumentRelatingDocument RelatingDocument {
                get {
                    return this.relatingDocumentField;
                }
                set {
                    this.relatingDocumentField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesDocumentRelatingDocument {
            
            private Entity itemField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcDocumentInformation", typeof(IfcDocumentInformation), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDocumentReference", typeof(IfcDocumentReference), IsNullable=true)]
            public Entity Item {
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesLibrary : IfcRelAssociates {
            
            private IfcRelAssociatesLibraryRelatingLibrary relatingLibraryField;

            /// <remarks/>
            public IfcRelAssociatesLibraryRelatingLibrary RelatingLibrary {
                get {
                    return this.relatingLibraryField;
                }
                set {
                    this.relatingLibraryField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesLibraryRelatingLibrary {
            
            private Entity itemField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcLibraryInformation", typeof(IfcLibraryInformation), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLibraryReference", typeof(IfcLibraryReference), IsNullable=true)]
            public Entity Item {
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesMaterial : IfcRelAssociates {
            
            private IfcRelAssociatesMaterialRelatingMaterial relatingMaterialField;

            /// <remarks/>
            public IfcRelAssociatesMaterialRelatingMaterial RelatingMaterial {
                get {
                    return this.relatingMaterialField;
                }
                set {
                    this.relatingMaterialField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelAssociatesMaterialRelatingMaterial {
            
            private Entity itemField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterial", typeof(IfcMaterial), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituent", typeof(IfcMaterialConstituent), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialConstituentSet", typeof(IfcMaterialConstituentSet), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialDefinition", typeof(IfcMaterialDefinition), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayer", typeof(IfcMaterialLayer), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSet", typeof(IfcMaterialLayerSet), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialLayerSetUsage", typeof(IfcMaterialLayerSetUsage), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialList", typeof(IfcMaterialList), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfile", typeof(IfcMaterialProfile), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileSet", typeof(IfcMaterialProfileSet), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialProfileSetUsage", typeof(IfcMaterialProfileSetUsage), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialUsageDefinition", typeof(IfcMaterialUsageDefinition), IsNullable=true)]
            public Entity Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithRealizingElements))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPathElements))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsElements : IfcRelConnects {
            
            private IfcConnectionGeometry connectionGeometryField;

            private IfcElement relatingElementField;

            private IfcElement relatedElementField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcConnectionGeometry ConnectionGeometry {
                get {
                    return this.connectionGeometryField;
                }
                set {
                    this.connectionGeometryField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcElement RelatingElement {
                get {
                    return this.relatingElementField;
                }
                set {
                    this.relatingElementField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcElement RelatedElement {
                get {
                    return this.relatedElementField;
                }
                set {
                    this.relatedElementField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsPathElements : IfcRelConnectsElements {
            
            private double[] relatingPrioritiesField;

            private double[] relatedPrioritiesField;

            private IfcConnectionTypeEnum relatedConnectionTypeField;

            private bool relatedConnectionTypeFieldSpecified;

            private IfcConnectionTypeEnum relatingConnectionTypeField;

            private bool relatingConnectionTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute]
            public double[] RelatingPriorities {
                get {
                    return this.relatingPrioritiesField;
                }
                set {
                    this.relatingPrioritiesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute]
            public double[] RelatedPriorities {
                get {
                    return this.relatedPrioritiesField;
                }
                set {
                    this.relatedPrioritiesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcConnectionTypeEnum RelatedConnectionType {
                get {
                    return this.relatedConnectionTypeField;
                }
                set {
                    this.relatedConnectionTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RelatedConnectionTypeSpecified {
                get {
                    return this.relatedConnectionTypeFieldSpecified;
                }
                set {
                    this.relatedConnectionTypeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcConnectionTypeEnum RelatingConnectionType {
                get {
                    return this.relatingConnectionTypeField;
                }
                set {
                    this.relatingConnectionTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RelatingConnectionTypeSpecified {
                get {
                    return this.relatingConnectionTypeFieldSpecified;
                }
                set {
                    this.relatingConnectionTypeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsPortToElement : IfcRelConnects {
            
            private IfcPort relatingPortField;

            private IfcDistributionElement relatedElementField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcPort RelatingPort {
                get {
                    return this.relatingPortField;
                }
                set {
                    this.relatingPortField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcDistributionElement RelatedElement {
                get {
                    return this.relatedElementField;
                }
                set {
                    this.relatedElementField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsPorts : IfcRelConnects {
            
            private IfcPort relatingPortField;

            private IfcPort relatedPortField;

            private IfcElement realizingElementField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcPort RelatingPort {
                get {
                    return this.relatingPortField;
                }
                set {
                    this.relatingPortField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcPort RelatedPort {
                get {
                    return this.relatedPortField;
                }
                set {
                    this.relatedPortField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcElement RealizingElement {
                get {
                    return this.realizingElementField;
                }
                set {
                    this.realizingElementField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsStructuralActivity : IfcRelConnects {
            
            private IfcRelConnectsStructuralActivityRelatingElement relatingElementField;

            private IfcStructuralActivity relatedStructuralActivityField;

            /// <remarks/>
            public IfcRelConnectsStructuralActivityRelatingElement RelatingElement {
                get {
                    return this.relatingElementField;
                }
                set {
                    this.relatingElementField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralActivity RelatedStructuralActivity {
                get {
                    return this.relatedStructuralActivityField;
                }
                set {
                    this.relatedStructuralActivityField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsStructuralActivityRelatingElement {
            
            private IfcProduct itemField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcCivilElement", typeof(IfcCivilElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IfcDistributionElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElement", typeof(IfcElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IfcElementAssembly), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IfcFurnishingElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcGeographicElement", typeof(IfcGeographicElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcStructuralItem", typeof(IfcStructuralItem), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IfcTransportElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IfcVirtualElement), IsNullable=true)]
            public IfcProduct Item {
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcTransportElement : IfcElement {
            
            private IfcTransportElementTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcTransportElementTypeEnum PredefinedType {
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcVirtualElement : IfcElement {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithEccentricity))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsStructuralMember : IfcRelConnects {
            
            private IfcStructuralMember relatingStructuralMemberField;

            private IfcStructuralConnection relatedStructuralConnectionField;

            private IfcBoundaryCondition appliedConditionField;

            private IfcStructuralConnectionCondition additionalConditionsField;

            private IfcAxis2Placement3D conditionCoordinateSystemField;

            private double supportedLengthField;

            private bool supportedLengthFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralMember RelatingStructuralMember {
                get {
                    return this.relatingStructuralMemberField;
                }
                set {
                    this.relatingStructuralMemberField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralConnection RelatedStructuralConnection {
                get {
                    return this.relatedStructuralConnectionField;
                }
                set {
                    this.relatedStructuralConnectionField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcBoundaryCondition AppliedCondition {
                get {
                    return this.appliedConditionField;
                }
                set {
                    this.appliedConditionField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcStructuralConnectionCondition AdditionalConditions {
                get {
                    return this.additionalConditionsField;
                }
                set {
                    this.additionalConditionsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcAxis2Placement3D ConditionCoordinateSystem {
                get {
                    return this.conditionCoordinateSystemField;
                }
                set {
                    this.conditionCoordinateSystemField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SupportedLength {
                get {
                    return this.supportedLengthField;
                }
                set {
                    this.supportedLengthField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SupportedLengthSpecified {
                get {
                    return this.supportedLengthFieldSpecified;
                }
                set {
                    this.supportedLengthFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsWithEccentricity : IfcRelConnectsStructuralMember {
            
            private IfcConnectionGeometry connectionConstraintField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcConnectionGeometry ConnectionConstraint {
                get {
                    return this.connectionConstraintField;
                }
                set {
                    this.connectionConstraintField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsWithRealizingElements : IfcRelConnectsElements {
            
            private IfcRelConnectsWithRealizingElementsRealizingElements realizingElementsField;

            private string connectionTypeField;

            /// <remarks/>
            public IfcRelConnectsWithRealizingElementsRealizingElements RealizingElements {
                get {
                    return this.realizingElementsField;
                }
                set {
                    this.realizingElementsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string ConnectionType {
                get {
                    return this.connectionTypeField;
                }
                set {
                    this.connectionTypeField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcRelConnectsWithRealizingElementsRealizingElements {
            
            private IfcElement[] itemsField;

            private string[] itemTypeField;

            private aggregateType[] cTypeField;

            private string[] arraySizeField;
            
            public IfcRelConnectsWithRealizingElementsRealizingElements() {
                this.itemTypeField = new string[] {
                        "ifc:IfcElement"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcCivilElement", typeof(IfcCivilElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDistributionElement", typeof(IfcDistributionElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcElementAssembly", typeof(IfcElementAssembly), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcFurnishingElement", typeof(IfcFurnishingElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcGeographicElement", typeof(IfcGeographicElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTransportElement", typeof(IfcTransportElement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualElement", typeof(IfcVirtualElement), IsNullable=true)]
            public IfcElement[] Items {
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
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRelContainedInSpatialStructure : IfcRelConnects {
            
            private IfcRelContainedInSpatialStructureRelatedElements relatedElementsField;

            private IfcSpatialElement relatingStructureField;

            /// <remarks/>
            public IfcRelContainedInSpatialStructureRelatedElements RelatedElements {
                get {
                    return this.relatedElementsField;
                }
                set {
                    this.relatedElementsField = value;
                }
            }
        }
    }
}
