namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;

    
    public partial class IFC2x3
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTerminatorSymbol))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDimensionCurveTerminator))]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcAnnotationSymbolOccurrence : IfcAnnotationOccurrence {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDimensionCurveTerminator))]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcTerminatorSymbol : IfcAnnotationSymbolOccurrence {
            
            private IfcTerminatorSymbolAnnotatedCurve annotatedCurveField;
            
            /// <remarks/>
            public IfcTerminatorSymbolAnnotatedCurve AnnotatedCurve {
                get {
                    return this.annotatedCurveField;
                }
                set {
                    this.annotatedCurveField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcTerminatorSymbolAnnotatedCurve {
            
            private IfcAnnotationCurveOccurrence itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcProjectionCurve", typeof(IfcProjectionCurve), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDimensionCurve", typeof(IfcDimensionCurve), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAnnotationCurveOccurrence", typeof(IfcAnnotationCurveOccurrence), IsNullable=true)]
            public IfcAnnotationCurveOccurrence Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDimensionCurve))]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcAnnotationCurveOccurrence : IfcAnnotationOccurrence {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcDimensionCurve : IfcAnnotationCurveOccurrence {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcProjectionCurve : IfcAnnotationCurveOccurrence {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationSurfaceOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationTextOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationSymbolOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTerminatorSymbol))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDimensionCurveTerminator))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDimensionCurve))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationCurveOccurrence))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotationFillAreaOccurrence))]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract class IfcAnnotationOccurrence : IfcStyledItem {
        }
        
        public partial class IfcFillAreaStyleTilesTiles {
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSurfaceStyle : IfcPresentationStyle {
            
            private IfcSurfaceSide sideField;
            
            private IfcSurfaceStyleStyles stylesField;
            
            /// <remarks/>
            public IfcSurfaceSide Side {
                get {
                    return this.sideField;
                }
                set {
                    this.sideField = value;
                }
            }
            
            /// <remarks/>
            public IfcSurfaceStyleStyles Styles {
                get {
                    return this.stylesField;
                }
                set {
                    this.stylesField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcSurfaceStyleStyles {
            
            private Entity[] itemsField;
            
            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            
            /// <remarks/>
            public IfcSurfaceStyleStyles() {
                this.itemTypeField = "ifc:IfcSurfaceStyleElementSelect";
                this.cTypeField = new aggregateType[] {
                        aggregateType.@set};
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceStyleRendering", typeof(IfcSurfaceStyleRendering), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceStyleLighting", typeof(IfcSurfaceStyleLighting), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceStyleShading", typeof(IfcSurfaceStyleShading), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcExternallyDefinedSurfaceStyle", typeof(IfcExternallyDefinedSurfaceStyle), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceStyleRefraction", typeof(IfcSurfaceStyleRefraction), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSurfaceStyleWithTextures", typeof(IfcSurfaceStyleWithTextures), IsNullable=true)]
            public Entity[] Items {
                get {
                    return this.itemsField;
                }
                set {
                    this.itemsField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcExternallyDefinedSurfaceStyle : IfcExternalReference {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSurfaceStyleLighting : Entity {
            
            private IfcSurfaceStyleLightingDiffuseTransmissionColour diffuseTransmissionColourField;
            
            private IfcSurfaceStyleLightingDiffuseReflectionColour diffuseReflectionColourField;
            
            private IfcSurfaceStyleLightingTransmissionColour transmissionColourField;
            
            private IfcSurfaceStyleLightingReflectanceColour reflectanceColourField;
            
            /// <remarks/>
            public IfcSurfaceStyleLightingDiffuseTransmissionColour DiffuseTransmissionColour {
                get {
                    return this.diffuseTransmissionColourField;
                }
                set {
                    this.diffuseTransmissionColourField = value;
                }
            }
            
            /// <remarks/>
            public IfcSurfaceStyleLightingDiffuseReflectionColour DiffuseReflectionColour {
                get {
                    return this.diffuseReflectionColourField;
                }
                set {
                    this.diffuseReflectionColourField = value;
                }
            }
            
            /// <remarks/>
            public IfcSurfaceStyleLightingTransmissionColour TransmissionColour {
                get {
                    return this.transmissionColourField;
                }
                set {
                    this.transmissionColourField = value;
                }
            }
            
            /// <remarks/>
            public IfcSurfaceStyleLightingReflectanceColour ReflectanceColour {
                get {
                    return this.reflectanceColourField;
                }
                set {
                    this.reflectanceColourField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcSurfaceStyleLightingDiffuseTransmissionColour {
            
            private IfcColourRgb itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", IsNullable=true)]
            public IfcColourRgb Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcSurfaceStyleLightingDiffuseReflectionColour {
            
            private IfcColourRgb itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", IsNullable=true)]
            public IfcColourRgb Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcSurfaceStyleLightingTransmissionColour {
            
            private IfcColourRgb itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", IsNullable=true)]
            public IfcColourRgb Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcSurfaceStyleLightingReflectanceColour {
            
            private IfcColourRgb itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", IsNullable=true)]
            public IfcColourRgb Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSurfaceStyleRefraction : Entity {
            
            private System.Nullable<double> refractionIndexField;
            
            private bool refractionIndexFieldSpecified;
            
            private System.Nullable<double> dispersionFactorField;
            
            private bool dispersionFactorFieldSpecified;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> RefractionIndex {
                get {
                    return this.refractionIndexField;
                }
                set {
                    this.refractionIndexField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool RefractionIndexSpecified {
                get {
                    return this.refractionIndexFieldSpecified;
                }
                set {
                    this.refractionIndexFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> DispersionFactor {
                get {
                    return this.dispersionFactorField;
                }
                set {
                    this.dispersionFactorField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DispersionFactorSpecified {
                get {
                    return this.dispersionFactorFieldSpecified;
                }
                set {
                    this.dispersionFactorFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSurfaceStyleRendering))]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSurfaceStyleShading : Entity {
            
            private IfcSurfaceStyleShadingSurfaceColour surfaceColourField;
            
            /// <remarks/>
            public IfcSurfaceStyleShadingSurfaceColour SurfaceColour {
                get {
                    return this.surfaceColourField;
                }
                set {
                    this.surfaceColourField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcSurfaceStyleRendering : IfcSurfaceStyleShading {
            
            private System.Nullable<double> transparencyField;
            
            private bool transparencyFieldSpecified;
            
            private IfcSurfaceStyleRenderingDiffuseColour diffuseColourField;
            
            private IfcSurfaceStyleRenderingTransmissionColour transmissionColourField;
            
            private IfcSurfaceStyleRenderingDiffuseTransmissionColour diffuseTransmissionColourField;
            
            private IfcSurfaceStyleRenderingReflectionColour reflectionColourField;
            
            private IfcSurfaceStyleRenderingSpecularColour specularColourField;
            
            private IfcSurfaceStyleRenderingSpecularHighlight specularHighlightField;
            
            private IfcReflectanceMethodEnum reflectanceMethodField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public System.Nullable<double> Transparency {
                get {
                    return this.transparencyField;
                }
                set {
                    this.transparencyField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransparencySpecified {
                get {
                    return this.transparencyFieldSpecified;
                }
                set {
                    this.transparencyFieldSpecified = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSurfaceStyleRenderingDiffuseColour DiffuseColour {
                get {
                    return this.diffuseColourField;
                }
                set {
                    this.diffuseColourField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSurfaceStyleRenderingTransmissionColour TransmissionColour {
                get {
                    return this.transmissionColourField;
                }
                set {
                    this.transmissionColourField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSurfaceStyleRenderingDiffuseTransmissionColour DiffuseTransmissionColour {
                get {
                    return this.diffuseTransmissionColourField;
                }
                set {
                    this.diffuseTransmissionColourField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSurfaceStyleRenderingReflectionColour ReflectionColour {
                get {
                    return this.reflectionColourField;
                }
                set {
                    this.reflectionColourField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSurfaceStyleRenderingSpecularColour SpecularColour {
                get {
                    return this.specularColourField;
                }
                set {
                    this.specularColourField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSurfaceStyleRenderingSpecularHighlight SpecularHighlight {
                get {
                    return this.specularHighlightField;
                }
                set {
                    this.specularHighlightField = value;
                }
            }
            
            /// <remarks/>
            public IfcReflectanceMethodEnum ReflectanceMethod {
                get {
                    return this.reflectanceMethodField;
                }
                set {
                    this.reflectanceMethodField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcSurfaceStyleRenderingDiffuseColour {
            
            private object itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", typeof(IfcColourRgb), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure", typeof(IfcNormalisedRatioMeasure1), IsNullable=true)]
            public object Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcSurfaceStyleRenderingTransmissionColour {
            
            private object itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", typeof(IfcColourRgb), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure", typeof(IfcNormalisedRatioMeasure1), IsNullable=true)]
            public object Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcSurfaceStyleRenderingDiffuseTransmissionColour {
            
            private object itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcColourRgb", typeof(IfcColourRgb), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNormalisedRatioMeasure", typeof(IfcNormalisedRatioMeasure1), IsNullable=true)]
            public object Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public class IfcFillAreaStyleTileSymbolWithStyle : IfcGeometricRepresentationItem {
            
            private IfcFillAreaStyleTileSymbolWithStyleSymbol symbolField;
            
            /// <remarks/>
            public IfcFillAreaStyleTileSymbolWithStyleSymbol Symbol {
                get {
                    return this.symbolField;
                }
                set {
                    this.symbolField = value;
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcFillAreaStyleTileSymbolWithStyleSymbol {
            
            private IfcAnnotationSymbolOccurrence itemField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcAnnotationSymbolOccurrence", typeof(IfcAnnotationSymbolOccurrence), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTerminatorSymbol", typeof(IfcTerminatorSymbol), IsNullable=true)]
            public IfcAnnotationSymbolOccurrence Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlRootAttribute("IfcNullStyle", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcNullStyle1 {
            private string idField;
            
            private string pathField;
            
            private string[] posField;
            
            private IfcNullStyle valueField;
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            /// <remarks/>
            [System.Xml.Serialization.XmlTextAttribute()]
            public IfcNullStyle Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
    }
}
