namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.CodeDom.Compiler;

    public partial class IFC2x3
    {
        /// <summary>
        ///   Representation of the E+ schema object 'IfcSolidAngleMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcSolidAngleMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcSolidAngleMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcSoundPowerMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcSoundPowerMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcSoundPowerMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcSoundPressureMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcSoundPressureMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcSoundPressureMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object
        ///   'IfcSpecificHeatCapacityMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcSpecificHeatCapacityMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcSpecificHeatCapacityMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object
        ///   'IfcTemperatureGradientMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcTemperatureGradientMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcTemperatureGradientMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcText'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcText", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcText1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private string valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText(DataType="normalizedString")]
            public string Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object
        ///   'IfcThermalAdmittanceMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcThermalAdmittanceMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcThermalAdmittanceMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object
        ///   'IfcThermalConductivityMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcThermalConductivityMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcThermalConductivityMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object
        ///   'IfcThermalExpansionCoefficientMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcThermalExpansionCoefficientMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcThermalExpansionCoefficientMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcThermalResistanceMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcThermalResistanceMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcThermalResistanceMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object
        ///   'IfcThermalTransmittanceMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcThermalTransmittanceMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcThermalTransmittanceMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object
        ///   'IfcThermodynamicTemperatureMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcThermodynamicTemperatureMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcThermodynamicTemperatureMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcTimeMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcTimeMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcTimeMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcTimeStamp'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcTimeStamp", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcTimeStamp1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private long valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public long Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcTorqueMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcTorqueMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcTorqueMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object
        ///   'IfcVaporPermeabilityMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcVaporPermeabilityMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcVaporPermeabilityMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcVolumeMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcVolumeMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcVolumeMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object
        ///   'IfcVolumetricFlowRateMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcVolumetricFlowRateMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcVolumetricFlowRateMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcWarpingConstantMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcWarpingConstantMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcWarpingConstantMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcWarpingMomentMeasure'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [XmlRoot("IfcWarpingMomentMeasure", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcWarpingMomentMeasure1 {
            
            private string idField;
            private string pathField;
            private string[] posField;
            private double valueField;
            [XmlAttribute(DataType="ID")]
            public string id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            
            [XmlAttribute(DataType="NMTOKENS")]
            public string path {
                get {
                    return this.pathField;
                }
                set {
                    this.pathField = value;
                }
            }
            
            [XmlAttribute(DataType="integer")]
            public string[] pos {
                get {
                    return this.posField;
                }
                set {
                    this.posField = value;
                }
            }
            
            [XmlText()]
            public double Value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }
        
        /// <summary>
        ///   Representation of the E+ schema object 'IfcMeasureWithUnitUnitComponent'.
        /// </summary>
        [Serializable()]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcMeasureWithUnitUnitComponent {
            
            private Entity itemField;

            [XmlElement("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
            [XmlElement("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
            [XmlElement("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
            [XmlElement("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable=true)]
            [XmlElement("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable=true)]
            [XmlElement("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
            public Entity Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }
        
        /// <summary>
        ///    Representation of the E+ (IFC2X3.EXP) entity 'IfcNamedUnit'.
        /// </summary>
        [Serializable()]
        [XmlInclude(typeof(IFC2x3.IfcSIUnittemp))]
        [XmlInclude(typeof(IfcSIUnit))]
        [XmlInclude(typeof(IfcConversionBasedUnit))]
        [XmlInclude(typeof(IfcContextDependentUnit))]
        [DebuggerStepThrough()]
        [DesignerCategory("code")]
        [GeneratedCode("xsd", "4.0.30319.18020")]
        [XmlType(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract partial class IfcNamedUnit : Entity {
            private IfcNamedUnitDimensions dimensionsField;
            private IfcUnitEnum unitTypeField;
            public IfcNamedUnitDimensions Dimensions {
                get {
                    return this.dimensionsField;
                }
                set {
                    this.dimensionsField = value;
                }
            }
            
            public IfcUnitEnum UnitType {
                get {
                    return this.unitTypeField;
                }
                set {
                    this.unitTypeField = value;
                }
            }
        }
    }
}
