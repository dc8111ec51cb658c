namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;

    public partial class IFC2x3 {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSteelProfileProperties))]
        public class IfcStructuralProfileProperties : IfcGeneralProfileProperties {
            
            private System.Nullable<double> torsionalConstantXField;
            
            private bool torsionalConstantXFieldSpecified;
            
            private System.Nullable<double> momentOfInertiaYZField;
            
            private bool momentOfInertiaYZFieldSpecified;
            
            private System.Nullable<double> momentOfInertiaYField;
            
            private bool momentOfInertiaYFieldSpecified;
            
            private System.Nullable<double> momentOfInertiaZField;
            
            private bool momentOfInertiaZFieldSpecified;
            
            private System.Nullable<double> warpingConstantField;
            
            private bool warpingConstantFieldSpecified;
            
            private System.Nullable<double> shearCentreZField;
            
            private bool shearCentreZFieldSpecified;
            
            private System.Nullable<double> shearCentreYField;
            
            private bool shearCentreYFieldSpecified;
            
            private System.Nullable<double> shearDeformationAreaZField;
            
            private bool shearDeformationAreaZFieldSpecified;
            
            private System.Nullable<double> shearDeformationAreaYField;
            
            private bool shearDeformationAreaYFieldSpecified;
            
            private System.Nullable<double> maximumSectionModulusYField;
            
            private bool maximumSectionModulusYFieldSpecified;
            
            private System.Nullable<double> minimumSectionModulusYField;
            
            private bool minimumSectionModulusYFieldSpecified;
            
            private System.Nullable<double> maximumSectionModulusZField;
            
            private bool maximumSectionModulusZFieldSpecified;
            
            private System.Nullable<double> minimumSectionModulusZField;
            
            private bool minimumSectionModulusZFieldSpecified;
            
            private System.Nullable<double> torsionalSectionModulusField;
            
            private bool torsionalSectionModulusFieldSpecified;
            
            private System.Nullable<double> centreOfGravityInXField;
            
            private bool centreOfGravityInXFieldSpecified;
            
            private System.Nullable<double> centreOfGravityInYField;
            
            private bool centreOfGravityInYFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> TorsionalConstantX {
                get {
                    return this.torsionalConstantXField;
                }
                set {
                    this.torsionalConstantXField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TorsionalConstantXSpecified {
                get {
                    return this.torsionalConstantXFieldSpecified;
                }
                set {
                    this.torsionalConstantXFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MomentOfInertiaYZ {
                get {
                    return this.momentOfInertiaYZField;
                }
                set {
                    this.momentOfInertiaYZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MomentOfInertiaYZSpecified {
                get {
                    return this.momentOfInertiaYZFieldSpecified;
                }
                set {
                    this.momentOfInertiaYZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MomentOfInertiaY {
                get {
                    return this.momentOfInertiaYField;
                }
                set {
                    this.momentOfInertiaYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MomentOfInertiaYSpecified {
                get {
                    return this.momentOfInertiaYFieldSpecified;
                }
                set {
                    this.momentOfInertiaYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MomentOfInertiaZ {
                get {
                    return this.momentOfInertiaZField;
                }
                set {
                    this.momentOfInertiaZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MomentOfInertiaZSpecified {
                get {
                    return this.momentOfInertiaZFieldSpecified;
                }
                set {
                    this.momentOfInertiaZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> WarpingConstant {
                get {
                    return this.warpingConstantField;
                }
                set {
                    this.warpingConstantField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WarpingConstantSpecified {
                get {
                    return this.warpingConstantFieldSpecified;
                }
                set {
                    this.warpingConstantFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ShearCentreZ {
                get {
                    return this.shearCentreZField;
                }
                set {
                    this.shearCentreZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ShearCentreZSpecified {
                get {
                    return this.shearCentreZFieldSpecified;
                }
                set {
                    this.shearCentreZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ShearCentreY {
                get {
                    return this.shearCentreYField;
                }
                set {
                    this.shearCentreYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ShearCentreYSpecified {
                get {
                    return this.shearCentreYFieldSpecified;
                }
                set {
                    this.shearCentreYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ShearDeformationAreaZ {
                get {
                    return this.shearDeformationAreaZField;
                }
                set {
                    this.shearDeformationAreaZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ShearDeformationAreaZSpecified {
                get {
                    return this.shearDeformationAreaZFieldSpecified;
                }
                set {
                    this.shearDeformationAreaZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ShearDeformationAreaY {
                get {
                    return this.shearDeformationAreaYField;
                }
                set {
                    this.shearDeformationAreaYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ShearDeformationAreaYSpecified {
                get {
                    return this.shearDeformationAreaYFieldSpecified;
                }
                set {
                    this.shearDeformationAreaYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MaximumSectionModulusY {
                get {
                    return this.maximumSectionModulusYField;
                }
                set {
                    this.maximumSectionModulusYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaximumSectionModulusYSpecified {
                get {
                    return this.maximumSectionModulusYFieldSpecified;
                }
                set {
                    this.maximumSectionModulusYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MinimumSectionModulusY {
                get {
                    return this.minimumSectionModulusYField;
                }
                set {
                    this.minimumSectionModulusYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MinimumSectionModulusYSpecified {
                get {
                    return this.minimumSectionModulusYFieldSpecified;
                }
                set {
                    this.minimumSectionModulusYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MaximumSectionModulusZ {
                get {
                    return this.maximumSectionModulusZField;
                }
                set {
                    this.maximumSectionModulusZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MaximumSectionModulusZSpecified {
                get {
                    return this.maximumSectionModulusZFieldSpecified;
                }
                set {
                    this.maximumSectionModulusZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> MinimumSectionModulusZ {
                get {
                    return this.minimumSectionModulusZField;
                }
                set {
                    this.minimumSectionModulusZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MinimumSectionModulusZSpecified {
                get {
                    return this.minimumSectionModulusZFieldSpecified;
                }
                set {
                    this.minimumSectionModulusZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> TorsionalSectionModulus {
                get {
                    return this.torsionalSectionModulusField;
                }
                set {
                    this.torsionalSectionModulusField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TorsionalSectionModulusSpecified {
                get {
                    return this.torsionalSectionModulusFieldSpecified;
                }
                set {
                    this.torsionalSectionModulusFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> CentreOfGravityInX {
                get {
                    return this.centreOfGravityInXField;
                }
                set {
                    this.centreOfGravityInXField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CentreOfGravityInXSpecified {
                get {
                    return this.centreOfGravityInXFieldSpecified;
                }
                set {
                    this.centreOfGravityInXFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> CentreOfGravityInY {
                get {
                    return this.centreOfGravityInYField;
                }
                set {
                    this.centreOfGravityInYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CentreOfGravityInYSpecified {
                get {
                    return this.centreOfGravityInYFieldSpecified;
                }
                set {
                    this.centreOfGravityInYFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcStructuralSteelProfileProperties : IfcStructuralProfileProperties {
            
            private System.Nullable<double> shearAreaZField;
            
            private bool shearAreaZFieldSpecified;
            
            private System.Nullable<double> shearAreaYField;
            
            private bool shearAreaYFieldSpecified;
            
            private System.Nullable<double> plasticShapeFactorYField;
            
            private bool plasticShapeFactorYFieldSpecified;
            
            private System.Nullable<double> plasticShapeFactorZField;
            
            private bool plasticShapeFactorZFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ShearAreaZ {
                get {
                    return this.shearAreaZField;
                }
                set {
                    this.shearAreaZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ShearAreaZSpecified {
                get {
                    return this.shearAreaZFieldSpecified;
                }
                set {
                    this.shearAreaZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> ShearAreaY {
                get {
                    return this.shearAreaYField;
                }
                set {
                    this.shearAreaYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ShearAreaYSpecified {
                get {
                    return this.shearAreaYFieldSpecified;
                }
                set {
                    this.shearAreaYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> PlasticShapeFactorY {
                get {
                    return this.plasticShapeFactorYField;
                }
                set {
                    this.plasticShapeFactorYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PlasticShapeFactorYSpecified {
                get {
                    return this.plasticShapeFactorYFieldSpecified;
                }
                set {
                    this.plasticShapeFactorYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> PlasticShapeFactorZ {
                get {
                    return this.plasticShapeFactorZField;
                }
                set {
                    this.plasticShapeFactorZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PlasticShapeFactorZSpecified {
                get {
                    return this.plasticShapeFactorZFieldSpecified;
                }
                set {
                    this.plasticShapeFactorZFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcStructuralSurfaceMemberVarying : IfcStructuralSurfaceMember {
            
            private IfcStructuralSurfaceMemberVaryingSubsequentThickness subsequentThicknessField;
            
            private IfcStructuralSurfaceMemberVaryingVaryingThicknessLocation varyingThicknessLocationField;

            public IfcStructuralSurfaceMemberVaryingSubsequentThickness SubsequentThickness {
                get {
                    return this.subsequentThicknessField;
                }
                set {
                    this.subsequentThicknessField = value;
                }
            }

            public IfcStructuralSurfaceMemberVaryingVaryingThicknessLocation VaryingThicknessLocation {
                get {
                    return this.varyingThicknessLocationField;
                }
                set {
                    this.varyingThicknessLocationField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcStructuralSurfaceMemberVaryingSubsequentThickness {
            
            private IfcPositiveLengthMeasure1[] ifcPositiveLengthMeasureField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;

            public IfcStructuralSurfaceMemberVaryingSubsequentThickness() {
                this.itemTypeField = "ifc:IfcPositiveLengthMeasure";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }

            [System.Xml.Serialization.XmlElementAttribute("IfcPositiveLengthMeasure", IsNullable=true)]
            public IfcPositiveLengthMeasure1[] IfcPositiveLengthMeasure {
                get {
                    return this.ifcPositiveLengthMeasureField;
                }
                set {
                    this.ifcPositiveLengthMeasureField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType="integer")]
            public string[] arraySize {
                get {
                    return this.arraySizeField;
                }
                set {
                    this.arraySizeField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcStructuralSurfaceMemberVaryingVaryingThicknessLocation {
            
            private IfcShapeAspect itemField;

            [System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", IsNullable=true)]
            public IfcShapeAspect Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcStyledRepresentation : IfcStyleModel {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcSubContractResource : IfcConstructionResource {
            
            private IfcSubContractResourceSubContractor subContractorField;
            
            private string jobDescriptionField;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSubContractResourceSubContractor SubContractor {
                get {
                    return this.subContractorField;
                }
                set {
                    this.subContractorField = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string JobDescription {
                get {
                    return this.jobDescriptionField;
                }
                set {
                    this.jobDescriptionField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSubContractResourceSubContractor {
            
            private Entity itemField;

            [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable=true)]
            public Entity Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcSurfaceCurveSweptAreaSolid : IfcSweptAreaSolid {
            
            private IfcSurfaceCurveSweptAreaSolidDirectrix directrixField;
            
            private double startParamField;
            
            private double endParamField;
            
            private IfcSurfaceCurveSweptAreaSolidReferenceSurface referenceSurfaceField;

            public IfcSurfaceCurveSweptAreaSolidDirectrix Directrix {
                get {
                    return this.directrixField;
                }
                set {
                    this.directrixField = value;
                }
            }

            public double StartParam {
                get {
                    return this.startParamField;
                }
                set {
                    this.startParamField = value;
                }
            }

            public double EndParam {
                get {
                    return this.endParamField;
                }
                set {
                    this.endParamField = value;
                }
            }

            public IfcSurfaceCurveSweptAreaSolidReferenceSurface ReferenceSurface {
                get {
                    return this.referenceSurfaceField;
                }
                set {
                    this.referenceSurfaceField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSurfaceCurveSweptAreaSolidDirectrix {
            
            private IfcCurve itemField;

            [System.Xml.Serialization.XmlElementAttribute("IfcCurve", typeof(IfcCurve), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve2D", typeof(IfcOffsetCurve2D), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOffsetCurve3D", typeof(IfcOffsetCurve3D), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLine", typeof(IfcLine), IsNullable=true)]
            public IfcCurve Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSurfaceCurveSweptAreaSolidReferenceSurface {
            
            private IfcSurface itemField;

            [System.Xml.Serialization.XmlElementAttribute("IfcBoundedSurface", typeof(IfcBoundedSurface), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSurface", typeof(IfcSurface), IsNullable=true)]
            public IfcSurface Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcSurfaceOfLinearExtrusion : IfcSweptSurface {
            
            private IfcSurfaceOfLinearExtrusionExtrudedDirection extrudedDirectionField;
            
            private double depthField;

            public IfcSurfaceOfLinearExtrusionExtrudedDirection ExtrudedDirection {
                get {
                    return this.extrudedDirectionField;
                }
                set {
                    this.extrudedDirectionField = value;
                }
            }

            public double Depth {
                get {
                    return this.depthField;
                }
                set {
                    this.depthField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSurfaceOfLinearExtrusionExtrudedDirection {
            
            private IfcDirection itemField;

            [System.Xml.Serialization.XmlElementAttribute("IfcDirection", IsNullable=true)]
            public IfcDirection Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcSurfaceOfRevolution : IfcSweptSurface {
            
            private IfcSurfaceOfRevolutionAxisPosition axisPositionField;

            public IfcSurfaceOfRevolutionAxisPosition AxisPosition {
                get {
                    return this.axisPositionField;
                }
                set {
                    this.axisPositionField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSurfaceOfRevolutionAxisPosition {
            
            private IfcAxis1Placement itemField;

            [System.Xml.Serialization.XmlElementAttribute("IfcAxis1Placement", IsNullable=true)]
            public IfcAxis1Placement Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcSwitchingDeviceType : IfcFlowControllerType {
            
            private IfcSwitchingDeviceTypeEnum predefinedTypeField;

            public IfcSwitchingDeviceTypeEnum PredefinedType {
                get {
                    return this.predefinedTypeField;
                }
                set {
                    this.predefinedTypeField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public class IfcSystemFurnitureElementType : IfcFurnishingElementType {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcTShapeProfileDef : IfcParameterizedProfileDef {
            
            private double depthField;
            
            private double flangeWidthField;
            
            private double webThicknessField;
            
            private double flangeThicknessField;
            
            private System.Nullable<double> filletRadiusField;
            
            private bool filletRadiusFieldSpecified;
            
            private System.Nullable<double> flangeEdgeRadiusField;
            
            private bool flangeEdgeRadiusFieldSpecified;
            
            private System.Nullable<double> webEdgeRadiusField;
            
            private bool webEdgeRadiusFieldSpecified;
            
            private System.Nullable<double> webSlopeField;
            
            private bool webSlopeFieldSpecified;
            
            private System.Nullable<double> flangeSlopeField;
            
            private bool flangeSlopeFieldSpecified;
            
            private System.Nullable<double> centreOfGravityInYField;
            
            private bool centreOfGravityInYFieldSpecified;

            public double Depth {
                get {
                    return this.depthField;
                }
                set {
                    this.depthField = value;
                }
            }

            public double FlangeWidth {
                get {
                    return this.flangeWidthField;
                }
                set {
                    this.flangeWidthField = value;
                }
            }

            public double WebThickness {
                get {
                    return this.webThicknessField;
                }
                set {
                    this.webThicknessField = value;
                }
            }

            public double FlangeThickness {
                get {
                    return this.flangeThicknessField;
                }
                set {
                    this.flangeThicknessField = value;
                }
            }
        }
    }
}
