namespace zenreLia.Plugin.ModelIFCExporter.Schema
{

    public partial class IFC4
    {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcFlowStorageDevice", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricFlowStorageDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTank))]
        public class IfcFlowStorageDevice : IfcDistributionFlowElement
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElectricFlowStorageDevice", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElectricFlowStorageDevice : IfcFlowStorageDevice
        {

            private IfcElectricFlowStorageDeviceTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricFlowStorageDeviceTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElectricFlowStorageDeviceType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElectricFlowStorageDeviceType : IfcFlowStorageDeviceType
        {

            private IfcElectricFlowStorageDeviceTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricFlowStorageDeviceTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElectricGenerator", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElectricGenerator : IfcEnergyConversionDevice
        {

            private IfcElectricGeneratorTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricGeneratorTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElectricGeneratorType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElectricGeneratorType : IfcEnergyConversionDeviceType
        {

            private IfcElectricGeneratorTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricGeneratorTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElectricMotor", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElectricMotor : IfcEnergyConversionDevice
        {

            private IfcElectricMotorTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricMotorTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElectricMotorType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElectricMotorType : IfcEnergyConversionDeviceType
        {

            private IfcElectricMotorTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricMotorTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElectricTimeControl", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElectricTimeControl : IfcFlowController
        {

            private IfcElectricTimeControlTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricTimeControlTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElectricTimeControlType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElectricTimeControlType : IfcFlowControllerType
        {

            private IfcElectricTimeControlTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElectricTimeControlTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElementAssembly", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElementAssembly : IfcElement
        {

            private IfcAssemblyPlaceEnum assemblyPlaceField;

            private bool assemblyPlaceFieldSpecified;

            private IfcElementAssemblyTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcAssemblyPlaceEnum AssemblyPlace
            {
                get
                {
                    return this.assemblyPlaceField;
                }
                set
                {
                    this.assemblyPlaceField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool AssemblyPlaceSpecified
            {
                get
                {
                    return this.assemblyPlaceFieldSpecified;
                }
                set
                {
                    this.assemblyPlaceFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElementAssemblyTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElementAssemblyType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElementAssemblyType : IfcElementType
        {

            private IfcElementAssemblyTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcElementAssemblyTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcElementQuantity", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcElementQuantity : IfcQuantitySet
        {

            private IfcElementQuantityQuantities quantitiesField;

            private string methodOfMeasurementField;

            public IfcElementQuantityQuantities Quantities
            {
                get
                {
                    return this.quantitiesField;
                }
                set
                {
                    this.quantitiesField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string MethodOfMeasurement
            {
                get
                {
                    return this.methodOfMeasurementField;
                }
                set
                {
                    this.methodOfMeasurementField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcElementQuantityQuantities
        {

            private IfcPhysicalComplexQuantity[] itemsField;

            private string[] itemTypeField;

            private aggregateType[] cTypeField;

            private string[] arraySizeField;

            public IfcElementQuantityQuantities()
            {
                this.itemTypeField = new string[] {
                        "ifc:IfcPhysicalQuantity"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }

            [System.Xml.Serialization.XmlElementAttribute("IfcPhysicalComplexQuantity", IsNullable = true)]
            public IfcPhysicalComplexQuantity[] Items
            {
                get
                {
                    return this.itemsField;
                }
                set
                {
                    this.itemsField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType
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

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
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

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEllipse", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEllipse : IfcConic
        {

            private double semiAxis1Field;

            private bool semiAxis1FieldSpecified;

            private double semiAxis2Field;

            private bool semiAxis2FieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SemiAxis1
            {
                get
                {
                    return this.semiAxis1Field;
                }
                set
                {
                    this.semiAxis1Field = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SemiAxis1Specified
            {
                get
                {
                    return this.semiAxis1FieldSpecified;
                }
                set
                {
                    this.semiAxis1FieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SemiAxis2
            {
                get
                {
                    return this.semiAxis2Field;
                }
                set
                {
                    this.semiAxis2Field = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SemiAxis2Specified
            {
                get
                {
                    return this.semiAxis2FieldSpecified;
                }
                set
                {
                    this.semiAxis2FieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEllipseProfileDef", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEllipseProfileDef : IfcParameterizedProfileDef
        {

            private double semiAxis1Field;

            private bool semiAxis1FieldSpecified;

            private double semiAxis2Field;

            private bool semiAxis2FieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SemiAxis1
            {
                get
                {
                    return this.semiAxis1Field;
                }
                set
                {
                    this.semiAxis1Field = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SemiAxis1Specified
            {
                get
                {
                    return this.semiAxis1FieldSpecified;
                }
                set
                {
                    this.semiAxis1FieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SemiAxis2
            {
                get
                {
                    return this.semiAxis2Field;
                }
                set
                {
                    this.semiAxis2Field = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SemiAxis2Specified
            {
                get
                {
                    return this.semiAxis2FieldSpecified;
                }
                set
                {
                    this.semiAxis2FieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEngine", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEngine : IfcEnergyConversionDevice
        {

            private IfcEngineTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcEngineTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEngineType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEngineType : IfcEnergyConversionDeviceType
        {

            private IfcEngineTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcEngineTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEvaporativeCooler", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEvaporativeCooler : IfcEnergyConversionDevice
        {

            private IfcEvaporativeCoolerTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcEvaporativeCoolerTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEvaporativeCoolerType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEvaporativeCoolerType : IfcEnergyConversionDeviceType
        {

            private IfcEvaporativeCoolerTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcEvaporativeCoolerTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEvaporator", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEvaporator : IfcEnergyConversionDevice
        {

            private IfcEvaporatorTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcEvaporatorTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEvaporatorType", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEvaporatorType : IfcEnergyConversionDeviceType
        {

            private IfcEvaporatorTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcEvaporatorTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEvent", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEvent : IfcProcess
        {

            private IfcEventTime eventOccurenceTimeField;

            private IfcEventTypeEnum predefinedTypeField;

            private bool predefinedTypeFieldSpecified;

            private IfcEventTriggerTypeEnum eventTriggerTypeField;

            private bool eventTriggerTypeFieldSpecified;

            private string userDefinedEventTriggerTypeField;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcEventTime EventOccurenceTime
            {
                get
                {
                    return this.eventOccurenceTimeField;
                }
                set
                {
                    this.eventOccurenceTimeField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcEventTypeEnum PredefinedType
            {
                get
                {
                    return this.predefinedTypeField;
                }
                set
                {
                    this.predefinedTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified
            {
                get
                {
                    return this.predefinedTypeFieldSpecified;
                }
                set
                {
                    this.predefinedTypeFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcEventTriggerTypeEnum EventTriggerType
            {
                get
                {
                    return this.eventTriggerTypeField;
                }
                set
                {
                    this.eventTriggerTypeField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool EventTriggerTypeSpecified
            {
                get
                {
                    return this.eventTriggerTypeFieldSpecified;
                }
                set
                {
                    this.eventTriggerTypeFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string UserDefinedEventTriggerType
            {
                get
                {
                    return this.userDefinedEventTriggerTypeField;
                }
                set
                {
                    this.userDefinedEventTriggerTypeField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("IfcEventTime", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcEventTime : IfcSchedulingTime
        {

            private string actualDateField;

            private string earlyDateField;

            private string lateDateField;

            private string scheduleDateField;

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string ActualDate
            {
                get
                {
                    return this.actualDateField;
                }
                set
                {
                    this.actualDateField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string EarlyDate
            {
                get
                {
                    return this.earlyDateField;
                }
                set
                {
                    this.earlyDateField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string LateDate
            {
                get
                {
                    return this.lateDateField;
                }
                set
                {
                    this.lateDateField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string ScheduleDate
            {
                get
                {
                    return this.scheduleDateField;
                }
                set
                {
                    this.scheduleDateField = value;
                }
            }
        }
    }
}
