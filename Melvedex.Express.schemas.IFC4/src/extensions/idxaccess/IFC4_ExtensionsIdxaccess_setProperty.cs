/*
 * Writes one attribute of an IFC4 relationship object chosen by numeric index; it is the write
 * side of the getProperty methods in the same partial class. Each method casts o to its type,
 * switches on the index, casts value to the type that attribute takes, and assigns it. For every
 * type with methods in both parts, a given index reads and writes the same property. Because the
 * object cast comes before the switch and the value cast only inside the matched case, an unknown
 * index throws System.Exception without ever inspecting value.
 */
using System;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess {
	public static partial class IFC4_ExtensionsIdxaccess {

		/// <summary>
		/// Index 0 sets RelatingActor from an IfcActor and index 1 sets ActingRole from an
		/// IfcActorRole. Any other index throws.
		/// </summary>
		public static void IfcRelAssignsToActor_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssignsToActor ifcRelAssignsToActor = (IfcRelAssignsToActor) o;
			switch (propertyIdx) {
				case 0:
					// If value is not an IfcActor, the cast throws before the assignment runs, so
					// RelatingActor keeps its previous value.
					ifcRelAssignsToActor.RelatingActor = (IfcActor) value;
					break;
				case 1:
					ifcRelAssignsToActor.ActingRole = (IfcActorRole) value;
					break;
				default:
					// Reached for every index without a case, after the object cast but before any
					// value cast. A bad index with a bad value therefore reports the index, not
					// the value.
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssignsToControl_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssignsToControl ifcRelAssignsToControl = (IfcRelAssignsToControl) o;
			switch (propertyIdx) {
				case 0:
					// A cast from object performs only a reference or unboxing conversion, never a
					// user-defined or numeric one. The value must already be of the target type.
					ifcRelAssignsToControl.RelatingControl = (IfcControl) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssignsToGroup_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssignsToGroup ifcRelAssignsToGroup = (IfcRelAssignsToGroup) o;
			switch (propertyIdx) {
				case 0:
					ifcRelAssignsToGroup.RelatingGroup = (IfcGroup) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssignsToGroupByFactor_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssignsToGroupByFactor ifcRelAssignsToGroupByFactor = (IfcRelAssignsToGroupByFactor) o;
			switch (propertyIdx) {
				case 0:
					// Factor must arrive as an IfcRatioMeasure itself. Per the cast rule above, no
					// conversion from another representation is attempted.
					ifcRelAssignsToGroupByFactor.Factor = (IfcRatioMeasure) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssignsToProcess_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssignsToProcess ifcRelAssignsToProcess = (IfcRelAssignsToProcess) o;
			switch (propertyIdx) {
				case 0:
					// RelatingProcess is assigned from IfcProcessSelect and QuantityInProcess, at
					// index 1, from IfcMeasureWithUnit.
					ifcRelAssignsToProcess.RelatingProcess = (IfcProcessSelect) value;
					break;
				case 1:
					ifcRelAssignsToProcess.QuantityInProcess = (IfcMeasureWithUnit) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssignsToProduct_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssignsToProduct ifcRelAssignsToProduct = (IfcRelAssignsToProduct) o;
			switch (propertyIdx) {
				case 0:
					ifcRelAssignsToProduct.RelatingProduct = (IfcProductSelect) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssignsToResource_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssignsToResource ifcRelAssignsToResource = (IfcRelAssignsToResource) o;
			switch (propertyIdx) {
				case 0:
					ifcRelAssignsToResource.RelatingResource = (IfcResourceSelect) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssociates_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssociates ifcRelAssociates = (IfcRelAssociates) o;
			switch (propertyIdx) {
				case 0:
					// The collection is cast as a whole: value must already be a SetType of
					// IfcDefinitionSelect, and its elements are not converted one by one.
					ifcRelAssociates.RelatedObjects = (SetType<IfcDefinitionSelect>) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssociatesApproval_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssociatesApproval ifcRelAssociatesApproval = (IfcRelAssociatesApproval) o;
			switch (propertyIdx) {
				case 0:
					ifcRelAssociatesApproval.RelatingApproval = (IfcApproval) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssociatesClassification_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssociatesClassification ifcRelAssociatesClassification = (IfcRelAssociatesClassification) o;
			switch (propertyIdx) {
				case 0:
					ifcRelAssociatesClassification.RelatingClassification = (IfcClassificationSelect) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssociatesConstraint_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssociatesConstraint ifcRelAssociatesConstraint = (IfcRelAssociatesConstraint) o;
			switch (propertyIdx) {
				case 0:
					// Intent at 0 is an IfcLabel and RelatingConstraint at 1 an IfcConstraint,
					// matching the getter's numbering.
					ifcRelAssociatesConstraint.Intent = (IfcLabel) value;
					break;
				case 1:
					ifcRelAssociatesConstraint.RelatingConstraint = (IfcConstraint) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssociatesDocument_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssociatesDocument ifcRelAssociatesDocument = (IfcRelAssociatesDocument) o;
			switch (propertyIdx) {
				case 0:
					ifcRelAssociatesDocument.RelatingDocument = (IfcDocumentSelect) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssociatesLibrary_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssociatesLibrary ifcRelAssociatesLibrary = (IfcRelAssociatesLibrary) o;
			switch (propertyIdx) {
				case 0:
					ifcRelAssociatesLibrary.RelatingLibrary = (IfcLibrarySelect) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelAssociatesMaterial_setProperty(object o, int propertyIdx, object value) {
			IfcRelAssociatesMaterial ifcRelAssociatesMaterial = (IfcRelAssociatesMaterial) o;
			switch (propertyIdx) {
				case 0:
					// RelatingMaterial takes the IfcMaterialSelect type.
					ifcRelAssociatesMaterial.RelatingMaterial = (IfcMaterialSelect) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// No cases: any call that survives the object cast throws, and value is never read.
		/// </summary>
		public static void IfcRelConnects_setProperty(object o, int propertyIdx, object value) {
			IfcRelConnects ifcRelConnects = (IfcRelConnects) o;
			switch (propertyIdx) {
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelConnectsElements_setProperty(object o, int propertyIdx, object value) {
			IfcRelConnectsElements ifcRelConnectsElements = (IfcRelConnectsElements) o;
			switch (propertyIdx) {
				case 0:
					// Index 0 assigns ConnectionGeometry. The elements go to 1 and 2, and both
					// take IfcElement.
					ifcRelConnectsElements.ConnectionGeometry = (IfcConnectionGeometry) value;
					break;
				case 1:
					ifcRelConnectsElements.RelatingElement = (IfcElement) value;
					break;
				case 2:
					ifcRelConnectsElements.RelatedElement = (IfcElement) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelConnectsPathElements_setProperty(object o, int propertyIdx, object value) {
			IfcRelConnectsPathElements ifcRelConnectsPathElements = (IfcRelConnectsPathElements) o;
			switch (propertyIdx) {
				case 0:
					// Priorities must be a ListType of double. An explicit cast performs no
					// element conversion, and variance never relates generic types over different
					// value types, so a ListType of float fails here.
					ifcRelConnectsPathElements.RelatingPriorities = (ListType<double>) value;
					break;
				case 1:
					ifcRelConnectsPathElements.RelatedPriorities = (ListType<double>) value;
					break;
				case 2:
					// RelatedConnectionType is at 2 and RelatingConnectionType at 3, the same
					// reversed pairing the getter uses.
					ifcRelConnectsPathElements.RelatedConnectionType = (IfcConnectionTypeEnum) value;
					break;
				case 3:
					ifcRelConnectsPathElements.RelatingConnectionType = (IfcConnectionTypeEnum) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelConnectsPortToElement_setProperty(object o, int propertyIdx, object value) {
			IfcRelConnectsPortToElement ifcRelConnectsPortToElement = (IfcRelConnectsPortToElement) o;
			switch (propertyIdx) {
				case 0:
					ifcRelConnectsPortToElement.RelatingPort = (IfcPort) value;
					break;
				case 1:
					// RelatedElement here is typed IfcDistributionElement, while other methods
					// type their RelatedElement as IfcElement. The accepted type belongs to each
					// method, not to the property name.
					ifcRelConnectsPortToElement.RelatedElement = (IfcDistributionElement) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelConnectsPorts_setProperty(object o, int propertyIdx, object value) {
			IfcRelConnectsPorts ifcRelConnectsPorts = (IfcRelConnectsPorts) o;
			switch (propertyIdx) {
				case 0:
					ifcRelConnectsPorts.RelatingPort = (IfcPort) value;
					break;
				case 1:
					// RelatingPort and RelatedPort both take IfcPort. Only RealizingElement, at
					// index 2, takes IfcElement.
					ifcRelConnectsPorts.RelatedPort = (IfcPort) value;
					break;
				case 2:
					ifcRelConnectsPorts.RealizingElement = (IfcElement) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelConnectsStructuralActivity_setProperty(object o, int propertyIdx, object value) {
			IfcRelConnectsStructuralActivity ifcRelConnectsStructuralActivity = (IfcRelConnectsStructuralActivity) o;
			switch (propertyIdx) {
				case 0:
					// RelatingElement here takes IfcStructuralActivityAssignmentSelect rather than
					// IfcElement, another case where one property name has a different type per
					// method.
					ifcRelConnectsStructuralActivity.RelatingElement = (IfcStructuralActivityAssignmentSelect) value;
					break;
				case 1:
					ifcRelConnectsStructuralActivity.RelatedStructuralActivity = (IfcStructuralActivity) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Six writable indices, 0 to 5. For example, index 4 assigns SupportedLength from
		/// IfcLengthMeasure and index 5 assigns ConditionCoordinateSystem from IfcAxis2Placement3D.
		/// </summary>
		public static void IfcRelConnectsStructuralMember_setProperty(object o, int propertyIdx, object value) {
			IfcRelConnectsStructuralMember ifcRelConnectsStructuralMember = (IfcRelConnectsStructuralMember) o;
			switch (propertyIdx) {
				case 0:
					ifcRelConnectsStructuralMember.RelatingStructuralMember = (IfcStructuralMember) value;
					break;
				case 1:
					ifcRelConnectsStructuralMember.RelatedStructuralConnection = (IfcStructuralConnection) value;
					break;
				case 2:
					ifcRelConnectsStructuralMember.AppliedCondition = (IfcBoundaryCondition) value;
					break;
				case 3:
					ifcRelConnectsStructuralMember.AdditionalConditions = (IfcStructuralConnectionCondition) value;
					break;
				case 4:
					ifcRelConnectsStructuralMember.SupportedLength = (IfcLengthMeasure) value;
					break;
				case 5:
					ifcRelConnectsStructuralMember.ConditionCoordinateSystem = (IfcAxis2Placement3D) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelConnectsWithEccentricity_setProperty(object o, int propertyIdx, object value) {
			IfcRelConnectsWithEccentricity ifcRelConnectsWithEccentricity = (IfcRelConnectsWithEccentricity) o;
			switch (propertyIdx) {
				case 0:
					// ConnectionConstraint takes an IfcConnectionGeometry, the same type that
					// ConnectionGeometry takes in IfcRelConnectsElements.
					ifcRelConnectsWithEccentricity.ConnectionConstraint = (IfcConnectionGeometry) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelConnectsWithRealizingElements_setProperty(object o, int propertyIdx, object value) {
			IfcRelConnectsWithRealizingElements ifcRelConnectsWithRealizingElements = (IfcRelConnectsWithRealizingElements) o;
			switch (propertyIdx) {
				case 0:
					// RealizingElements is replaced as a whole SetType of IfcElement. Index 1
					// assigns ConnectionType from an IfcLabel.
					ifcRelConnectsWithRealizingElements.RealizingElements = (SetType<IfcElement>) value;
					break;
				case 1:
					ifcRelConnectsWithRealizingElements.ConnectionType = (IfcLabel) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelContainedInSpatialStructure_setProperty(object o, int propertyIdx, object value) {
			IfcRelContainedInSpatialStructure ifcRelContainedInSpatialStructure = (IfcRelContainedInSpatialStructure) o;
			switch (propertyIdx) {
				case 0:
					// The related collection at 0 is a SetType of IfcProduct; the relating
					// structure at 1 is an IfcSpatialElement.
					ifcRelContainedInSpatialStructure.RelatedElements = (SetType<IfcProduct>) value;
					break;
				case 1:
					ifcRelContainedInSpatialStructure.RelatingStructure = (IfcSpatialElement) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelCoversBldgElements_setProperty(object o, int propertyIdx, object value) {
			IfcRelCoversBldgElements ifcRelCoversBldgElements = (IfcRelCoversBldgElements) o;
			switch (propertyIdx) {
				case 0:
					ifcRelCoversBldgElements.RelatingBuildingElement = (IfcElement) value;
					break;
				case 1:
					// RelatedCoverings takes a SetType of IfcCovering, the same set type used by
					// IfcRelCoversSpaces below.
					ifcRelCoversBldgElements.RelatedCoverings = (SetType<IfcCovering>) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelCoversSpaces_setProperty(object o, int propertyIdx, object value) {
			IfcRelCoversSpaces ifcRelCoversSpaces = (IfcRelCoversSpaces) o;
			switch (propertyIdx) {
				case 0:
					ifcRelCoversSpaces.RelatingSpace = (IfcSpace) value;
					break;
				case 1:
					ifcRelCoversSpaces.RelatedCoverings = (SetType<IfcCovering>) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelDeclares_setProperty(object o, int propertyIdx, object value) {
			IfcRelDeclares ifcRelDeclares = (IfcRelDeclares) o;
			switch (propertyIdx) {
				case 0:
					ifcRelDeclares.RelatingContext = (IfcContext) value;
					break;
				case 1:
					// RelatedDefinitions takes a SetType of IfcDefinitionSelect, the set type
					// IfcRelAssociates uses for RelatedObjects.
					ifcRelDeclares.RelatedDefinitions = (SetType<IfcDefinitionSelect>) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// Another method with no cases: every index throws after the object cast.
		/// </summary>
		public static void IfcRelDecomposes_setProperty(object o, int propertyIdx, object value) {
			IfcRelDecomposes ifcRelDecomposes = (IfcRelDecomposes) o;
			switch (propertyIdx) {
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// No attribute is writable through this method; every index throws.
		/// </summary>
		public static void IfcRelDefines_setProperty(object o, int propertyIdx, object value) {
			IfcRelDefines ifcRelDefines = (IfcRelDefines) o;
			switch (propertyIdx) {
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		/// <summary>
		/// The related set is at 0 and the single relating object at 1, for this method and the
		/// three that follow. Set element types differ per method: IfcObject here,
		/// IfcObjectDefinition for properties, IfcPropertySetDefinition for templates, IfcObject
		/// for types.
		/// </summary>
		public static void IfcRelDefinesByObject_setProperty(object o, int propertyIdx, object value) {
			IfcRelDefinesByObject ifcRelDefinesByObject = (IfcRelDefinesByObject) o;
			switch (propertyIdx) {
				case 0:
					ifcRelDefinesByObject.RelatedObjects = (SetType<IfcObject>) value;
					break;
				case 1:
					ifcRelDefinesByObject.RelatingObject = (IfcObject) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelDefinesByProperties_setProperty(object o, int propertyIdx, object value) {
			IfcRelDefinesByProperties ifcRelDefinesByProperties = (IfcRelDefinesByProperties) o;
			switch (propertyIdx) {
				case 0:
					ifcRelDefinesByProperties.RelatedObjects = (SetType<IfcObjectDefinition>) value;
					break;
				case 1:
					// RelatingPropertyDefinition takes IfcPropertySetDefinitionSelect, not a set,
					// even though it sits at the same index 1 as the single relating objects
					// elsewhere.
					ifcRelDefinesByProperties.RelatingPropertyDefinition = (IfcPropertySetDefinitionSelect) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelDefinesByTemplate_setProperty(object o, int propertyIdx, object value) {
			IfcRelDefinesByTemplate ifcRelDefinesByTemplate = (IfcRelDefinesByTemplate) o;
			switch (propertyIdx) {
				case 0:
					ifcRelDefinesByTemplate.RelatedPropertySets = (SetType<IfcPropertySetDefinition>) value;
					break;
				case 1:
					ifcRelDefinesByTemplate.RelatingTemplate = (IfcPropertySetTemplate) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelDefinesByType_setProperty(object o, int propertyIdx, object value) {
			IfcRelDefinesByType ifcRelDefinesByType = (IfcRelDefinesByType) o;
			switch (propertyIdx) {
				case 0:
					ifcRelDefinesByType.RelatedObjects = (SetType<IfcObject>) value;
					break;
				case 1:
					ifcRelDefinesByType.RelatingType = (IfcTypeObject) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelFillsElement_setProperty(object o, int propertyIdx, object value) {
			IfcRelFillsElement ifcRelFillsElement = (IfcRelFillsElement) o;
			switch (propertyIdx) {
				case 0:
					// Relating-first here: 0 is the IfcOpeningElement and 1 the IfcElement.
					ifcRelFillsElement.RelatingOpeningElement = (IfcOpeningElement) value;
					break;
				case 1:
					ifcRelFillsElement.RelatedBuildingElement = (IfcElement) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelFlowControlElements_setProperty(object o, int propertyIdx, object value) {
			IfcRelFlowControlElements ifcRelFlowControlElements = (IfcRelFlowControlElements) o;
			switch (propertyIdx) {
				case 0:
					// Related-first: 0 replaces the whole set of IfcDistributionControlElement and
					// 1 sets the IfcDistributionFlowElement.
					ifcRelFlowControlElements.RelatedControlElements = (SetType<IfcDistributionControlElement>) value;
					break;
				case 1:
					ifcRelFlowControlElements.RelatingFlowElement = (IfcDistributionFlowElement) value;
					break;
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}

		public static void IfcRelInterferesElements_setProperty(object o, int propertyIdx, object value) {
			IfcRelInterferesElements ifcRelInterferesElements = (IfcRelInterferesElements) o;
			switch (propertyIdx) {
				case 0:
					ifcRelInterferesElements.RelatingElement = (IfcElement) value;
					break;
				case 1:
					ifcRelInterferesElements.RelatedElement = (IfcElement) value;
					break;
				case 2:
					ifcRelInterferesElements.InterferenceGeometry = (IfcConnectionGeometry) value;
					break;
				case 3:
					// InterferenceType takes IfcIdentifier, whereas ConnectionType in
					// IfcRelConnectsWithRealizingElements takes IfcLabel.
					ifcRelInterferesElements.InterferenceType = (IfcIdentifier) value;
					break;
				case 4:
					// The cast targets a nullable LogicalType. A null value is accepted and leaves
					// ImpliedOrder without a value, a boxed LogicalType unboxes to that value, and
					// a box of any other type throws InvalidCastException.
					ifcRelInterferesElements.ImpliedOrder = (LogicalType?) value;
					break;
				default:
					// Index 5 and above, and any negative index, reach this branch without reading
					// value.
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	}

}
