using System;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC2x3
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcStructuralCurveMemberVarying : IfcStructuralCurveMember
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLinearActionVarying))]
        public class IfcStructuralLinearAction : IfcStructuralAction
        {
            private IfcProjectedOrTrueLengthEnum projectedOrTrueField;

            public IfcProjectedOrTrueLengthEnum ProjectedOrTrue
            {
                get
                {
                    return this.projectedOrTrueField;
                }
                set
                {
                    this.projectedOrTrueField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcStructuralLinearActionVarying : IfcStructuralLinearAction
        {
            private IfcStructuralLinearActionVaryingVaryingAppliedLoadLocation varyingAppliedLoadLocationField;

            private IfcStructuralLinearActionVaryingSubsequentAppliedLoads subsequentAppliedLoadsField;

            public IfcStructuralLinearActionVaryingVaryingAppliedLoadLocation VaryingAppliedLoadLocation
            {
                get
                {
                    return this.varyingAppliedLoadLocationField;
                }
                set
                {
                    this.varyingAppliedLoadLocationField = value;
                }
            }

            public IfcStructuralLinearActionVaryingSubsequentAppliedLoads SubsequentAppliedLoads
            {
                get
                {
                    return this.subsequentAppliedLoadsField;
                }
                set
                {
                    this.subsequentAppliedLoadsField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcStructuralLinearActionVaryingVaryingAppliedLoadLocation
        {
            private IfcShapeAspect itemField;

            [System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", IsNullable = true)]
            public IfcShapeAspect Item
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcStructuralLinearActionVaryingSubsequentAppliedLoads
        {
            private IfcStructuralLoad[] ifcStructuralLoadField;

            private string itemTypeField;

            private aggregateType[] cTypeField;

            private string[] arraySizeField;

            public IfcStructuralLinearActionVaryingSubsequentAppliedLoads()
            {
                this.itemTypeField = "ifc:IfcStructuralLoad";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }

            [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoad", IsNullable = true)]
            public IfcStructuralLoad[] IfcStructuralLoad
            {
                get
                {
                    return this.ifcStructuralLoadField;
                }
                set
                {
                    this.ifcStructuralLoadField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType
            {
                get
                {
                    return this.cTypeField;
                }
                set
                {
                    this.cTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType = "integer")]
            public string[] arraySize
            {
                get
                {
                    return this.arraySizeField;
                }
                set
                {
                    this.arraySizeField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcStructuralLoadLinearForce : IfcStructuralLoadStatic
        {
            private System.Nullable<double> linearForceXField;

            private bool linearForceXFieldSpecified;

            private System.Nullable<double> linearForceYField;

            private bool linearForceYFieldSpecified;

            private System.Nullable<double> linearForceZField;

            private bool linearForceZFieldSpecified;

            private System.Nullable<double> linearMomentXField;

            private bool linearMomentXFieldSpecified;

            private System.Nullable<double> linearMomentYField;

            private bool linearMomentYFieldSpecified;

            private System.Nullable<double> linearMomentZField;

            private bool linearMomentZFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> LinearForceX
            {
                get
                {
                    return this.linearForceXField;
                }
                set
                {
                    this.linearForceXField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearForceXSpecified
            {
                get
                {
                    return this.linearForceXFieldSpecified;
                }
                set
                {
                    this.linearForceXFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> LinearForceY
            {
                get
                {
                    return this.linearForceYField;
                }
                set
                {
                    this.linearForceYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearForceYSpecified
            {
                get
                {
                    return this.linearForceYFieldSpecified;
                }
                set
                {
                    this.linearForceYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> LinearForceZ
            {
                get
                {
                    return this.linearForceZField;
                }
                set
                {
                    this.linearForceZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearForceZSpecified
            {
                get
                {
                    return this.linearForceZFieldSpecified;
                }
                set
                {
                    this.linearForceZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> LinearMomentX
            {
                get
                {
                    return this.linearMomentXField;
                }
                set
                {
                    this.linearMomentXField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearMomentXSpecified
            {
                get
                {
                    return this.linearMomentXFieldSpecified;
                }
                set
                {
                    this.linearMomentXFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> LinearMomentY
            {
                get
                {
                    return this.linearMomentYField;
                }
                set
                {
                    this.linearMomentYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearMomentYSpecified
            {
                get
                {
                    return this.linearMomentYFieldSpecified;
                }
                set
                {
                    this.linearMomentYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> LinearMomentZ
            {
                get
                {
                    return this.linearMomentZField;
                }
                set
                {
                    this.linearMomentZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LinearMomentZSpecified
            {
                get
                {
                    return this.linearMomentZFieldSpecified;
                }
                set
                {
                    this.linearMomentZFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcStructuralLoadPlanarForce : IfcStructuralLoadStatic
        {
            private System.Nullable<double> planarForceXField;

            private bool planarForceXFieldSpecified;

            private System.Nullable<double> planarForceYField;

            private bool planarForceYFieldSpecified;

            private System.Nullable<double> planarForceZField;

            private bool planarForceZFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> PlanarForceX
            {
                get
                {
                    return this.planarForceXField;
                }
                set
                {
                    this.planarForceXField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PlanarForceXSpecified
            {
                get
                {
                    return this.planarForceXFieldSpecified;
                }
                set
                {
                    this.planarForceXFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> PlanarForceY
            {
                get
                {
                    return this.planarForceYField;
                }
                set
                {
                    this.planarForceYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PlanarForceYSpecified
            {
                get
                {
                    return this.planarForceYFieldSpecified;
                }
                set
                {
                    this.planarForceYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> PlanarForceZ
            {
                get
                {
                    return this.planarForceZField;
                }
                set
                {
                    this.planarForceZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PlanarForceZSpecified
            {
                get
                {
                    return this.planarForceZFieldSpecified;
                }
                set
                {
                    this.planarForceZFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleDisplacementDistortion))]
        public class IfcStructuralLoadSingleDisplacement : IfcStructuralLoadStatic
        {
            private System.Nullable<double> displacementXField;

            private bool displacementXFieldSpecified;

            private System.Nullable<double> displacementYField;

            private bool displacementYFieldSpecified;

            private System.Nullable<double> displacementZField;

            private bool displacementZFieldSpecified;

            private System.Nullable<double> rotationalDisplacementRXField;

            private bool rotationalDisplacementRXFieldSpecified;

            private System.Nullable<double> rotationalDisplacementRYField;

            private bool rotationalDisplacementRYFieldSpecified;

            private System.Nullable<double> rotationalDisplacementRZField;

            private bool rotationalDisplacementRZFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> DisplacementX
            {
                get
                {
                    return this.displacementXField;
                }
                set
                {
                    this.displacementXField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DisplacementXSpecified
            {
                get
                {
                    return this.displacementXFieldSpecified;
                }
                set
                {
                    this.displacementXFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> DisplacementY
            {
                get
                {
                    return this.displacementYField;
                }
                set
                {
                    this.displacementYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DisplacementYSpecified
            {
                get
                {
                    return this.displacementYFieldSpecified;
                }
                set
                {
                    this.displacementYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> DisplacementZ
            {
                get
                {
                    return this.displacementZField;
                }
                set
                {
                    this.displacementZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DisplacementZSpecified
            {
                get
                {
                    return this.displacementZFieldSpecified;
                }
                set
                {
                    this.displacementZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> RotationalDisplacementRX
            {
                get
                {
                    return this.rotationalDisplacementRXField;
                }
                set
                {
                    this.rotationalDisplacementRXField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RotationalDisplacementRXSpecified
            {
                get
                {
                    return this.rotationalDisplacementRXFieldSpecified;
                }
                set
                {
                    this.rotationalDisplacementRXFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> RotationalDisplacementRY
            {
                get
                {
                    return this.rotationalDisplacementRYField;
                }
                set
                {
                    this.rotationalDisplacementRYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RotationalDisplacementRYSpecified
            {
                get
                {
                    return this.rotationalDisplacementRYFieldSpecified;
                }
                set
                {
                    this.rotationalDisplacementRYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> RotationalDisplacementRZ
            {
                get
                {
                    return this.rotationalDisplacementRZField;
                }
                set
                {
                    this.rotationalDisplacementRZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RotationalDisplacementRZSpecified
            {
                get
                {
                    return this.rotationalDisplacementRZFieldSpecified;
                }
                set
                {
                    this.rotationalDisplacementRZFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcStructuralLoadSingleDisplacementDistortion : IfcStructuralLoadSingleDisplacement
        {
            private System.Nullable<double> distortionField;

            private bool distortionFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> Distortion
            {
                get
                {
                    return this.distortionField;
                }
                set
                {
                    this.distortionField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DistortionSpecified
            {
                get
                {
                    return this.distortionFieldSpecified;
                }
                set
                {
                    this.distortionFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLoadSingleForceWarping))]
        public class IfcStructuralLoadSingleForce : IfcStructuralLoadStatic
        {
            private System.Nullable<double> forceXField;

            private bool forceXFieldSpecified;

            private System.Nullable<double> forceYField;

            private bool forceYFieldSpecified;

            private System.Nullable<double> forceZField;

            private bool forceZFieldSpecified;

            private System.Nullable<double> momentXField;

            private bool momentXFieldSpecified;

            private System.Nullable<double> momentYField;

            private bool momentYFieldSpecified;

            private System.Nullable<double> momentZField;

            private bool momentZFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> ForceX
            {
                get
                {
                    return this.forceXField;
                }
                set
                {
                    this.forceXField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ForceXSpecified
            {
                get
                {
                    return this.forceXFieldSpecified;
                }
                set
                {
                    this.forceXFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> ForceY
            {
                get
                {
                    return this.forceYField;
                }
                set
                {
                    this.forceYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ForceYSpecified
            {
                get
                {
                    return this.forceYFieldSpecified;
                }
                set
                {
                    this.forceYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> ForceZ
            {
                get
                {
                    return this.forceZField;
                }
                set
                {
                    this.forceZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ForceZSpecified
            {
                get
                {
                    return this.forceZFieldSpecified;
                }
                set
                {
                    this.forceZFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> MomentX
            {
                get
                {
                    return this.momentXField;
                }
                set
                {
                    this.momentXField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MomentXSpecified
            {
                get
                {
                    return this.momentXFieldSpecified;
                }
                set
                {
                    this.momentXFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> MomentY
            {
                get
                {
                    return this.momentYField;
                }
                set
                {
                    this.momentYField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MomentYSpecified
            {
                get
                {
                    return this.momentYFieldSpecified;
                }
                set
                {
                    this.momentYFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> MomentZ
            {
                get
                {
                    return this.momentZField;
                }
                set
                {
                    this.momentZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MomentZSpecified
            {
                get
                {
                    return this.momentZFieldSpecified;
                }
                set
                {
                    this.momentZFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcStructuralLoadSingleForceWarping : IfcStructuralLoadSingleForce
        {
            private System.Nullable<double> warpingMomentField;

            private bool warpingMomentFieldSpecified;



            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> WarpingMoment
            {
                get
                {
                    return this.warpingMomentField;
                }
                set
                {
                    this.warpingMomentField = value;
                }
            }



            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WarpingMomentSpecified
            {
                get
                {
                    return this.warpingMomentFieldSpecified;
                }
                set
                {
                    this.warpingMomentFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcStructuralLoadTemperature : IfcStructuralLoadStatic
        {
            private System.Nullable<double> deltaT_ConstantField;

            private bool deltaT_ConstantFieldSpecified;

            private System.Nullable<double> deltaT_YField;

            private bool deltaT_YFieldSpecified;

            private System.Nullable<double> deltaT_ZField;

            private bool deltaT_ZFieldSpecified;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> DeltaT_Constant
            {
                get
                {
                    return this.deltaT_ConstantField;
                }
                set
                {
                    this.deltaT_ConstantField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DeltaT_ConstantSpecified
            {
                get
                {
                    return this.deltaT_ConstantFieldSpecified;
                }
                set
                {
                    this.deltaT_ConstantFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> DeltaT_Y
            {
                get
                {
                    return this.deltaT_YField;
                }
                set
                {
                    this.deltaT_YField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DeltaT_YSpecified
            {
                get
                {
                    return this.deltaT_YFieldSpecified;
                }
                set
                {
                    this.deltaT_YFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public System.Nullable<double> DeltaT_Z
            {
                get
                {
                    return this.deltaT_ZField;
                }
                set
                {
                    this.deltaT_ZField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DeltaT_ZSpecified
            {
                get
                {
                    return this.deltaT_ZFieldSpecified;
                }
                set
                {
                    this.deltaT_ZFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPlanarActionVarying))]
        public class IfcStructuralPlanarAction : IfcStructuralAction
        {
            private IfcProjectedOrTrueLengthEnum projectedOrTrueField;

            public IfcProjectedOrTrueLengthEnum ProjectedOrTrue
            {
                get
                {
                    return this.projectedOrTrueField;
                }
                set
                {
                    this.projectedOrTrueField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcStructuralPlanarActionVarying : IfcStructuralPlanarAction
        {
            private IfcStructuralPlanarActionVaryingVaryingAppliedLoadLocation varyingAppliedLoadLocationField;

            private IfcStructuralPlanarActionVaryingSubsequentAppliedLoads subsequentAppliedLoadsField;

            public IfcStructuralPlanarActionVaryingVaryingAppliedLoadLocation VaryingAppliedLoadLocation
            {
                get
                {
                    return this.varyingAppliedLoadLocationField;
                }
                set
                {
                    this.varyingAppliedLoadLocationField = value;
                }
            }

            public IfcStructuralPlanarActionVaryingSubsequentAppliedLoads SubsequentAppliedLoads
            {
                get
                {
                    return this.subsequentAppliedLoadsField;
                }
                set
                {
                    this.subsequentAppliedLoadsField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcStructuralPlanarActionVaryingVaryingAppliedLoadLocation
        {
            private IfcShapeAspect itemField;

            [System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", IsNullable = true)]
            public IfcShapeAspect Item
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcStructuralPlanarActionVaryingSubsequentAppliedLoads
        {
            private IfcStructuralLoad[] ifcStructuralLoadField;

            private string itemTypeField;

            private aggregateType[] cTypeField;

            private string[] arraySizeField;

            public IfcStructuralPlanarActionVaryingSubsequentAppliedLoads()
            {
                this.itemTypeField = "ifc:IfcStructuralLoad";
                this.cTypeField = new aggregateType[] {
                        aggregateType.list};
            }

            [System.Xml.Serialization.XmlElementAttribute("IfcStructuralLoad", IsNullable = true)]
            public IfcStructuralLoad[] IfcStructuralLoad
            {
                get
                {
                    return this.ifcStructuralLoadField;
                }
                set
                {
                    this.ifcStructuralLoadField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType
            {
                get
                {
                    return this.itemTypeField;
                }
                set
                {
                    this.itemTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType
            {
                get
                {
                    return this.cTypeField;
                }
                set
                {
                    this.cTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", DataType = "integer")]
            public string[] arraySize
            {
                get
                {
                    return this.arraySizeField;
                }
                set
                {
                    this.arraySizeField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable = true)]
        public class IfcStructuralPointAction : IfcStructuralAction
        {
        }
    }
}
