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
	public partial class IfcApplication : Entity {
		public IfcApplicationApplicationDeveloper ApplicationDeveloper { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
		public string Version { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
		public string ApplicationFullName { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(DataType="normalizedString")]
		public string ApplicationIdentifier { get; set; }
	}



	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
	public partial class IfcApplicationApplicationDeveloper {
        [System.Xml.Serialization.XmlElementAttribute("IfcOrganization", IsNullable=true)]
		public IfcOrganization Item { get; set; }
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
	public partial class IfcOwnerHistoryLastModifyingUser {
        [System.Xml.Serialization.XmlElementAttribute("IfcPersonAndOrganization", IsNullable=true)]
		public IfcPersonAndOrganization Item { get; set; }
	}


	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
	public partial class IfcOwnerHistoryLastModifyingApplication {
        [System.Xml.Serialization.XmlElementAttribute("IfcApplication", IsNullable=true)]
		public IfcApplication Item { get; set; }
	}



	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySet))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSoundProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorPanelProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFluidFlowProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowLiningProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementDefinitionProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementQuantity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorLiningProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcServiceLifeFactor))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSoundValue))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEnergyProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricalBaseProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermeableCoveringProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowPanelProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceThermalLoadProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySetDefinition))]
	public abstract partial class IfcPropertyDefinition : IfcRoot {
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPropertySet))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSoundProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorPanelProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowLiningProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcReinforcementDefinitionProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElementQuantity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcDoorLiningProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSoundValue))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcFluidFlowProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcEnergyProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcElectricalBaseProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcPermeableCoveringProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcWindowPanelProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcSpaceThermalLoadProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcServiceLifeFactor))]
	public abstract partial class IfcPropertySetDefinition : IfcPropertyDefinition {
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPorts))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelReferencedInSpatialStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelProjectsElement))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelInteractionRequirements))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelFlowControlElements))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelFillsElement))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelCoversSpaces))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelCoversBldgElements))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelContainedInSpatialStructure))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsStructuralMember))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithEccentricity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsStructuralElement))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsStructuralActivity))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefines))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPortToElement))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsElements))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsWithRealizingElements))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnectsPathElements))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociates))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSequence))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesMaterial))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesLibrary))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesDocument))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesConstraint))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesClassification))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesApproval))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesAppliedValue))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssigns))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToResource))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToProduct))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToProcess))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToGroup))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToControl))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSchedulesCostItems))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToProjectOrder))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsTasks))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssignsToActor))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelOccupiesSpaces))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAssociatesProfileProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelOverridesProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDecomposes))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelNests))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelAggregates))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelConnects))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelVoidsElement))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelSpaceBoundary))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelServicesBuildings))]
	public abstract partial class IfcRelationship : IfcRoot {
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByType))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelDefinesByProperties))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IfcRelOverridesProperties))]
	public abstract partial class IfcRelDefines : IfcRelationship {
		public IfcRelDefinesRelatedObjects RelatedObjects { get; set; }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.18020")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.iai-tech.org/ifcXML/IFC2x3/FINAL")]
	public partial class IfcRelDefinesRelatedObjects {
		
        [System.Xml.Serialization.XmlElementAttribute("IfcActor", typeof(IfcActor), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcGroup", typeof(IfcGroup), IsNullable=true)]
        [System.Xml.Serialization.XmlElementAttribute("IfcProject", typeof(IfcProject), IsNullable=true)]
		public IfcObject[] Items { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
		public string itemType { get; set; } = "ifc:IfcObject";

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
        public aggregateType[] cType { get; set; } = new aggregateType[] {
				aggregateType.@set};

        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="integer", Namespace="urn:iso.org:standard:10303:part(28):version(2):xmlschema:common")]
		public string[] arraySize { get; set; }
	}
	}
}
