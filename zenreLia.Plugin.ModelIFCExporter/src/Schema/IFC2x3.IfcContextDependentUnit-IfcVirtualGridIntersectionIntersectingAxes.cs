namespace zenreLia.Plugin.ModelIFCExporter.Schema {
    using System.Xml.Serialization;

    public partial class IFC2x3 {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute("IfcContextDependentUnit", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcContextDependentUnit : IfcNamedUnit {
            
            private string nameField;
            
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
            public string Name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcNamedUnitDimensions {
            
            private IfcDimensionalExponents itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDimensionalExponents", IsNullable=true)]
            public IfcDimensionalExponents Item {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcDimensionalExponents", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcDimensionalExponents : Entity {
            
            private long lengthExponentField;
            
            private long massExponentField;
            
            private long timeExponentField;
            
            private long electricCurrentExponentField;
            
            private long thermodynamicTemperatureExponentField;
            
            private long amountOfSubstanceExponentField;
            
            private long luminousIntensityExponentField;
            
            public long LengthExponent {
                get {
                    return this.lengthExponentField;
                }
                set {
                    this.lengthExponentField = value;
                }
            }
            
            public long MassExponent {
                get {
                    return this.massExponentField;
                }
                set {
                    this.massExponentField = value;
                }
            }
            
            public long TimeExponent {
                get {
                    return this.timeExponentField;
                }
                set {
                    this.timeExponentField = value;
                }
            }
            
            public long ElectricCurrentExponent {
                get {
                    return this.electricCurrentExponentField;
                }
                set {
                    this.electricCurrentExponentField = value;
                }
            }
            
            public long ThermodynamicTemperatureExponent {
                get {
                    return this.thermodynamicTemperatureExponentField;
                }
                set {
                    this.thermodynamicTemperatureExponentField = value;
                }
            }
            
            public long AmountOfSubstanceExponent {
                get {
                    return this.amountOfSubstanceExponentField;
                }
                set {
                    this.amountOfSubstanceExponentField = value;
                }
            }
            
            public long LuminousIntensityExponent {
                get {
                    return this.luminousIntensityExponentField;
                }
                set {
                    this.luminousIntensityExponentField = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSIUnit))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(TypeName="IfcSIUnit-temp", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract partial class IfcSIUnittemp : IfcNamedUnit {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcConversionBasedUnit : IfcNamedUnit {
            
            private string nameField;
            
            private IfcConversionBasedUnitConversionFactor conversionFactorField;
            
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
            public string Name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }
            
            public IfcConversionBasedUnitConversionFactor ConversionFactor {
                get {
                    return this.conversionFactorField;
                }
                set {
                    this.conversionFactorField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcConversionBasedUnitConversionFactor {
            
            private IfcMeasureWithUnit itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcMeasureWithUnit", IsNullable=true)]
            public IfcMeasureWithUnit Item {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcDerivedUnit", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcDerivedUnit : Entity {
            
            private IfcDerivedUnitElements elementsField;
            
            private IfcDerivedUnitEnum unitTypeField;
            
            private string userDefinedTypeField;
            
            public IfcDerivedUnitElements Elements {
                get {
                    return this.elementsField;
                }
                set {
                    this.elementsField = value;
                }
            }
            
            public IfcDerivedUnitEnum UnitType {
                get {
                    return this.unitTypeField;
                }
                set {
                    this.unitTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString", IsNullable=true)]
            public string UserDefinedType {
                get {
                    return this.userDefinedTypeField;
                }
                set {
                    this.userDefinedTypeField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcDerivedUnitElements {
            
            private IfcDerivedUnitElement[] ifcDerivedUnitElementField;

            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            public IfcDerivedUnitElements() {
                this.itemTypeField = "ifc:IfcDerivedUnitElement";
                this.cTypeField = new aggregateType[] {
                        aggregateType.set};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnitElement", IsNullable=true)]
            public IfcDerivedUnitElement[] IfcDerivedUnitElement {
                get {
                    return this.ifcDerivedUnitElementField;
                }
                set {
                    this.ifcDerivedUnitElementField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute(Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string itemType {
                get {
                    return this.itemTypeField;
                }
                set {
                    this.itemTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType {
                get {
                    return this.cTypeField;
                }
                set {
                    this.cTypeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer", Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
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
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute("IfcDerivedUnitElement", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcDerivedUnitElement : Entity {
            
            private IfcDerivedUnitElementUnit unitField;
            
            private long exponentField;
            
            public IfcDerivedUnitElementUnit Unit {
                get {
                    return this.unitField;
                }
                set {
                    this.unitField = value;
                }
            }
            
            public long Exponent {
                get {
                    return this.exponentField;
                }
                set {
                    this.exponentField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcDerivedUnitElementUnit {
            
            private IfcNamedUnit itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcConversionBasedUnit", typeof(IfcConversionBasedUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcContextDependentUnit", typeof(IfcContextDependentUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcNamedUnit", typeof(IfcNamedUnit), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcSIUnit", typeof(IfcSIUnit), IsNullable=true)]
            public IfcNamedUnit Item {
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
        public partial class IfcSIUnit : IfcSIUnittemp {
            
            private IfcSIPrefix? prefixField;
            
            private bool prefixFieldSpecified;
            
            private IfcSIUnitName nameField;
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcSIPrefix? Prefix {
                get {
                    return this.prefixField;
                }
                set {
                    this.prefixField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool PrefixSpecified {
                get {
                    return this.prefixFieldSpecified;
                }
                set {
                    this.prefixFieldSpecified = value;
                }
            }
            
            public IfcSIUnitName Name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcMonetaryUnit : Entity {
            
            private IfcCurrencyEnum currencyField;
            
            public IfcCurrencyEnum Currency {
                get {
                    return this.currencyField;
                }
                set {
                    this.currencyField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOrderAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMove))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProcedure))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTask))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract partial class IfcProcess : IfcObject {
        }
        
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEdgeFeature))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindow))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowMovingDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowFitting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralItem))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralMember))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceMember))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceMemberVarying))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveMember))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveMemberVarying))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralConnection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralSurfaceConnection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointConnection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralCurveConnection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralActivity))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralReaction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointReaction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPointAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPlanarAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralPlanarActionVarying))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLinearAction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStructuralLinearActionVarying))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpatialStructureElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpace))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSite))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingStorey))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuilding))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProxy))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPort))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionPort))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGrid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcVirtualElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTransportElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFurnishingElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElementSubtraction))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcOpeningElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoundedEdgeFeature))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcChamferEdgeFeature))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFeatureElementAddition))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProjectionElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEquipmentElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementComponent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFastener))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMechanicalFastener))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDiscreteAccessory))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementAssembly))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricalElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionFlowElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTreatmentDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowTerminal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowStorageDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowSegment))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFlowController))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricDistributionPoint))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEnergyConversionDevice))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionChamberElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDistributionControlElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWall))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWallStandardCase))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStairFlight))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcStair))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSlab))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRoof))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRampFlight))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRamp))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRailing))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPlate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPile))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMember))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFooting))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCurtainWall))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcCovering))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcColumn))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementProxy))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementComponent))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingElement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendonAnchor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcTendon))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingMesh))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcingBar))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBuildingElementPart))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcBeam))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcAnnotation))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract partial class IfcProduct : IfcObject {
            
            private IfcProductObjectPlacement objectPlacementField;
            
            private IfcProductRepresentation1 representationField;
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcProductObjectPlacement ObjectPlacement {
                get {
                    return this.objectPlacementField;
                }
                set {
                    this.objectPlacementField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcProductRepresentation1 Representation {
                get {
                    return this.representationField;
                }
                set {
                    this.representationField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcProductObjectPlacement {
            
            private IfcObjectPlacement itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcGridPlacement", typeof(IfcGridPlacement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLocalPlacement", typeof(IfcLocalPlacement), IsNullable=true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcObjectPlacement", typeof(IfcObjectPlacement), IsNullable=true)]
            public IfcObjectPlacement Item {
                get {
                    return this.itemField;
                }
                set {
                    this.itemField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcGridPlacement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcLocalPlacement))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public abstract partial class IfcObjectPlacement : Entity {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        [System.Xml.Serialization.XmlRootAttribute("IfcGridPlacement", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcGridPlacement : IfcObjectPlacement {
            
            private IfcGridPlacementPlacementLocation placementLocationField;
            
            private IfcGridPlacementPlacementRefDirection placementRefDirectionField;
            
            public IfcGridPlacementPlacementLocation PlacementLocation {
                get {
                    return this.placementLocationField;
                }
                set {
                    this.placementLocationField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public IfcGridPlacementPlacementRefDirection PlacementRefDirection {
                get {
                    return this.placementRefDirectionField;
                }
                set {
                    this.placementRefDirectionField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcGridPlacementPlacementLocation {
            
            private IfcVirtualGridIntersection itemField;
            
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualGridIntersection", IsNullable=true)]
            public IfcVirtualGridIntersection Item {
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
        [System.Xml.Serialization.XmlRootAttribute("IfcVirtualGridIntersection", Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL", IsNullable=true)]
        public partial class IfcVirtualGridIntersection : Entity {
            
            private IfcVirtualGridIntersectionIntersectingAxes intersectingAxesField;
            
            private IfcVirtualGridIntersectionOffsetDistances offsetDistancesField;
            
            public IfcVirtualGridIntersectionIntersectingAxes IntersectingAxes {
                get {
                    return this.intersectingAxesField;
                }
                set {
                    this.intersectingAxesField = value;
                }
            }
            
            public IfcVirtualGridIntersectionOffsetDistances OffsetDistances {
                get {
                    return this.offsetDistancesField;
                }
                set {
                    this.offsetDistancesField = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
        public partial class IfcVirtualGridIntersectionIntersectingAxes {
            
            private IfcGridAxis[] ifcGridAxisField;

            private string itemTypeField;
            
            private aggregateType[] cTypeField;
            
            private string[] arraySizeField;
            public IfcVirtualGridIntersectionIntersectingAxes() {
                this.itemTypeField = "ifc:IfcGridAxis";
                this.cTypeField = new aggregateType[] {
                        aggregateType.listunique};
            }
            
            [System.Xml.Serialization.XmlElementAttribute("IfcGridAxis", IsNullable=true)]
            public IfcGridAxis[] IfcGridAxis {
                get {
                    return this.ifcGridAxisField;
                }
                set {
                    this.ifcGridAxisField = value;
                }
            }
        }
    }
}
