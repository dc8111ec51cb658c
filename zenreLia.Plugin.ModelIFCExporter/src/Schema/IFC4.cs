using System.Xml.Serialization;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
    public partial class IFC4
    {
        public IFC4() { }

        [System.Serializable()]
        [XmlType(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [XmlInclude(typeof(IFC4S))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public abstract class uos
        {
            public uosHeader header { get; set; }

            [XmlAttribute(DataType = "ID")]
            public string id { get; set; }
        }

        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = false)]
        public class IFC4S : uos
        {
            [System.Xml.Serialization.XmlElementAttribute("IfcActorRole", typeof(IfcActorRole), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcAppliedValue", typeof(IfcAppliedValue), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcApplication", typeof(IfcApplication), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcApproval", typeof(IfcApproval), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnit", typeof(IfcDerivedUnit), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDerivedUnitElement", typeof(IfcDerivedUnitElement), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcDimensionalExponents", typeof(IfcDimensionalExponents), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcGridAxis", typeof(IfcGridAxis), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcIrregularTimeSeriesValue", typeof(IfcIrregularTimeSeriesValue), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLightDistributionData", typeof(IfcLightDistributionData), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcLightIntensityDistribution", typeof(IfcLightIntensityDistribution), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialClassificationRelationship", typeof(IfcMaterialClassificationRelationship), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMaterialList", typeof(IfcMaterialList), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMeasureWithUnit", typeof(IfcMeasureWithUnit), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcMonetaryUnit", typeof(IfcMonetaryUnit), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", typeof(IfcOrganization), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcOwnerHistory", typeof(IfcOwnerHistory), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPerson", typeof(IfcPerson), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", typeof(IfcPersonAndOrganization), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPresentationLayerAssignment", typeof(IfcPresentationLayerAssignment), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcPresentationStyleAssignment", typeof(IfcPresentationStyleAssignment), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcProfileDef", typeof(IfcProfileDef), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRecurrencePattern", typeof(IfcRecurrencePattern), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcReference", typeof(IfcReference), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcRepresentationMap", typeof(IfcRepresentationMap), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcShapeAspect", typeof(IfcShapeAspect), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTable", typeof(IfcTable), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTableColumn", typeof(IfcTableColumn), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTableRow", typeof(IfcTableRow), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimePeriod", typeof(IfcTimePeriod), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcTimeSeriesValue", typeof(IfcTimeSeriesValue), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcUnitAssignment", typeof(IfcUnitAssignment), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("IfcVirtualGridIntersection", typeof(IfcVirtualGridIntersection), IsNullable = true)]
            [System.Xml.Serialization.XmlElementAttribute("Entity", typeof(Entity), IsNullable = true)]
            public Entity[] Items { get; set; }
        }

        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public class IfcOwnerHistory : Entity
        {
            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcPersonAndOrganization OwningUser { get; set; }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcApplication OwningApplication { get; set; }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcPersonAndOrganization LastModifyingUser { get; set; }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcApplication LastModifyingApplication { get; set; }

            [System.Xml.Serialization.XmlAttribute()]
            public IfcStateEnum State { get; set; }

            [System.Xml.Serialization.XmlIgnore()]
            public bool StateSpecified { get; set; }

            [System.Xml.Serialization.XmlAttribute()]
            public IfcChangeActionEnum ChangeAction { get; set; }

            [System.Xml.Serialization.XmlIgnore()]
            public bool ChangeActionSpecified { get; set; }

            [System.Xml.Serialization.XmlAttribute()]
            public long LastModifiedDate { get; set; }

            [System.Xml.Serialization.XmlIgnore()]
            public bool LastModifiedDateSpecified { get; set; }

            [System.Xml.Serialization.XmlAttribute()]
            public long CreationDate { get; set; }

            [System.Xml.Serialization.XmlIgnore()]
            public bool CreationDateSpecified { get; set; }
        }

        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        public partial class IfcPersonAndOrganization : Entity
        {
            private IfcPersonAndOrganizationRoles rolesField;

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcPerson ThePerson { get; set; }

            [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
            public IfcOrganization TheOrganization { get; set; }

        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcPropertySetHasProperties
        {
            [System.Xml.Serialization.XmlElementAttribute("IfcComplexProperty", IsNullable = true)]
            public IfcComplexProperty[] Items { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType { get; set; } = new string[] {
                        "ifc:IfcProperty"};

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType { get; set; } = new aggregateType[] {
                        aggregateType.set};

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize { get; set; }
        }

        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcComplexPropertyHasProperties
        {
            [System.Xml.Serialization.XmlElementAttribute("IfcComplexProperty", IsNullable = true)]
            public IfcComplexProperty[] Items { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType { get; set; } = new string[] {
            "ifc:IfcProperty"};

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType { get; set; } = new aggregateType[] {
            aggregateType.set};

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize { get; set; }
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSimpleProperty))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTableValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySingleValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcComplexProperty))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyListValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyEnumeratedValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyReferenceValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyBoundedValue))]
        public abstract class IfcProperty : IfcPropertyAbstraction
        {
            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Name { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Description { get; set; }
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTemplateDefinition))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySetDefinition))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSimplePropertyTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcComplexPropertyTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySetTemplate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantitySet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementQuantity))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedPropertySet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowPanelProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowLiningProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementDefinitionProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermeableCoveringProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorPanelProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorLiningProperties))]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcPropertyDefinition : IfcRoot
        {
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcQuantitySet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementQuantity))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedPropertySet))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowPanelProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowLiningProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementDefinitionProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermeableCoveringProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorPanelProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorLiningProperties))]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public abstract class IfcPropertySetDefinition : IfcPropertyDefinition
        {
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class IfcPropertySetDefinitionSet
        {

            [System.Xml.Serialization.XmlElementAttribute("IfcPropertySet", IsNullable = true)]
            public IfcPropertySet[] Items { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType { get; set; } = new string[] {
            "ifc:IfcPropertySetDefinition"};

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType { get; set; } = new aggregateType[] {
            aggregateType.set};
            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize { get; set; }
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcPropertySet : IfcPropertySetDefinition
        {

            public IfcPropertySetHasProperties HasProperties { get; set; }
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSimpleProperty))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTableValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPreDefinedProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSectionReinforcementProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSectionProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementBarProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySingleValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyReferenceValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyListValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyEnumeratedValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyBoundedValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcComplexProperty))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyEnumeration))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcExtendedProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProfileProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMaterialProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProperty))]
        public abstract class IfcPropertyAbstraction : Entity
        {
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final", IsNullable = true)]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcComplexProperty : IfcProperty
        {

            public IfcComplexPropertyHasProperties HasProperties { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string UsageName { get; set; }
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementBarProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSectionProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSectionReinforcementProperties))]
        public abstract class IfcPreDefinedProperties : IfcPropertyAbstraction
        {
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcMaterialProperties))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcProfileProperties))]
        public abstract class IfcExtendedProperties : IfcPropertyAbstraction
        {
            public IfcExtendedPropertiesProperties Properties { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Name { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute(DataType = "normalizedString")]
            public string Description { get; set; }
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        public class IfcExtendedPropertiesProperties
        {
            [System.Xml.Serialization.XmlElementAttribute("IfcComplexProperty", IsNullable = true)]
            public IfcComplexProperty[] Items { get; set; }

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public string[] itemType { get; set; } = new string[] {
            "ifc:IfcProperty"};

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
            public aggregateType[] cType { get; set; } = new aggregateType[] {
            aggregateType.set};

            [System.Xml.Serialization.XmlAttributeAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "integer")]
            public string[] arraySize { get; set; }
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
        [System.Diagnostics.DebuggerStepThrough()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySingleValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyTableValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyEnumeratedValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyReferenceValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyListValue))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertyBoundedValue))]
        public abstract class IfcSimpleProperty : IfcProperty
        {
        }
    }
}
