/*
 * Reads one attribute of an IFC4 relationship object by numeric position instead of by member
 * name. Each method is named after one type: it casts the untyped object to that type, switches on
 * the index and returns the matching property as object. Indices are local to each method and
 * start at 0. For every type that also has a setProperty method in the other part of this partial
 * class, the same index names the same property. Any index without a case ends in a plain
 * System.Exception.
 */
using System;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess {
	public static partial class IFC4_ExtensionsIdxaccess {

		/// <summary>
		/// Only index 0 is mapped, to RelatingControl. Index 1, -1 or any other value falls to the
		/// default branch and throws.
		/// </summary>
		public static object IfcRelAssignsToControl_getProperty(object o, int propertyIdx) {
			// The cast runs before the switch. An object of another type fails with
			// InvalidCastException whatever the index is, so the index is never checked in that
			// case.
			IfcRelAssignsToControl ifcRelAssignsToControl = (IfcRelAssignsToControl) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssignsToControl.RelatingControl;
				default:
					// The message carries the rejected index: index 7 gives "Property index not
					// found: 7". It is the only detail that tells which lookup failed.
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static object IfcRelAssignsToGroup_getProperty(object o, int propertyIdx) {
			IfcRelAssignsToGroup ifcRelAssignsToGroup = (IfcRelAssignsToGroup) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssignsToGroup.RelatingGroup;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Factor is the only attribute reachable here. The result comes back as object, and the
		/// matching setter assigns this property from an IfcRatioMeasure, so a caller casts the
		/// result back to that type before using it.
		/// </summary>
		public static object IfcRelAssignsToGroupByFactor_getProperty(object o, int propertyIdx) {
			IfcRelAssignsToGroupByFactor ifcRelAssignsToGroupByFactor = (IfcRelAssignsToGroupByFactor) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssignsToGroupByFactor.Factor;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Two indices are mapped: 0 is RelatingProcess and 1 is QuantityInProcess. Index 2 and up
		/// throw.
		/// </summary>
		public static object IfcRelAssignsToProcess_getProperty(object o, int propertyIdx) {
			IfcRelAssignsToProcess ifcRelAssignsToProcess = (IfcRelAssignsToProcess) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssignsToProcess.RelatingProcess;
				case 1:
					return ifcRelAssignsToProcess.QuantityInProcess;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static object IfcRelAssignsToProduct_getProperty(object o, int propertyIdx) {
			IfcRelAssignsToProduct ifcRelAssignsToProduct = (IfcRelAssignsToProduct) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssignsToProduct.RelatingProduct;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static object IfcRelAssignsToResource_getProperty(object o, int propertyIdx) {
			IfcRelAssignsToResource ifcRelAssignsToResource = (IfcRelAssignsToResource) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssignsToResource.RelatingResource;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Index 0 returns the RelatedObjects collection as one object. The setter takes it back as
		/// a SetType of IfcDefinitionSelect.
		/// </summary>
		public static object IfcRelAssociates_getProperty(object o, int propertyIdx) {
			IfcRelAssociates ifcRelAssociates = (IfcRelAssociates) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssociates.RelatedObjects;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static object IfcRelAssociatesApproval_getProperty(object o, int propertyIdx) {
			IfcRelAssociatesApproval ifcRelAssociatesApproval = (IfcRelAssociatesApproval) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssociatesApproval.RelatingApproval;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static object IfcRelAssociatesClassification_getProperty(object o, int propertyIdx) {
			IfcRelAssociatesClassification ifcRelAssociatesClassification = (IfcRelAssociatesClassification) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssociatesClassification.RelatingClassification;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// The order here is Intent at 0, then RelatingConstraint at 1. The setter uses the same
		/// numbers, so 0 means Intent in both directions.
		/// </summary>
		public static object IfcRelAssociatesConstraint_getProperty(object o, int propertyIdx) {
			IfcRelAssociatesConstraint ifcRelAssociatesConstraint = (IfcRelAssociatesConstraint) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssociatesConstraint.Intent;
				case 1:
					return ifcRelAssociatesConstraint.RelatingConstraint;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// A single mapping: index 0 returns RelatingDocument.
		/// </summary>
		public static object IfcRelAssociatesDocument_getProperty(object o, int propertyIdx) {
			IfcRelAssociatesDocument ifcRelAssociatesDocument = (IfcRelAssociatesDocument) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssociatesDocument.RelatingDocument;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static object IfcRelAssociatesLibrary_getProperty(object o, int propertyIdx) {
			IfcRelAssociatesLibrary ifcRelAssociatesLibrary = (IfcRelAssociatesLibrary) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssociatesLibrary.RelatingLibrary;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// A single mapping: index 0 returns RelatingMaterial.
		/// </summary>
		public static object IfcRelAssociatesMaterial_getProperty(object o, int propertyIdx) {
			IfcRelAssociatesMaterial ifcRelAssociatesMaterial = (IfcRelAssociatesMaterial) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelAssociatesMaterial.RelatingMaterial;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// The switch has no cases, so every index, including 0, throws. The cast still runs first,
		/// so a wrong object type surfaces as InvalidCastException rather than as this message.
		/// </summary>
		public static object IfcRelConnects_getProperty(object o, int propertyIdx) {
			IfcRelConnects ifcRelConnects = (IfcRelConnects) o;
			switch (propertyIdx) {
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Three indices: 0 is ConnectionGeometry, 1 is RelatingElement, 2 is RelatedElement. The
		/// numbers come only from these case labels, so renumbering one here without the same
		/// change in the setter would make a read and a write at one index touch different
		/// properties.
		/// </summary>
		public static object IfcRelConnectsElements_getProperty(object o, int propertyIdx) {
			IfcRelConnectsElements ifcRelConnectsElements = (IfcRelConnectsElements) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelConnectsElements.ConnectionGeometry;
				case 1:
					return ifcRelConnectsElements.RelatingElement;
				case 2:
					return ifcRelConnectsElements.RelatedElement;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Four indices. Priorities use Relating at 0 and Related at 1, but connection types use
		/// Related at 2 and Relating at 3. A caller must not infer one pair's order from the other.
		/// </summary>
		public static object IfcRelConnectsPathElements_getProperty(object o, int propertyIdx) {
			IfcRelConnectsPathElements ifcRelConnectsPathElements = (IfcRelConnectsPathElements) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelConnectsPathElements.RelatingPriorities;
				case 1:
					return ifcRelConnectsPathElements.RelatedPriorities;
				case 2:
					return ifcRelConnectsPathElements.RelatedConnectionType;
				case 3:
					return ifcRelConnectsPathElements.RelatingConnectionType;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// 0 is RelatingPort and 1 is RelatedElement. The setter assigns RelatedElement from
		/// IfcDistributionElement.
		/// </summary>
		public static object IfcRelConnectsPortToElement_getProperty(object o, int propertyIdx) {
			IfcRelConnectsPortToElement ifcRelConnectsPortToElement = (IfcRelConnectsPortToElement) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelConnectsPortToElement.RelatingPort;
				case 1:
					return ifcRelConnectsPortToElement.RelatedElement;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// 0 is RelatingPort, 1 is RelatedPort, 2 is RealizingElement. Index 3 and up throw.
		/// </summary>
		public static object IfcRelConnectsPorts_getProperty(object o, int propertyIdx) {
			IfcRelConnectsPorts ifcRelConnectsPorts = (IfcRelConnectsPorts) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelConnectsPorts.RelatingPort;
				case 1:
					return ifcRelConnectsPorts.RelatedPort;
				case 2:
					return ifcRelConnectsPorts.RealizingElement;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// 0 is RelatingElement and 1 is RelatedStructuralActivity.
		/// </summary>
		public static object IfcRelConnectsStructuralActivity_getProperty(object o, int propertyIdx) {
			IfcRelConnectsStructuralActivity ifcRelConnectsStructuralActivity = (IfcRelConnectsStructuralActivity) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelConnectsStructuralActivity.RelatingElement;
				case 1:
					return ifcRelConnectsStructuralActivity.RelatedStructuralActivity;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Six attributes occupy indices 0 to 5. For example, index 4 returns SupportedLength and
		/// index 6 throws.
		/// </summary>
		public static object IfcRelConnectsStructuralMember_getProperty(object o, int propertyIdx) {
			IfcRelConnectsStructuralMember ifcRelConnectsStructuralMember = (IfcRelConnectsStructuralMember) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelConnectsStructuralMember.RelatingStructuralMember;
				case 1:
					return ifcRelConnectsStructuralMember.RelatedStructuralConnection;
				case 2:
					return ifcRelConnectsStructuralMember.AppliedCondition;
				case 3:
					return ifcRelConnectsStructuralMember.AdditionalConditions;
				case 4:
					return ifcRelConnectsStructuralMember.SupportedLength;
				case 5:
					return ifcRelConnectsStructuralMember.ConditionCoordinateSystem;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Only ConnectionConstraint, at index 0.
		/// </summary>
		public static object IfcRelConnectsWithEccentricity_getProperty(object o, int propertyIdx) {
			IfcRelConnectsWithEccentricity ifcRelConnectsWithEccentricity = (IfcRelConnectsWithEccentricity) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelConnectsWithEccentricity.ConnectionConstraint;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// 0 is the RealizingElements collection and 1 is ConnectionType.
		/// </summary>
		public static object IfcRelConnectsWithRealizingElements_getProperty(object o, int propertyIdx) {
			IfcRelConnectsWithRealizingElements ifcRelConnectsWithRealizingElements = (IfcRelConnectsWithRealizingElements) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelConnectsWithRealizingElements.RealizingElements;
				case 1:
					return ifcRelConnectsWithRealizingElements.ConnectionType;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// The Related collection is at 0 and the single RelatingStructure at 1, the reverse of the
		/// Relating-first order in the two Covers methods below. The index alone decides, so
		/// callers cannot assume Relating is always 0.
		/// </summary>
		public static object IfcRelContainedInSpatialStructure_getProperty(object o, int propertyIdx) {
			IfcRelContainedInSpatialStructure ifcRelContainedInSpatialStructure = (IfcRelContainedInSpatialStructure) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelContainedInSpatialStructure.RelatedElements;
				case 1:
					return ifcRelContainedInSpatialStructure.RelatingStructure;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Relating-first order: 0 is RelatingBuildingElement and 1 is RelatedCoverings.
		/// </summary>
		public static object IfcRelCoversBldgElements_getProperty(object o, int propertyIdx) {
			IfcRelCoversBldgElements ifcRelCoversBldgElements = (IfcRelCoversBldgElements) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelCoversBldgElements.RelatingBuildingElement;
				case 1:
					return ifcRelCoversBldgElements.RelatedCoverings;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Same layout as the previous method, with RelatingSpace at 0 and RelatedCoverings at 1.
		/// </summary>
		public static object IfcRelCoversSpaces_getProperty(object o, int propertyIdx) {
			IfcRelCoversSpaces ifcRelCoversSpaces = (IfcRelCoversSpaces) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelCoversSpaces.RelatingSpace;
				case 1:
					return ifcRelCoversSpaces.RelatedCoverings;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// 0 is RelatingContext and 1 is RelatedDefinitions.
		/// </summary>
		public static object IfcRelDeclares_getProperty(object o, int propertyIdx) {
			IfcRelDeclares ifcRelDeclares = (IfcRelDeclares) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelDeclares.RelatingContext;
				case 1:
					return ifcRelDeclares.RelatedDefinitions;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Like IfcRelConnects, no index maps to an attribute here, so any call that gets past the
		/// cast throws.
		/// </summary>
		public static object IfcRelDecomposes_getProperty(object o, int propertyIdx) {
			IfcRelDecomposes ifcRelDecomposes = (IfcRelDecomposes) o;
			switch (propertyIdx) {
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// No cases here either; every index throws after the cast succeeds.
		/// </summary>
		public static object IfcRelDefines_getProperty(object o, int propertyIdx) {
			IfcRelDefines ifcRelDefines = (IfcRelDefines) o;
			switch (propertyIdx) {
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// The related collection is at 0 and the relating object at 1. The three DefinesBy methods
		/// below keep this Related-first layout.
		/// </summary>
		public static object IfcRelDefinesByObject_getProperty(object o, int propertyIdx) {
			IfcRelDefinesByObject ifcRelDefinesByObject = (IfcRelDefinesByObject) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelDefinesByObject.RelatedObjects;
				case 1:
					return ifcRelDefinesByObject.RelatingObject;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static object IfcRelDefinesByProperties_getProperty(object o, int propertyIdx) {
			IfcRelDefinesByProperties ifcRelDefinesByProperties = (IfcRelDefinesByProperties) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelDefinesByProperties.RelatedObjects;
				case 1:
					return ifcRelDefinesByProperties.RelatingPropertyDefinition;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static object IfcRelDefinesByTemplate_getProperty(object o, int propertyIdx) {
			IfcRelDefinesByTemplate ifcRelDefinesByTemplate = (IfcRelDefinesByTemplate) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelDefinesByTemplate.RelatedPropertySets;
				case 1:
					return ifcRelDefinesByTemplate.RelatingTemplate;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static object IfcRelDefinesByType_getProperty(object o, int propertyIdx) {
			IfcRelDefinesByType ifcRelDefinesByType = (IfcRelDefinesByType) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelDefinesByType.RelatedObjects;
				case 1:
					return ifcRelDefinesByType.RelatingType;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Relating-first: 0 is RelatingOpeningElement and 1 is RelatedBuildingElement.
		/// </summary>
		public static object IfcRelFillsElement_getProperty(object o, int propertyIdx) {
			IfcRelFillsElement ifcRelFillsElement = (IfcRelFillsElement) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelFillsElement.RelatingOpeningElement;
				case 1:
					return ifcRelFillsElement.RelatedBuildingElement;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Related-first: 0 is the RelatedControlElements collection and 1 is RelatingFlowElement.
		/// </summary>
		public static object IfcRelFlowControlElements_getProperty(object o, int propertyIdx) {
			IfcRelFlowControlElements ifcRelFlowControlElements = (IfcRelFlowControlElements) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelFlowControlElements.RelatedControlElements;
				case 1:
					return ifcRelFlowControlElements.RelatingFlowElement;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Five attributes occupy indices 0 to 4. Index 4 is ImpliedOrder, which the setter assigns
		/// from a nullable LogicalType, so the boxed result here can be null.
		/// </summary>
		public static object IfcRelInterferesElements_getProperty(object o, int propertyIdx) {
			IfcRelInterferesElements ifcRelInterferesElements = (IfcRelInterferesElements) o;
			switch (propertyIdx) {
				case 0:
					return ifcRelInterferesElements.RelatingElement;
				case 1:
					return ifcRelInterferesElements.RelatedElement;
				case 2:
					return ifcRelInterferesElements.InterferenceGeometry;
				case 3:
					return ifcRelInterferesElements.InterferenceType;
				case 4:
					return ifcRelInterferesElements.ImpliedOrder;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	}

}
