namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC4 {

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcWindowStandardCase : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindow {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlInclude(typeof(IfcWindowStandardCase))]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable=true)]
        public partial class IfcWindow : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcBuildingElement {
            
            private double overallHeightField;
            
            private bool overallHeightFieldSpecified;
            
            private double overallWidthField;
            
            private bool overallWidthFieldSpecified;
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowTypePartitioningEnum partitioningTypeField;
            
            private bool partitioningTypeFieldSpecified;
            
            private string userDefinedPartitioningTypeField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double OverallHeight {
                get {
                    return this.overallHeightField;
                }
                set {
                    this.overallHeightField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OverallHeightSpecified {
                get {
                    return this.overallHeightFieldSpecified;
                }
                set {
                    this.overallHeightFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double OverallWidth {
                get {
                    return this.overallWidthField;
                }
                set {
                    this.overallWidthField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool OverallWidthSpecified {
                get {
                    return this.overallWidthFieldSpecified;
                }
                set {
                    this.overallWidthFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowTypeEnum PredefinedType {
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
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowTypePartitioningEnum PartitioningType {
                get {
                    return this.partitioningTypeField;
                }
                set {
                    this.partitioningTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PartitioningTypeSpecified {
                get {
                    return this.partitioningTypeFieldSpecified;
                }
                set {
                    this.partitioningTypeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string UserDefinedPartitioningType {
                get {
                    return this.userDefinedPartitioningTypeField;
                }
                set {
                    this.userDefinedPartitioningTypeField = value;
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
        public partial class IfcWindowLiningProperties : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcPreDefinedPropertySet {
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcShapeAspect shapeAspectStyleField;
            
            private double liningDepthField;
            
            private bool liningDepthFieldSpecified;
            
            private double liningThicknessField;
            
            private bool liningThicknessFieldSpecified;
            
            private double transomThicknessField;
            
            private bool transomThicknessFieldSpecified;
            
            private double mullionThicknessField;
            
            private bool mullionThicknessFieldSpecified;
            
            private double firstTransomOffsetField;
            
            private bool firstTransomOffsetFieldSpecified;
            
            private double secondTransomOffsetField;
            
            private bool secondTransomOffsetFieldSpecified;
            
            private double firstMullionOffsetField;
            
            private bool firstMullionOffsetFieldSpecified;
            
            private double secondMullionOffsetField;
            
            private bool secondMullionOffsetFieldSpecified;
            
            private double liningOffsetField;
            
            private bool liningOffsetFieldSpecified;
            
            private double liningToPanelOffsetXField;
            
            private bool liningToPanelOffsetXFieldSpecified;
            
            private double liningToPanelOffsetYField;
            
            private bool liningToPanelOffsetYFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcShapeAspect ShapeAspectStyle {
                get {
                    return this.shapeAspectStyleField;
                }
                set {
                    this.shapeAspectStyleField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LiningDepth {
                get {
                    return this.liningDepthField;
                }
                set {
                    this.liningDepthField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningDepthSpecified {
                get {
                    return this.liningDepthFieldSpecified;
                }
                set {
                    this.liningDepthFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LiningThickness {
                get {
                    return this.liningThicknessField;
                }
                set {
                    this.liningThicknessField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningThicknessSpecified {
                get {
                    return this.liningThicknessFieldSpecified;
                }
                set {
                    this.liningThicknessFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double TransomThickness {
                get {
                    return this.transomThicknessField;
                }
                set {
                    this.transomThicknessField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool TransomThicknessSpecified {
                get {
                    return this.transomThicknessFieldSpecified;
                }
                set {
                    this.transomThicknessFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double MullionThickness {
                get {
                    return this.mullionThicknessField;
                }
                set {
                    this.mullionThicknessField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool MullionThicknessSpecified {
                get {
                    return this.mullionThicknessFieldSpecified;
                }
                set {
                    this.mullionThicknessFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FirstTransomOffset {
                get {
                    return this.firstTransomOffsetField;
                }
                set {
                    this.firstTransomOffsetField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FirstTransomOffsetSpecified {
                get {
                    return this.firstTransomOffsetFieldSpecified;
                }
                set {
                    this.firstTransomOffsetFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SecondTransomOffset {
                get {
                    return this.secondTransomOffsetField;
                }
                set {
                    this.secondTransomOffsetField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SecondTransomOffsetSpecified {
                get {
                    return this.secondTransomOffsetFieldSpecified;
                }
                set {
                    this.secondTransomOffsetFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FirstMullionOffset {
                get {
                    return this.firstMullionOffsetField;
                }
                set {
                    this.firstMullionOffsetField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FirstMullionOffsetSpecified {
                get {
                    return this.firstMullionOffsetFieldSpecified;
                }
                set {
                    this.firstMullionOffsetFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double SecondMullionOffset {
                get {
                    return this.secondMullionOffsetField;
                }
                set {
                    this.secondMullionOffsetField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool SecondMullionOffsetSpecified {
                get {
                    return this.secondMullionOffsetFieldSpecified;
                }
                set {
                    this.secondMullionOffsetFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LiningOffset {
                get {
                    return this.liningOffsetField;
                }
                set {
                    this.liningOffsetField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningOffsetSpecified {
                get {
                    return this.liningOffsetFieldSpecified;
                }
                set {
                    this.liningOffsetFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LiningToPanelOffsetX {
                get {
                    return this.liningToPanelOffsetXField;
                }
                set {
                    this.liningToPanelOffsetXField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningToPanelOffsetXSpecified {
                get {
                    return this.liningToPanelOffsetXFieldSpecified;
                }
                set {
                    this.liningToPanelOffsetXFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double LiningToPanelOffsetY {
                get {
                    return this.liningToPanelOffsetYField;
                }
                set {
                    this.liningToPanelOffsetYField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool LiningToPanelOffsetYSpecified {
                get {
                    return this.liningToPanelOffsetYFieldSpecified;
                }
                set {
                    this.liningToPanelOffsetYFieldSpecified = value;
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
        public partial class IfcWindowPanelProperties : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcPreDefinedPropertySet {
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcShapeAspect shapeAspectStyleField;
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowPanelOperationEnum operationTypeField;
            
            private bool operationTypeFieldSpecified;
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowPanelPositionEnum panelPositionField;
            
            private bool panelPositionFieldSpecified;
            
            private double frameDepthField;
            
            private bool frameDepthFieldSpecified;
            
            private double frameThicknessField;
            
            private bool frameThicknessFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcShapeAspect ShapeAspectStyle {
                get {
                    return this.shapeAspectStyleField;
                }
                set {
                    this.shapeAspectStyleField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowPanelOperationEnum OperationType {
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
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowPanelPositionEnum PanelPosition {
                get {
                    return this.panelPositionField;
                }
                set {
                    this.panelPositionField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PanelPositionSpecified {
                get {
                    return this.panelPositionFieldSpecified;
                }
                set {
                    this.panelPositionFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FrameDepth {
                get {
                    return this.frameDepthField;
                }
                set {
                    this.frameDepthField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrameDepthSpecified {
                get {
                    return this.frameDepthFieldSpecified;
                }
                set {
                    this.frameDepthFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FrameThickness {
                get {
                    return this.frameThicknessField;
                }
                set {
                    this.frameThicknessField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FrameThicknessSpecified {
                get {
                    return this.frameThicknessFieldSpecified;
                }
                set {
                    this.frameThicknessFieldSpecified = value;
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
        public partial class IfcWindowType : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcBuildingElementType {
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowTypePartitioningEnum partitioningTypeField;
            
            private bool partitioningTypeFieldSpecified;
            
            private bool parameterTakesPrecedenceField;
            
            private bool parameterTakesPrecedenceFieldSpecified;
            
            private string userDefinedPartitioningTypeField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowTypeEnum PredefinedType {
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
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWindowTypePartitioningEnum PartitioningType {
                get {
                    return this.partitioningTypeField;
                }
                set {
                    this.partitioningTypeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PartitioningTypeSpecified {
                get {
                    return this.partitioningTypeFieldSpecified;
                }
                set {
                    this.partitioningTypeFieldSpecified = value;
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
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string UserDefinedPartitioningType {
                get {
                    return this.userDefinedPartitioningTypeField;
                }
                set {
                    this.userDefinedPartitioningTypeField = value;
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
        public partial class IfcWasteTerminalType : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcFlowTerminalType {
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWasteTerminalTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWasteTerminalTypeEnum PredefinedType {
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
        public partial class IfcWorkCalendar : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcControl {
            
            private IfcWorkCalendarWorkingTimes workingTimesField;
            
            private IfcWorkCalendarExceptionTimes exceptionTimesField;
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkCalendarTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcWorkCalendarWorkingTimes WorkingTimes {
                get {
                    return this.workingTimesField;
                }
                set {
                    this.workingTimesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcWorkCalendarExceptionTimes ExceptionTimes {
                get {
                    return this.exceptionTimesField;
                }
                set {
                    this.exceptionTimesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkCalendarTypeEnum PredefinedType {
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
        public partial class IfcWorkCalendarWorkingTimes {
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkTime[] ifcWorkTimeField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;

            public IfcWorkCalendarWorkingTimes() {
                this.itemTypeField = new string[] {
                        "ifc:IfcWorkTime"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcWorkTime", IsNullable=true)]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkTime[] IfcWorkTime {
                get {
                    return this.ifcWorkTimeField;
                }
                set {
                    this.ifcWorkTimeField = value;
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
        public partial class IfcWorkTime : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcSchedulingTime {
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcRecurrencePattern recurrencePatternField;
            
            private string startField;
            
            private string finishField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcRecurrencePattern RecurrencePattern {
                get {
                    return this.recurrencePatternField;
                }
                set {
                    this.recurrencePatternField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Start {
                get {
                    return this.startField;
                }
                set {
                    this.startField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="normalizedString")]
            public string Finish {
                get {
                    return this.finishField;
                }
                set {
                    this.finishField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public partial class IfcWorkCalendarExceptionTimes {
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkTime[] ifcWorkTimeField;
            
            private string[] itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;

            public IfcWorkCalendarExceptionTimes() {
                this.itemTypeField = new string[] {
                        "ifc:IfcWorkTime"};
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("IfcWorkTime", IsNullable=true)]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkTime[] IfcWorkTime {
                get {
                    return this.ifcWorkTimeField;
                }
                set {
                    this.ifcWorkTimeField = value;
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
        public partial class IfcWorkPlan : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkControl {
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkPlanTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkPlanTypeEnum PredefinedType {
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
        public partial class IfcWorkSchedule : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkControl {
            
            private zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkScheduleTypeEnum predefinedTypeField;
            
            private bool predefinedTypeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcWorkScheduleTypeEnum PredefinedType {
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
        public partial class IfcZShapeProfileDef : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcParameterizedProfileDef {
            
            private double depthField;
            
            private bool depthFieldSpecified;
            
            private double flangeWidthField;
            
            private bool flangeWidthFieldSpecified;
            
            private double webThicknessField;
            
            private bool webThicknessFieldSpecified;
            
            private double flangeThicknessField;
            
            private bool flangeThicknessFieldSpecified;
            
            private double filletRadiusField;
            
            private bool filletRadiusFieldSpecified;
            
            private double edgeRadiusField;
            
            private bool edgeRadiusFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double Depth {
                get {
                    return this.depthField;
                }
                set {
                    this.depthField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DepthSpecified {
                get {
                    return this.depthFieldSpecified;
                }
                set {
                    this.depthFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FlangeWidth {
                get {
                    return this.flangeWidthField;
                }
                set {
                    this.flangeWidthField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeWidthSpecified {
                get {
                    return this.flangeWidthFieldSpecified;
                }
                set {
                    this.flangeWidthFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double WebThickness {
                get {
                    return this.webThicknessField;
                }
                set {
                    this.webThicknessField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool WebThicknessSpecified {
                get {
                    return this.webThicknessFieldSpecified;
                }
                set {
                    this.webThicknessFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FlangeThickness {
                get {
                    return this.flangeThicknessField;
                }
                set {
                    this.flangeThicknessField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FlangeThicknessSpecified {
                get {
                    return this.flangeThicknessFieldSpecified;
                }
                set {
                    this.flangeThicknessFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double FilletRadius {
                get {
                    return this.filletRadiusField;
                }
                set {
                    this.filletRadiusField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FilletRadiusSpecified {
                get {
                    return this.filletRadiusFieldSpecified;
                }
                set {
                    this.filletRadiusFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double EdgeRadius {
                get {
                    return this.edgeRadiusField;
                }
                set {
                    this.edgeRadiusField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool EdgeRadiusSpecified {
                get {
                    return this.edgeRadiusFieldSpecified;
                }
                set {
                    this.edgeRadiusFieldSpecified = value;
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
        public partial class IfcZone : zenreLia.Plugin.ModelIFCExporter.Schema.IFC4.IfcSystem {
            
            private string longNameField;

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
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public enum IfcActionRequestTypeEnum {
            
            /// <remarks/>
            email,
            
            /// <remarks/>
            fax,
            
            /// <remarks/>
            phone,
            
            /// <remarks/>
            post,
            
            /// <remarks/>
            verbal,
            
            /// <remarks/>
            userdefined,
            
            /// <remarks/>
            notdefined,
        }
    }
}
