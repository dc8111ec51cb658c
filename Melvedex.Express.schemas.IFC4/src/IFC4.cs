/*
 * Declares IFC4 schema entities as abstract C# classes whose EDMEntity and EDMAttribute attributes
 * carry each entity's schema name, its attribute type strings, optionality, derivation and inverse
 * links. The classes form inheritance chains that mirror the schema: occurrence classes under
 * IfcDistributionElement run in parallel with type classes under IfcElementType, and geometry
 * hangs under IfcRepresentationItem. Plain attributes become get/set properties. Aggregate
 * attributes add a parameterless _new method returning their SetType or ListType, and entity-typed
 * attributes add a _new that takes a Type. Inverse attributes have protected setters, so public
 * callers can only read them and change them through the forward attribute named in isInverseFor.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// Every class here is C#-abstract, so the EDMEntity isAbstract flag, not the keyword, records
	/// which entities the schema itself marks abstract; this entity carries no flag.
	/// </summary>
	[EDMEntity("IfcDistributionElement")]
	public abstract class IfcDistributionElement : IfcElement {
		/// <summary>
		/// HasPorts mirrors IfcRelConnectsPortToElement.RelatedElement: any such relationship whose
		/// RelatedElement is this element appears here. SET[0:?] allows any count, so an element
		/// without ports is still valid.
		/// </summary>
		[EDMAttribute("HasPorts", isInverseFor = "IfcRelConnectsPortToElement.RelatedElement", type = "SET[0:?] OF IfcRelConnectsPortToElement")]
		public abstract InverseType<IfcRelConnectsPortToElement> HasPorts {get; protected set; }

		/// <summary>
		/// Protected constructors throughout limit instantiation to derived classes.
		/// </summary>
		protected IfcDistributionElement() {}
	}


	[EDMEntity("IfcDistributionControlElement")]
	public abstract class IfcDistributionControlElement : IfcDistributionElement {
		/// <summary>
		/// SET[0:1] bounds this inverse to at most one IfcRelFlowControlElements, so a control
		/// element is a RelatedControlElements member of no more than one such relationship.
		/// </summary>
		[EDMAttribute("AssignedToFlowElement", isInverseFor = "IfcRelFlowControlElements.RelatedControlElements", type = "SET[0:1] OF IfcRelFlowControlElements")]
		public abstract InverseType<IfcRelFlowControlElements> AssignedToFlowElement {get; protected set; }

		protected IfcDistributionControlElement() {}
	}


	[EDMEntity("IfcActuator")]
	public abstract class IfcActuator : IfcDistributionControlElement {
		/// <summary>
		/// On the occurrence the enum is optional, while IfcActuatorType declares the same
		/// PredefinedType without isOptional, so the type object must supply a value and the
		/// occurrence may omit it.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcActuatorTypeEnum", isOptional = "true")]
		public abstract IfcActuatorTypeEnum PredefinedType {get; set;}

		protected IfcActuator() {}
	}


	[EDMEntity("IfcTypeObject")]
	public abstract class IfcTypeObject : IfcObjectDefinition {
		[EDMAttribute("ApplicableOccurrence", type = "IfcIdentifier", isOptional = "true")]
		public abstract IfcIdentifier ApplicableOccurrence {get; set;}
		/// <summary>
		/// SET[1:?] combined with isOptional means the attribute is either absent or holds at least
		/// one property set; an empty set falls outside the declared bounds. HasPropertySets_new
		/// needs no Type argument because the element type is fixed.
		/// </summary>
		[EDMAttribute("HasPropertySets", type = "SET[1:?] OF IfcPropertySetDefinition", isOptional = "true")]
		public abstract SetType<IfcPropertySetDefinition> HasPropertySets {get; set; }
		public abstract SetType<IfcPropertySetDefinition> HasPropertySets_new();

		/// <summary>
		/// SET[0:1] means a type object is the RelatingType of at most one IfcRelDefinesByType.
		/// </summary>
		[EDMAttribute("Types", isInverseFor = "IfcRelDefinesByType.RelatingType", type = "SET[0:1] OF IfcRelDefinesByType")]
		public abstract InverseType<IfcRelDefinesByType> Types {get; protected set; }

		protected IfcTypeObject() {}
	}


	/// <summary>
	/// Implementing IfcProductSelect lets a type product be assigned wherever that interface is
	/// expected.
	/// </summary>
	[EDMEntity("IfcTypeProduct")]
	public abstract class IfcTypeProduct : IfcTypeObject, IfcProductSelect {
		/// <summary>
		/// LIST[1:?] OF UNIQUE keeps order and forbids repeats, and when present it needs at least
		/// one entry: [m1, m2] fits, while [m1, m1] and [] do not.
		/// </summary>
		[EDMAttribute("RepresentationMaps", type = "LIST[1:?] OF UNIQUE IfcRepresentationMap", isOptional = "true")]
		public abstract ListType<IfcRepresentationMap> RepresentationMaps {get; set; }
		public abstract ListType<IfcRepresentationMap> RepresentationMaps_new();

		[EDMAttribute("Tag", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel Tag {get; set;}
		/// <summary>
		/// ReferencedBy collects every IfcRelAssignsToProduct whose RelatingProduct is this type
		/// product, zero or more.
		/// </summary>
		[EDMAttribute("ReferencedBy", isInverseFor = "IfcRelAssignsToProduct.RelatingProduct", type = "SET[0:?] OF IfcRelAssignsToProduct")]
		public abstract InverseType<IfcRelAssignsToProduct> ReferencedBy {get; protected set; }

		protected IfcTypeProduct() {}
	}


	/// <summary>
	/// Flagged abstract in the metadata and adds only the optional ElementType label; concrete type
	/// classes such as IfcActuatorType reach it through IfcDistributionElementType and
	/// IfcDistributionControlElementType.
	/// </summary>
	[EDMEntity("IfcElementType", isAbstract = true)]
	public abstract class IfcElementType : IfcTypeProduct {
		[EDMAttribute("ElementType", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel ElementType {get; set;}

		protected IfcElementType() {}
	}


	[EDMEntity("IfcDistributionElementType")]
	public abstract class IfcDistributionElementType : IfcElementType {
		protected IfcDistributionElementType() {}
	}


	[EDMEntity("IfcDistributionControlElementType", isAbstract = true)]
	public abstract class IfcDistributionControlElementType : IfcDistributionElementType {
		protected IfcDistributionControlElementType() {}
	}


	/// <summary>
	/// Type-side counterpart of IfcActuator, placed under the type counterpart of IfcActuator's
	/// parent; the same pairing repeats for air terminals, terminal boxes, heat recovery and
	/// alarms.
	/// </summary>
	[EDMEntity("IfcActuatorType")]
	public abstract class IfcActuatorType : IfcDistributionControlElementType {
		[EDMAttribute("PredefinedType", type = "IfcActuatorTypeEnum")]
		public abstract IfcActuatorTypeEnum PredefinedType {get; set;}

		protected IfcActuatorType() {}
	}


	/// <summary>
	/// Derives straight from EntityTypeBase instead of the object hierarchy, and implements
	/// IfcObjectReferenceSelect so an address can be assigned where that interface is expected.
	/// </summary>
	[EDMEntity("IfcAddress", isAbstract = true)]
	public abstract class IfcAddress : EntityTypeBase, IfcObjectReferenceSelect {
		[EDMAttribute("Purpose", type = "IfcAddressTypeEnum", isOptional = "true")]
		public abstract IfcAddressTypeEnum Purpose {get; set;}
		[EDMAttribute("Description", type = "IfcText", isOptional = "true")]
		public abstract IfcText Description {get; set;}
		[EDMAttribute("UserDefinedPurpose", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel UserDefinedPurpose {get; set;}
		/// <summary>
		/// OfPerson and OfOrganization invert the Addresses attributes of IfcPerson and
		/// IfcOrganization, so an address listed by both a person and an organization appears in
		/// both sets.
		/// </summary>
		[EDMAttribute("OfPerson", isInverseFor = "IfcPerson.Addresses", type = "SET[0:?] OF IfcPerson")]
		public abstract InverseType<IfcPerson> OfPerson {get; protected set; }
		[EDMAttribute("OfOrganization", isInverseFor = "IfcOrganization.Addresses", type = "SET[0:?] OF IfcOrganization")]
		public abstract InverseType<IfcOrganization> OfOrganization {get; protected set; }

		protected IfcAddress() {}
	}


	[EDMEntity("IfcRepresentationItem", isAbstract = true)]
	public abstract class IfcRepresentationItem : EntityTypeBase, IfcLayeredItem {
		/// <summary>
		/// Both inverses are SET[0:1]: an item sits in the AssignedItems of at most one
		/// IfcPresentationLayerAssignment and is the Item of at most one IfcStyledItem.
		/// </summary>
		[EDMAttribute("LayerAssignment", isInverseFor = "IfcPresentationLayerAssignment.AssignedItems", type = "SET[0:1] OF IfcPresentationLayerAssignment")]
		public abstract InverseType<IfcPresentationLayerAssignment> LayerAssignment {get; protected set; }
		[EDMAttribute("StyledByItem", isInverseFor = "IfcStyledItem.Item", type = "SET[0:1] OF IfcStyledItem")]
		public abstract InverseType<IfcStyledItem> StyledByItem {get; protected set; }

		protected IfcRepresentationItem() {}
	}


	[EDMEntity("IfcGeometricRepresentationItem", isAbstract = true)]
	public abstract class IfcGeometricRepresentationItem : IfcRepresentationItem {
		protected IfcGeometricRepresentationItem() {}
	}


	[EDMEntity("IfcSolidModel", isAbstract = true)]
	public abstract class IfcSolidModel : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcSolidOrShell {
		/// <summary>
		/// Dim is derived with the constant 3 and has a protected setter, so by the metadata every
		/// solid model reports three dimensions and public callers cannot assign it.
		/// </summary>
		[EDMAttribute("Dim", type = "IfcDimensionCount", isDerivedBy = "3")]
		public abstract IfcDimensionCount Dim {get; protected set; }

		protected IfcSolidModel() {}
	}


	[EDMEntity("IfcManifoldSolidBrep", isAbstract = true)]
	public abstract class IfcManifoldSolidBrep : IfcSolidModel {
		[EDMAttribute("Outer", type = "IfcClosedShell")]
		public abstract IfcClosedShell Outer {get; set;}
		/// <summary>
		/// Outer_new takes a Type, so the caller picks which type the new shell value is created
		/// as; the property's declared type IfcClosedShell only fixes what it must be assignable
		/// to.
		/// </summary>
		public abstract IfcClosedShell Outer_new(Type type);

		protected IfcManifoldSolidBrep() {}
	}


	[EDMEntity("IfcAdvancedBrep")]
	public abstract class IfcAdvancedBrep : IfcManifoldSolidBrep {
		protected IfcAdvancedBrep() {}
	}


	[EDMEntity("IfcAdvancedBrepWithVoids")]
	public abstract class IfcAdvancedBrepWithVoids : IfcAdvancedBrep {
		/// <summary>
		/// Voids is required and non-empty: a brep of this kind needs at least one inner
		/// IfcClosedShell besides the Outer shell inherited from IfcManifoldSolidBrep.
		/// </summary>
		[EDMAttribute("Voids", type = "SET[1:?] OF IfcClosedShell")]
		public abstract SetType<IfcClosedShell> Voids {get; set; }
		public abstract SetType<IfcClosedShell> Voids_new();

		protected IfcAdvancedBrepWithVoids() {}
	}


	[EDMEntity("IfcTopologicalRepresentationItem", isAbstract = true)]
	public abstract class IfcTopologicalRepresentationItem : IfcRepresentationItem {
		protected IfcTopologicalRepresentationItem() {}
	}


	[EDMEntity("IfcFace")]
	public abstract class IfcFace : IfcTopologicalRepresentationItem {
		/// <summary>
		/// Bounds must hold at least one IfcFaceBound, and as a SET it holds no bound twice.
		/// </summary>
		[EDMAttribute("Bounds", type = "SET[1:?] OF IfcFaceBound")]
		public abstract SetType<IfcFaceBound> Bounds {get; set; }
		public abstract SetType<IfcFaceBound> Bounds_new();

		/// <summary>
		/// HasTextureMaps lists each IfcTextureMap whose MappedTo includes this face.
		/// </summary>
		[EDMAttribute("HasTextureMaps", isInverseFor = "IfcTextureMap.MappedTo", type = "SET[0:?] OF IfcTextureMap")]
		public abstract InverseType<IfcTextureMap> HasTextureMaps {get; protected set; }

		protected IfcFace() {}
	}


	/// <summary>
	/// Implements IfcSurfaceOrFaceSurface so a face surface can be assigned where that interface is
	/// expected.
	/// </summary>
	[EDMEntity("IfcFaceSurface")]
	public abstract class IfcFaceSurface : IfcFace, IfcSurfaceOrFaceSurface {
		[EDMAttribute("FaceSurface", type = "IfcSurface")]
		public abstract IfcSurface FaceSurface {get; set;}
		public abstract IfcSurface FaceSurface_new(Type type);
		/// <summary>
		/// PRIMITIVE maps to a nullable bool, so the property can also hold null, although the
		/// attribute is not marked optional and a complete instance sets true or false.
		/// </summary>
		[EDMAttribute("SameSense", type = "PRIMITIVE")]
		public abstract bool? SameSense {get; set;}

		protected IfcFaceSurface() {}
	}


	[EDMEntity("IfcAdvancedFace")]
	public abstract class IfcAdvancedFace : IfcFaceSurface {
		protected IfcAdvancedFace() {}
	}


	[EDMEntity("IfcDistributionFlowElement")]
	public abstract class IfcDistributionFlowElement : IfcDistributionElement {
		/// <summary>
		/// HasControlElements inverts RelatingFlowElement and is SET[0:1]; together with
		/// AssignedToFlowElement on control elements, one IfcRelFlowControlElements links a flow
		/// element to its control elements from both ends.
		/// </summary>
		[EDMAttribute("HasControlElements", isInverseFor = "IfcRelFlowControlElements.RelatingFlowElement", type = "SET[0:1] OF IfcRelFlowControlElements")]
		public abstract InverseType<IfcRelFlowControlElements> HasControlElements {get; protected set; }

		protected IfcDistributionFlowElement() {}
	}


	[EDMEntity("IfcFlowTerminal")]
	public abstract class IfcFlowTerminal : IfcDistributionFlowElement {
		protected IfcFlowTerminal() {}
	}


	[EDMEntity("IfcAirTerminal")]
	public abstract class IfcAirTerminal : IfcFlowTerminal {
		/// <summary>
		/// Optional here but required on IfcAirTerminalType, following the same occurrence/type
		/// split as IfcActuator.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcAirTerminalTypeEnum", isOptional = "true")]
		public abstract IfcAirTerminalTypeEnum PredefinedType {get; set;}

		protected IfcAirTerminal() {}
	}


	[EDMEntity("IfcFlowController")]
	public abstract class IfcFlowController : IfcDistributionFlowElement {
		protected IfcFlowController() {}
	}


	/// <summary>
	/// Occurrence sits under IfcFlowController, and its type IfcAirTerminalBoxType sits under
	/// IfcFlowControllerType, keeping the two chains aligned level by level.
	/// </summary>
	[EDMEntity("IfcAirTerminalBox")]
	public abstract class IfcAirTerminalBox : IfcFlowController {
		[EDMAttribute("PredefinedType", type = "IfcAirTerminalBoxTypeEnum", isOptional = "true")]
		public abstract IfcAirTerminalBoxTypeEnum PredefinedType {get; set;}

		protected IfcAirTerminalBox() {}
	}


	/// <summary>
	/// Parent of IfcFlowControllerType, IfcFlowTerminalType and IfcEnergyConversionDeviceType here,
	/// each flagged abstract in its metadata.
	/// </summary>
	[EDMEntity("IfcDistributionFlowElementType", isAbstract = true)]
	public abstract class IfcDistributionFlowElementType : IfcDistributionElementType {
		protected IfcDistributionFlowElementType() {}
	}


	[EDMEntity("IfcFlowControllerType", isAbstract = true)]
	public abstract class IfcFlowControllerType : IfcDistributionFlowElementType {
		protected IfcFlowControllerType() {}
	}


	[EDMEntity("IfcAirTerminalBoxType")]
	public abstract class IfcAirTerminalBoxType : IfcFlowControllerType {
		[EDMAttribute("PredefinedType", type = "IfcAirTerminalBoxTypeEnum")]
		public abstract IfcAirTerminalBoxTypeEnum PredefinedType {get; set;}

		protected IfcAirTerminalBoxType() {}
	}


	[EDMEntity("IfcFlowTerminalType", isAbstract = true)]
	public abstract class IfcFlowTerminalType : IfcDistributionFlowElementType {
		protected IfcFlowTerminalType() {}
	}


	[EDMEntity("IfcAirTerminalType")]
	public abstract class IfcAirTerminalType : IfcFlowTerminalType {
		[EDMAttribute("PredefinedType", type = "IfcAirTerminalTypeEnum")]
		public abstract IfcAirTerminalTypeEnum PredefinedType {get; set;}

		protected IfcAirTerminalType() {}
	}


	[EDMEntity("IfcEnergyConversionDevice")]
	public abstract class IfcEnergyConversionDevice : IfcDistributionFlowElement {
		protected IfcEnergyConversionDevice() {}
	}


	[EDMEntity("IfcAirToAirHeatRecovery")]
	public abstract class IfcAirToAirHeatRecovery : IfcEnergyConversionDevice {
		[EDMAttribute("PredefinedType", type = "IfcAirToAirHeatRecoveryTypeEnum", isOptional = "true")]
		public abstract IfcAirToAirHeatRecoveryTypeEnum PredefinedType {get; set;}

		protected IfcAirToAirHeatRecovery() {}
	}


	[EDMEntity("IfcEnergyConversionDeviceType", isAbstract = true)]
	public abstract class IfcEnergyConversionDeviceType : IfcDistributionFlowElementType {
		protected IfcEnergyConversionDeviceType() {}
	}


	[EDMEntity("IfcAirToAirHeatRecoveryType")]
	public abstract class IfcAirToAirHeatRecoveryType : IfcEnergyConversionDeviceType {
		/// <summary>
		/// Required on the type and optional on IfcAirToAirHeatRecovery.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcAirToAirHeatRecoveryTypeEnum")]
		public abstract IfcAirToAirHeatRecoveryTypeEnum PredefinedType {get; set;}

		protected IfcAirToAirHeatRecoveryType() {}
	}


	[EDMEntity("IfcAlarm")]
	public abstract class IfcAlarm : IfcDistributionControlElement {
		/// <summary>
		/// Optional on the occurrence; IfcAlarmType below requires the same enum.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcAlarmTypeEnum", isOptional = "true")]
		public abstract IfcAlarmTypeEnum PredefinedType {get; set;}

		protected IfcAlarm() {}
	}


	[EDMEntity("IfcAlarmType")]
	public abstract class IfcAlarmType : IfcDistributionControlElementType {
		[EDMAttribute("PredefinedType", type = "IfcAlarmTypeEnum")]
		public abstract IfcAlarmTypeEnum PredefinedType {get; set;}

		protected IfcAlarmType() {}
	}


	/// <summary>
	/// Derives from IfcProduct rather than IfcElement or the distribution chain.
	/// </summary>
	[EDMEntity("IfcAnnotation")]
	public abstract class IfcAnnotation : IfcProduct {
		/// <summary>
		/// An annotation is one of the RelatedElements of at most one
		/// IfcRelContainedInSpatialStructure.
		/// </summary>
		[EDMAttribute("ContainedInStructure", isInverseFor = "IfcRelContainedInSpatialStructure.RelatedElements", type = "SET[0:1] OF IfcRelContainedInSpatialStructure")]
		public abstract InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {get; protected set; }

		protected IfcAnnotation() {}
	}


	[EDMEntity("IfcAnnotationFillArea")]
	public abstract class IfcAnnotationFillArea : IfcGeometricRepresentationItem {
		/// <summary>
		/// OuterBoundary is required; InnerBoundaries is optional but non-empty when present, so a
		/// fill area with two holes holds two curves, and one with no holes leaves the attribute
		/// absent rather than setting an empty set.
		/// </summary>
		[EDMAttribute("OuterBoundary", type = "IfcCurve")]
		public abstract IfcCurve OuterBoundary {get; set;}
		public abstract IfcCurve OuterBoundary_new(Type type);
		[EDMAttribute("InnerBoundaries", type = "SET[1:?] OF IfcCurve", isOptional = "true")]
		public abstract SetType<IfcCurve> InnerBoundaries {get; set; }
		public abstract SetType<IfcCurve> InnerBoundaries_new();

		protected IfcAnnotationFillArea() {}
	}


	[EDMEntity("IfcApplication")]
	public abstract class IfcApplication : EntityTypeBase {
		/// <summary>
		/// All four attributes are required; only ApplicationDeveloper is an entity reference, so
		/// it alone gets a Type-taking _new.
		/// </summary>
		[EDMAttribute("ApplicationDeveloper", type = "IfcOrganization")]
		public abstract IfcOrganization ApplicationDeveloper {get; set;}
		public abstract IfcOrganization ApplicationDeveloper_new(Type type);
		[EDMAttribute("Version", type = "IfcLabel")]
		public abstract IfcLabel Version {get; set;}
		[EDMAttribute("ApplicationFullName", type = "IfcLabel")]
		public abstract IfcLabel ApplicationFullName {get; set;}
		[EDMAttribute("ApplicationIdentifier", type = "IfcIdentifier")]
		public abstract IfcIdentifier ApplicationIdentifier {get; set;}

		protected IfcApplication() {}
	}


	/// <summary>
	/// Implements three interfaces, so an applied value can be assigned wherever any of
	/// IfcMetricValueSelect, IfcObjectReferenceSelect or IfcResourceObjectSelect is expected.
	/// </summary>
	[EDMEntity("IfcAppliedValue")]
	public abstract class IfcAppliedValue : EntityTypeBase, IfcMetricValueSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect {
		[EDMAttribute("Name", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel Name {get; set;}
		[EDMAttribute("Description", type = "IfcText", isOptional = "true")]
		public abstract IfcText Description {get; set;}
		/// <summary>
		/// AppliedValue and UnitBasis are both optional; their _new methods take a Type so the
		/// caller chooses the created value's type.
		/// </summary>
		[EDMAttribute("AppliedValue", type = "IfcAppliedValueSelect", isOptional = "true")]
		public abstract IfcAppliedValueSelect AppliedValue {get; set;}
		public abstract IfcAppliedValueSelect AppliedValue_new(Type type);
		[EDMAttribute("UnitBasis", type = "IfcMeasureWithUnit", isOptional = "true")]
		public abstract IfcMeasureWithUnit UnitBasis {get; set;}
		public abstract IfcMeasureWithUnit UnitBasis_new(Type type);
		[EDMAttribute("ApplicableDate", type = "IfcDate", isOptional = "true")]
		public abstract IfcDate ApplicableDate {get; set;}
		[EDMAttribute("FixedUntilDate", type = "IfcDate", isOptional = "true")]
		public abstract IfcDate FixedUntilDate {get; set;}
		[EDMAttribute("Category", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel Category {get; set;}
		[EDMAttribute("Condition", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel Condition {get; set;}
		[EDMAttribute("ArithmeticOperator", type = "IfcArithmeticOperatorEnum", isOptional = "true")]
		public abstract IfcArithmeticOperatorEnum ArithmeticOperator {get; set;}
		/// <summary>
		/// Components holds IfcAppliedValue itself, so applied values can nest; the LIST keeps
		/// order and, lacking UNIQUE, allows the same component more than once, but when present it
		/// needs at least one entry.
		/// </summary>
		[EDMAttribute("Components", type = "LIST[1:?] OF IfcAppliedValue", isOptional = "true")]
		public abstract ListType<IfcAppliedValue> Components {get; set; }
		public abstract ListType<IfcAppliedValue> Components_new();

		/// <summary>
		/// Inverts the same forward attribute as IfcApproval.HasExternalReferences and
		/// IfcProfileDef.HasExternalReference, so one IfcExternalReferenceRelationship can list
		/// resource objects of different entities.
		/// </summary>
		[EDMAttribute("HasExternalReference", isInverseFor = "IfcExternalReferenceRelationship.RelatedResourceObjects", type = "SET[0:?] OF IfcExternalReferenceRelationship")]
		public abstract InverseType<IfcExternalReferenceRelationship> HasExternalReference {get; protected set; }

		protected IfcAppliedValue() {}
	}


	[EDMEntity("IfcApproval")]
	public abstract class IfcApproval : EntityTypeBase, IfcResourceObjectSelect {
		[EDMAttribute("Identifier", type = "IfcIdentifier", isOptional = "true")]
		public abstract IfcIdentifier Identifier {get; set;}
		[EDMAttribute("Name", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel Name {get; set;}
		[EDMAttribute("Description", type = "IfcText", isOptional = "true")]
		public abstract IfcText Description {get; set;}
		[EDMAttribute("TimeOfApproval", type = "IfcDateTime", isOptional = "true")]
		public abstract IfcDateTime TimeOfApproval {get; set;}
		[EDMAttribute("Status", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel Status {get; set;}
		[EDMAttribute("Level", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel Level {get; set;}
		[EDMAttribute("Qualifier", type = "IfcText", isOptional = "true")]
		public abstract IfcText Qualifier {get; set;}
		/// <summary>
		/// RequestingApproval and GivingApproval share the type IfcActorSelect, and each has its
		/// own Type-taking _new for creating a value.
		/// </summary>
		[EDMAttribute("RequestingApproval", type = "IfcActorSelect", isOptional = "true")]
		public abstract IfcActorSelect RequestingApproval {get; set;}
		public abstract IfcActorSelect RequestingApproval_new(Type type);
		[EDMAttribute("GivingApproval", type = "IfcActorSelect", isOptional = "true")]
		public abstract IfcActorSelect GivingApproval {get; set;}
		public abstract IfcActorSelect GivingApproval_new(Type type);

		[EDMAttribute("HasExternalReferences", isInverseFor = "IfcExternalReferenceRelationship.RelatedResourceObjects", type = "SET[0:?] OF IfcExternalReferenceRelationship")]
		public abstract InverseType<IfcExternalReferenceRelationship> HasExternalReferences {get; protected set; }
		[EDMAttribute("ApprovedObjects", isInverseFor = "IfcRelAssociatesApproval.RelatingApproval", type = "SET[0:?] OF IfcRelAssociatesApproval")]
		public abstract InverseType<IfcRelAssociatesApproval> ApprovedObjects {get; protected set; }
		[EDMAttribute("ApprovedResources", isInverseFor = "IfcResourceApprovalRelationship.RelatingApproval", type = "SET[0:?] OF IfcResourceApprovalRelationship")]
		public abstract InverseType<IfcResourceApprovalRelationship> ApprovedResources {get; protected set; }
		/// <summary>
		/// IsRelatedWith and Relates invert opposite ends of IfcApprovalRelationship: if A is the
		/// RelatingApproval of R with RelatedApprovals {B, C}, then A.Relates contains R, and both
		/// B.IsRelatedWith and C.IsRelatedWith contain R.
		/// </summary>
		[EDMAttribute("IsRelatedWith", isInverseFor = "IfcApprovalRelationship.RelatedApprovals", type = "SET[0:?] OF IfcApprovalRelationship")]
		public abstract InverseType<IfcApprovalRelationship> IsRelatedWith {get; protected set; }
		[EDMAttribute("Relates", isInverseFor = "IfcApprovalRelationship.RelatingApproval", type = "SET[0:?] OF IfcApprovalRelationship")]
		public abstract InverseType<IfcApprovalRelationship> Relates {get; protected set; }

		protected IfcApproval() {}
	}


	/// <summary>
	/// Abstract base that supplies optional Name and Description to resource-level relationships
	/// such as IfcApprovalRelationship.
	/// </summary>
	[EDMEntity("IfcResourceLevelRelationship", isAbstract = true)]
	public abstract class IfcResourceLevelRelationship : EntityTypeBase {
		[EDMAttribute("Name", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel Name {get; set;}
		[EDMAttribute("Description", type = "IfcText", isOptional = "true")]
		public abstract IfcText Description {get; set;}

		protected IfcResourceLevelRelationship() {}
	}


	[EDMEntity("IfcApprovalRelationship")]
	public abstract class IfcApprovalRelationship : IfcResourceLevelRelationship {
		[EDMAttribute("RelatingApproval", type = "IfcApproval")]
		public abstract IfcApproval RelatingApproval {get; set;}
		public abstract IfcApproval RelatingApproval_new(Type type);
		/// <summary>
		/// RelatedApprovals must hold at least one IfcApproval, each once; RelatingApproval is a
		/// single required reference.
		/// </summary>
		[EDMAttribute("RelatedApprovals", type = "SET[1:?] OF IfcApproval")]
		public abstract SetType<IfcApproval> RelatedApprovals {get; set; }
		public abstract SetType<IfcApproval> RelatedApprovals_new();

		protected IfcApprovalRelationship() {}
	}


	/// <summary>
	/// ProfileType is required while ProfileName is optional; the profile classes below add only
	/// their curve attribute on top.
	/// </summary>
	[EDMEntity("IfcProfileDef")]
	public abstract class IfcProfileDef : EntityTypeBase, IfcResourceObjectSelect {
		[EDMAttribute("ProfileType", type = "IfcProfileTypeEnum")]
		public abstract IfcProfileTypeEnum ProfileType {get; set;}
		[EDMAttribute("ProfileName", type = "IfcLabel", isOptional = "true")]
		public abstract IfcLabel ProfileName {get; set;}

		[EDMAttribute("HasExternalReference", isInverseFor = "IfcExternalReferenceRelationship.RelatedResourceObjects", type = "SET[0:?] OF IfcExternalReferenceRelationship")]
		public abstract InverseType<IfcExternalReferenceRelationship> HasExternalReference {get; protected set; }
		/// <summary>
		/// HasProperties lists each IfcProfileProperties whose ProfileDefinition is this profile,
		/// zero or more.
		/// </summary>
		[EDMAttribute("HasProperties", isInverseFor = "IfcProfileProperties.ProfileDefinition", type = "SET[0:?] OF IfcProfileProperties")]
		public abstract InverseType<IfcProfileProperties> HasProperties {get; protected set; }

		protected IfcProfileDef() {}
	}


	[EDMEntity("IfcArbitraryClosedProfileDef")]
	public abstract class IfcArbitraryClosedProfileDef : IfcProfileDef {
		/// <summary>
		/// The closed profile accepts any IfcCurve for its outline, and OuterCurve_new takes a Type
		/// to choose the created curve's type.
		/// </summary>
		[EDMAttribute("OuterCurve", type = "IfcCurve")]
		public abstract IfcCurve OuterCurve {get; set;}
		public abstract IfcCurve OuterCurve_new(Type type);

		protected IfcArbitraryClosedProfileDef() {}
	}


	[EDMEntity("IfcArbitraryOpenProfileDef")]
	public abstract class IfcArbitraryOpenProfileDef : IfcProfileDef {
		/// <summary>
		/// The open profile narrows its curve to IfcBoundedCurve, so a curve accepted by
		/// IfcArbitraryClosedProfileDef.OuterCurve is assignable here only if it is an
		/// IfcBoundedCurve.
		/// </summary>
		[EDMAttribute("Curve", type = "IfcBoundedCurve")]
		public abstract IfcBoundedCurve Curve {get; set;}
		public abstract IfcBoundedCurve Curve_new(Type type);

		protected IfcArbitraryOpenProfileDef() {}
	}
} // end schemas.IFC4
