namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Xml.Serialization;

    public partial class IFC4
    {
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcPumpType : IfcFlowMovingDeviceType
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcPumpTypeEnum PredefinedType { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcQuantityArea : IfcPhysicalSimpleQuantity
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double AreaValue { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool AreaValueSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Formula { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcQuantityCount : IfcPhysicalSimpleQuantity
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double CountValue { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CountValueSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Formula { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcQuantityLength : IfcPhysicalSimpleQuantity
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LengthValue { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LengthValueSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Formula { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcQuantityTime : IfcPhysicalSimpleQuantity
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TimeValue { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TimeValueSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Formula { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcQuantityVolume : IfcPhysicalSimpleQuantity
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double VolumeValue { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool VolumeValueSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Formula { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcQuantityWeight : IfcPhysicalSimpleQuantity
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double WeightValue { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WeightValueSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Formula { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRailing : IfcBuildingElement
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcRailingTypeEnum PredefinedType { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRailingType : IfcBuildingElementType
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcRailingTypeEnum PredefinedType { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRamp : IfcBuildingElement
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcRampTypeEnum PredefinedType { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRampFlight : IfcBuildingElement
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcRampFlightTypeEnum PredefinedType { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRampFlightType : IfcBuildingElementType
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcRampFlightTypeEnum PredefinedType { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRampType : IfcBuildingElementType
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcRampTypeEnum PredefinedType { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PredefinedTypeSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRationalBSplineCurveWithKnots : IfcBSplineCurveWithKnots
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] WeightsData { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRationalBSplineSurfaceWithKnots : IfcBSplineSurfaceWithKnots
        {
            private IfcRationalBSplineSurfaceWithKnotsWeightsData weightsDataField;

            public IfcRationalBSplineSurfaceWithKnotsWeightsData WeightsData
            {
                set { weightsDataField = value; }
                get { return weightsDataField; }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcRationalBSplineSurfaceWithKnotsWeightsData
        {
            [XmlElement("double-wrapper", IsNullable = true)]
            public doublewrapper[] doublewrapper { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize { set; get; }

            public IfcRationalBSplineSurfaceWithKnotsWeightsData()
            {
                itemType = new[] { "ifc:double-wrapper" };
                cType = new[] { aggregateType.list, aggregateType.list };
            }
        }

        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute("double-wrapper", Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class doublewrapper
        {
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "ID")]
            public string id { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "NMTOKENS")]
            public string path { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
            public string[] pos { set; get; }

            [System.Xml.Serialization.XmlTextAttribute()]
            public double Value { set; get; }
        }

        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRectangleHollowProfileDef))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoundedRectangleProfileDef))]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRectangleProfileDef : IfcParameterizedProfileDef
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double XDim { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool XDimSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double YDim { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool YDimSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRectangleHollowProfileDef : IfcRectangleProfileDef
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double WallThickness { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WallThicknessSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double InnerFilletRadius { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool InnerFilletRadiusSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double OuterFilletRadius { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OuterFilletRadiusSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcRectangularTrimmedSurface : IfcBoundedSurface
        {
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcSurface BasisSurface { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double U1 { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool U1Specified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double V1 { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool V1Specified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double U2 { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool U2Specified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double V2 { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool V2Specified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool Usense { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool UsenseSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool Vsense { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool VsenseSpecified { set; get; }
        }

        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class IfcReinforcementBarProperties : IfcPreDefinedProperties
        {
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TotalCrossSectionArea { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TotalCrossSectionAreaSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string SteelGrade { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public IfcReinforcingBarSurfaceEnum BarSurface { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BarSurfaceSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double EffectiveDepth { set; get; }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool EffectiveDepthSpecified { set; get; }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double NominalBarDiameter { set; get; }
        }
    }
}
