/*
 * Builds IFC4 relationship entities through extension methods on an IFC4 model object. Each method
 * hands a runtime type and its attribute values to obj.create and casts the returned instance back
 * to that type. Most relationship types get two overloads: one that passes only the type, and one
 * that takes every attribute as an optional parameter defaulting to null. The full overload
 * forwards its values to create by position, in parameter order, because create receives only the
 * values and not their names. The methods keep no state of their own, and construction of the
 * instance is left entirely to create.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.model
{
	public static partial class IFC4_ExtensionsModel
	{
		/// <summary>
		/// All seven parameters default to null, so callers can name only the attributes they have.
		/// For example, newIfcRelAssignsToGroup(RelatedObjects: s, RelatingGroup: g) forwards
		/// (null, null, null, null, s, null, g) to create. The count of values reaching create is
		/// fixed by this parameter list, not by how many the caller supplied.
		/// </summary>
		public static IfcRelAssignsToGroup newIfcRelAssignsToGroup(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObjectDefinition> RelatedObjects = null, IfcObjectTypeEnum RelatedObjectsType = null, IfcGroup RelatingGroup = null) 
		{
			// This is an explicit reference cast. If create returns an instance of some other
			// type, it throws InvalidCastException at run time. If create returns null, the cast
			// passes the null through unchanged.
			return (IfcRelAssignsToGroup) obj.create(typeof(IfcRelAssignsToGroup), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingGroup);
		}

		/// <summary>
		/// A call with no arguments binds to this overload rather than the one below, because C#
		/// prefers the candidate that needs no default values filled in. Here create receives only
		/// the type, with no attribute values at all.
		/// </summary>
		public static IfcRelAssignsToGroupByFactor newIfcRelAssignsToGroupByFactor(this IFC4 obj)
		{
			return (IfcRelAssignsToGroupByFactor) obj.create(typeof(IfcRelAssignsToGroupByFactor));
		}

		/// <summary>
		/// Takes the same seven parameters, in the same order, as newIfcRelAssignsToGroup, with
		/// Factor appended as the eighth. Calls written for the group relationship can therefore
		/// switch types and add Factor at the end without moving anything.
		/// </summary>
		public static IfcRelAssignsToGroupByFactor newIfcRelAssignsToGroupByFactor(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObjectDefinition> RelatedObjects = null, IfcObjectTypeEnum RelatedObjectsType = null, IfcGroup RelatingGroup = null, IfcRatioMeasure Factor = null) 
		{
			// Factor goes last in the forwarded list. For example, a call naming only Factor: f
			// sends seven nulls followed by f, so f still lands in the eighth slot.
			return (IfcRelAssignsToGroupByFactor) obj.create(typeof(IfcRelAssignsToGroupByFactor), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingGroup, Factor);
		}

		public static IfcRelAssignsToProcess newIfcRelAssignsToProcess(this IFC4 obj)
		{
			return (IfcRelAssignsToProcess) obj.create(typeof(IfcRelAssignsToProcess));
		}

		/// <summary>
		/// The seventh slot takes an IfcProcessSelect instead of a group, and QuantityInProcess
		/// follows as the eighth value. The six leading slots match the other assignment
		/// relationships in this class.
		/// </summary>
		public static IfcRelAssignsToProcess newIfcRelAssignsToProcess(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObjectDefinition> RelatedObjects = null, IfcObjectTypeEnum RelatedObjectsType = null, IfcProcessSelect RelatingProcess = null, IfcMeasureWithUnit QuantityInProcess = null) 
		{
			return (IfcRelAssignsToProcess) obj.create(typeof(IfcRelAssignsToProcess), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingProcess, QuantityInProcess);
		}

		public static IfcRelAssignsToProduct newIfcRelAssignsToProduct(this IFC4 obj)
		{
			return (IfcRelAssignsToProduct) obj.create(typeof(IfcRelAssignsToProduct));
		}

		/// <summary>
		/// Same shape as the process variant without the quantity: six shared slots, then a single
		/// relating value, here typed IfcProductSelect. newIfcRelAssignsToResource below differs
		/// only in using IfcResourceSelect for that seventh slot.
		/// </summary>
		public static IfcRelAssignsToProduct newIfcRelAssignsToProduct(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObjectDefinition> RelatedObjects = null, IfcObjectTypeEnum RelatedObjectsType = null, IfcProductSelect RelatingProduct = null) 
		{
			return (IfcRelAssignsToProduct) obj.create(typeof(IfcRelAssignsToProduct), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingProduct);
		}

		public static IfcRelAssignsToResource newIfcRelAssignsToResource(this IFC4 obj)
		{
			return (IfcRelAssignsToResource) obj.create(typeof(IfcRelAssignsToResource));
		}

		public static IfcRelAssignsToResource newIfcRelAssignsToResource(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObjectDefinition> RelatedObjects = null, IfcObjectTypeEnum RelatedObjectsType = null, IfcResourceSelect RelatingResource = null) 
		{
			return (IfcRelAssignsToResource) obj.create(typeof(IfcRelAssignsToResource), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatedObjectsType, RelatingResource);
		}

		public static IfcRelAssociatesApproval newIfcRelAssociatesApproval(this IFC4 obj)
		{
			return (IfcRelAssociatesApproval) obj.create(typeof(IfcRelAssociatesApproval));
		}

		/// <summary>
		/// The association relationships here take the four header attributes, then RelatedObjects
		/// as a SetType&lt;IfcDefinitionSelect&gt; rather than IfcObjectDefinition. They have no
		/// RelatedObjectsType slot, so the relating item is the sixth value forwarded.
		/// </summary>
		public static IfcRelAssociatesApproval newIfcRelAssociatesApproval(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcDefinitionSelect> RelatedObjects = null, IfcApproval RelatingApproval = null) 
		{
			return (IfcRelAssociatesApproval) obj.create(typeof(IfcRelAssociatesApproval), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingApproval);
		}

		public static IfcRelAssociatesClassification newIfcRelAssociatesClassification(this IFC4 obj)
		{
			return (IfcRelAssociatesClassification) obj.create(typeof(IfcRelAssociatesClassification));
		}

		public static IfcRelAssociatesClassification newIfcRelAssociatesClassification(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcDefinitionSelect> RelatedObjects = null, IfcClassificationSelect RelatingClassification = null) 
		{
			return (IfcRelAssociatesClassification) obj.create(typeof(IfcRelAssociatesClassification), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingClassification);
		}

		public static IfcRelAssociatesConstraint newIfcRelAssociatesConstraint(this IFC4 obj)
		{
			return (IfcRelAssociatesConstraint) obj.create(typeof(IfcRelAssociatesConstraint));
		}

		/// <summary>
		/// Unlike the other association methods, Intent sits between RelatedObjects and
		/// RelatingConstraint, giving seven values. Positional callers modelled on the six-value
		/// association methods must leave room for it.
		/// </summary>
		public static IfcRelAssociatesConstraint newIfcRelAssociatesConstraint(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcDefinitionSelect> RelatedObjects = null, IfcLabel Intent = null, IfcConstraint RelatingConstraint = null) 
		{
			return (IfcRelAssociatesConstraint) obj.create(typeof(IfcRelAssociatesConstraint), GlobalId, OwnerHistory, Name, Description, RelatedObjects, Intent, RelatingConstraint);
		}

		public static IfcRelAssociatesDocument newIfcRelAssociatesDocument(this IFC4 obj)
		{
			return (IfcRelAssociatesDocument) obj.create(typeof(IfcRelAssociatesDocument));
		}

		/// <summary>
		/// Six values, with the relating item typed IfcDocumentSelect. This matches the approval
		/// and classification methods above apart from that last slot's type.
		/// </summary>
		public static IfcRelAssociatesDocument newIfcRelAssociatesDocument(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcDefinitionSelect> RelatedObjects = null, IfcDocumentSelect RelatingDocument = null) 
		{
			return (IfcRelAssociatesDocument) obj.create(typeof(IfcRelAssociatesDocument), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingDocument);
		}

		public static IfcRelAssociatesLibrary newIfcRelAssociatesLibrary(this IFC4 obj)
		{
			return (IfcRelAssociatesLibrary) obj.create(typeof(IfcRelAssociatesLibrary));
		}

		/// <summary>
		/// Same six-value association layout, with the relating item typed IfcLibrarySelect.
		/// </summary>
		public static IfcRelAssociatesLibrary newIfcRelAssociatesLibrary(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcDefinitionSelect> RelatedObjects = null, IfcLibrarySelect RelatingLibrary = null) 
		{
			return (IfcRelAssociatesLibrary) obj.create(typeof(IfcRelAssociatesLibrary), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingLibrary);
		}

		public static IfcRelAssociatesMaterial newIfcRelAssociatesMaterial(this IFC4 obj)
		{
			return (IfcRelAssociatesMaterial) obj.create(typeof(IfcRelAssociatesMaterial));
		}

		/// <summary>
		/// Same six-value association layout, with the relating item typed IfcMaterialSelect.
		/// </summary>
		public static IfcRelAssociatesMaterial newIfcRelAssociatesMaterial(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcDefinitionSelect> RelatedObjects = null, IfcMaterialSelect RelatingMaterial = null) 
		{
			return (IfcRelAssociatesMaterial) obj.create(typeof(IfcRelAssociatesMaterial), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingMaterial);
		}

		public static IfcRelConnectsElements newIfcRelConnectsElements(this IFC4 obj)
		{
			return (IfcRelConnectsElements) obj.create(typeof(IfcRelConnectsElements));
		}

		/// <summary>
		/// There is no related set here: ConnectionGeometry comes fifth, then two single IfcElement
		/// values. RelatingElement and RelatedElement share a type, so swapping them positionally
		/// still compiles and stores each element in the other's attribute. Named arguments avoid
		/// that.
		/// </summary>
		public static IfcRelConnectsElements newIfcRelConnectsElements(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcConnectionGeometry ConnectionGeometry = null, IfcElement RelatingElement = null, IfcElement RelatedElement = null) 
		{
			return (IfcRelConnectsElements) obj.create(typeof(IfcRelConnectsElements), GlobalId, OwnerHistory, Name, Description, ConnectionGeometry, RelatingElement, RelatedElement);
		}

		public static IfcRelConnectsPathElements newIfcRelConnectsPathElements(this IFC4 obj)
		{
			return (IfcRelConnectsPathElements) obj.create(typeof(IfcRelConnectsPathElements));
		}

		/// <summary>
		/// Extends the seven connection values above with two ListType&lt;Double&gt; priority lists
		/// and two IfcConnectionTypeEnum values. The priorities run Relating then Related, but the
		/// connection types run Related then Relating. Because each pair shares a type, a
		/// positional mix-up compiles silently.
		/// </summary>
		public static IfcRelConnectsPathElements newIfcRelConnectsPathElements(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcConnectionGeometry ConnectionGeometry = null, IfcElement RelatingElement = null, IfcElement RelatedElement = null, ListType<Double> RelatingPriorities = null, ListType<Double> RelatedPriorities = null, IfcConnectionTypeEnum RelatedConnectionType = null, IfcConnectionTypeEnum RelatingConnectionType = null) 
		{
			// The forwarded order mirrors the parameter list exactly, including
			// RelatedConnectionType before RelatingConnectionType. Create receives eleven values.
			return (IfcRelConnectsPathElements) obj.create(typeof(IfcRelConnectsPathElements), GlobalId, OwnerHistory, Name, Description, ConnectionGeometry, RelatingElement, RelatedElement, RelatingPriorities, RelatedPriorities, RelatedConnectionType, RelatingConnectionType);
		}

		public static IfcRelConnectsPortToElement newIfcRelConnectsPortToElement(this IFC4 obj)
		{
			return (IfcRelConnectsPortToElement) obj.create(typeof(IfcRelConnectsPortToElement));
		}

		/// <summary>
		/// RelatedElement is narrowed to IfcDistributionElement here, while RelatingPort comes
		/// first as the fifth value.
		/// </summary>
		public static IfcRelConnectsPortToElement newIfcRelConnectsPortToElement(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPort RelatingPort = null, IfcDistributionElement RelatedElement = null) 
		{
			return (IfcRelConnectsPortToElement) obj.create(typeof(IfcRelConnectsPortToElement), GlobalId, OwnerHistory, Name, Description, RelatingPort, RelatedElement);
		}

		public static IfcRelConnectsPorts newIfcRelConnectsPorts(this IFC4 obj)
		{
			return (IfcRelConnectsPorts) obj.create(typeof(IfcRelConnectsPorts));
		}

		/// <summary>
		/// RelatingPort and RelatedPort are both IfcPort, so their positional order decides which
		/// attribute each port fills. RealizingElement is a single IfcElement in the last slot.
		/// </summary>
		public static IfcRelConnectsPorts newIfcRelConnectsPorts(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPort RelatingPort = null, IfcPort RelatedPort = null, IfcElement RealizingElement = null) 
		{
			return (IfcRelConnectsPorts) obj.create(typeof(IfcRelConnectsPorts), GlobalId, OwnerHistory, Name, Description, RelatingPort, RelatedPort, RealizingElement);
		}

		public static IfcRelConnectsStructuralActivity newIfcRelConnectsStructuralActivity(this IFC4 obj)
		{
			return (IfcRelConnectsStructuralActivity) obj.create(typeof(IfcRelConnectsStructuralActivity));
		}

		/// <summary>
		/// The relating side is typed IfcStructuralActivityAssignmentSelect rather than an element
		/// type. It precedes the activity, giving six values.
		/// </summary>
		public static IfcRelConnectsStructuralActivity newIfcRelConnectsStructuralActivity(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcStructuralActivityAssignmentSelect RelatingElement = null, IfcStructuralActivity RelatedStructuralActivity = null) 
		{
			return (IfcRelConnectsStructuralActivity) obj.create(typeof(IfcRelConnectsStructuralActivity), GlobalId, OwnerHistory, Name, Description, RelatingElement, RelatedStructuralActivity);
		}

		public static IfcRelConnectsStructuralMember newIfcRelConnectsStructuralMember(this IFC4 obj)
		{
			return (IfcRelConnectsStructuralMember) obj.create(typeof(IfcRelConnectsStructuralMember));
		}

		/// <summary>
		/// Create receives ten values: the four header attributes, then member, connection, applied
		/// condition, additional conditions, supported length and coordinate system. Passing null
		/// for any of them still occupies its slot.
		/// </summary>
		public static IfcRelConnectsStructuralMember newIfcRelConnectsStructuralMember(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcStructuralMember RelatingStructuralMember = null, IfcStructuralConnection RelatedStructuralConnection = null, IfcBoundaryCondition AppliedCondition = null, IfcStructuralConnectionCondition AdditionalConditions = null, IfcLengthMeasure SupportedLength = null, IfcAxis2Placement3D ConditionCoordinateSystem = null) 
		{
			return (IfcRelConnectsStructuralMember) obj.create(typeof(IfcRelConnectsStructuralMember), GlobalId, OwnerHistory, Name, Description, RelatingStructuralMember, RelatedStructuralConnection, AppliedCondition, AdditionalConditions, SupportedLength, ConditionCoordinateSystem);
		}

		public static IfcRelConnectsWithEccentricity newIfcRelConnectsWithEccentricity(this IFC4 obj)
		{
			return (IfcRelConnectsWithEccentricity) obj.create(typeof(IfcRelConnectsWithEccentricity));
		}

		/// <summary>
		/// Takes the same ten parameters, in the same order, as newIfcRelConnectsStructuralMember.
		/// ConnectionConstraint, an IfcConnectionGeometry, is added as the eleventh value.
		/// </summary>
		public static IfcRelConnectsWithEccentricity newIfcRelConnectsWithEccentricity(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcStructuralMember RelatingStructuralMember = null, IfcStructuralConnection RelatedStructuralConnection = null, IfcBoundaryCondition AppliedCondition = null, IfcStructuralConnectionCondition AdditionalConditions = null, IfcLengthMeasure SupportedLength = null, IfcAxis2Placement3D ConditionCoordinateSystem = null, IfcConnectionGeometry ConnectionConstraint = null) 
		{
			return (IfcRelConnectsWithEccentricity) obj.create(typeof(IfcRelConnectsWithEccentricity), GlobalId, OwnerHistory, Name, Description, RelatingStructuralMember, RelatedStructuralConnection, AppliedCondition, AdditionalConditions, SupportedLength, ConditionCoordinateSystem, ConnectionConstraint);
		}

		public static IfcRelConnectsWithRealizingElements newIfcRelConnectsWithRealizingElements(this IFC4 obj)
		{
			return (IfcRelConnectsWithRealizingElements) obj.create(typeof(IfcRelConnectsWithRealizingElements));
		}

		/// <summary>
		/// Takes the seven values of newIfcRelConnectsElements, in the same order. It then adds a
		/// SetType&lt;IfcElement&gt; of realizing elements and an IfcLabel ConnectionType, for nine
		/// values in all.
		/// </summary>
		public static IfcRelConnectsWithRealizingElements newIfcRelConnectsWithRealizingElements(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcConnectionGeometry ConnectionGeometry = null, IfcElement RelatingElement = null, IfcElement RelatedElement = null, SetType<IfcElement> RealizingElements = null, IfcLabel ConnectionType = null) 
		{
			return (IfcRelConnectsWithRealizingElements) obj.create(typeof(IfcRelConnectsWithRealizingElements), GlobalId, OwnerHistory, Name, Description, ConnectionGeometry, RelatingElement, RelatedElement, RealizingElements, ConnectionType);
		}

		public static IfcRelContainedInSpatialStructure newIfcRelContainedInSpatialStructure(this IFC4 obj)
		{
			return (IfcRelContainedInSpatialStructure) obj.create(typeof(IfcRelContainedInSpatialStructure));
		}

		/// <summary>
		/// The set of contained products comes before the single relating structure. The covering
		/// methods below use the opposite order, with the single item first and the set second.
		/// </summary>
		public static IfcRelContainedInSpatialStructure newIfcRelContainedInSpatialStructure(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcProduct> RelatedElements = null, IfcSpatialElement RelatingStructure = null) 
		{
			return (IfcRelContainedInSpatialStructure) obj.create(typeof(IfcRelContainedInSpatialStructure), GlobalId, OwnerHistory, Name, Description, RelatedElements, RelatingStructure);
		}

		public static IfcRelCoversBldgElements newIfcRelCoversBldgElements(this IFC4 obj)
		{
			return (IfcRelCoversBldgElements) obj.create(typeof(IfcRelCoversBldgElements));
		}

		/// <summary>
		/// The single building element comes fifth and the set of coverings sixth. This is the
		/// reverse of the containment method above.
		/// </summary>
		public static IfcRelCoversBldgElements newIfcRelCoversBldgElements(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcElement RelatingBuildingElement = null, SetType<IfcCovering> RelatedCoverings = null) 
		{
			return (IfcRelCoversBldgElements) obj.create(typeof(IfcRelCoversBldgElements), GlobalId, OwnerHistory, Name, Description, RelatingBuildingElement, RelatedCoverings);
		}

		public static IfcRelCoversSpaces newIfcRelCoversSpaces(this IFC4 obj)
		{
			return (IfcRelCoversSpaces) obj.create(typeof(IfcRelCoversSpaces));
		}

		/// <summary>
		/// Same layout as the building-element covering method, with an IfcSpace as the single
		/// relating item.
		/// </summary>
		public static IfcRelCoversSpaces newIfcRelCoversSpaces(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcSpace RelatingSpace = null, SetType<IfcCovering> RelatedCoverings = null) 
		{
			return (IfcRelCoversSpaces) obj.create(typeof(IfcRelCoversSpaces), GlobalId, OwnerHistory, Name, Description, RelatingSpace, RelatedCoverings);
		}

		public static IfcRelDeclares newIfcRelDeclares(this IFC4 obj)
		{
			return (IfcRelDeclares) obj.create(typeof(IfcRelDeclares));
		}

		/// <summary>
		/// The relating context comes first, then the set of declared definitions typed
		/// IfcDefinitionSelect.
		/// </summary>
		public static IfcRelDeclares newIfcRelDeclares(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcContext RelatingContext = null, SetType<IfcDefinitionSelect> RelatedDefinitions = null) 
		{
			return (IfcRelDeclares) obj.create(typeof(IfcRelDeclares), GlobalId, OwnerHistory, Name, Description, RelatingContext, RelatedDefinitions);
		}

		public static IfcRelDefinesByObject newIfcRelDefinesByObject(this IFC4 obj)
		{
			return (IfcRelDefinesByObject) obj.create(typeof(IfcRelDefinesByObject));
		}

		/// <summary>
		/// Both the set and the single relating value are IfcObject here, with the set forwarded
		/// first.
		/// </summary>
		public static IfcRelDefinesByObject newIfcRelDefinesByObject(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObject> RelatedObjects = null, IfcObject RelatingObject = null) 
		{
			return (IfcRelDefinesByObject) obj.create(typeof(IfcRelDefinesByObject), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingObject);
		}

		public static IfcRelDefinesByProperties newIfcRelDefinesByProperties(this IFC4 obj)
		{
			return (IfcRelDefinesByProperties) obj.create(typeof(IfcRelDefinesByProperties));
		}

		/// <summary>
		/// RelatedObjects is a set of IfcObjectDefinition here, wider than the IfcObject set used
		/// by the object and type variants. The relating value is typed
		/// IfcPropertySetDefinitionSelect.
		/// </summary>
		public static IfcRelDefinesByProperties newIfcRelDefinesByProperties(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObjectDefinition> RelatedObjects = null, IfcPropertySetDefinitionSelect RelatingPropertyDefinition = null) 
		{
			return (IfcRelDefinesByProperties) obj.create(typeof(IfcRelDefinesByProperties), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingPropertyDefinition);
		}

		public static IfcRelDefinesByTemplate newIfcRelDefinesByTemplate(this IFC4 obj)
		{
			return (IfcRelDefinesByTemplate) obj.create(typeof(IfcRelDefinesByTemplate));
		}

		/// <summary>
		/// The set holds property set definitions and comes before the single relating template.
		/// </summary>
		public static IfcRelDefinesByTemplate newIfcRelDefinesByTemplate(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcPropertySetDefinition> RelatedPropertySets = null, IfcPropertySetTemplate RelatingTemplate = null) 
		{
			return (IfcRelDefinesByTemplate) obj.create(typeof(IfcRelDefinesByTemplate), GlobalId, OwnerHistory, Name, Description, RelatedPropertySets, RelatingTemplate);
		}

		public static IfcRelDefinesByType newIfcRelDefinesByType(this IFC4 obj)
		{
			return (IfcRelDefinesByType) obj.create(typeof(IfcRelDefinesByType));
		}

		/// <summary>
		/// Same shape as newIfcRelDefinesByObject, except that the single relating value is an
		/// IfcTypeObject.
		/// </summary>
		public static IfcRelDefinesByType newIfcRelDefinesByType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcObject> RelatedObjects = null, IfcTypeObject RelatingType = null) 
		{
			return (IfcRelDefinesByType) obj.create(typeof(IfcRelDefinesByType), GlobalId, OwnerHistory, Name, Description, RelatedObjects, RelatingType);
		}

		public static IfcRelFillsElement newIfcRelFillsElement(this IFC4 obj)
		{
			return (IfcRelFillsElement) obj.create(typeof(IfcRelFillsElement));
		}

		/// <summary>
		/// The opening element is forwarded fifth and the building element it relates to sixth.
		/// </summary>
		public static IfcRelFillsElement newIfcRelFillsElement(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcOpeningElement RelatingOpeningElement = null, IfcElement RelatedBuildingElement = null) 
		{
			return (IfcRelFillsElement) obj.create(typeof(IfcRelFillsElement), GlobalId, OwnerHistory, Name, Description, RelatingOpeningElement, RelatedBuildingElement);
		}

		public static IfcRelFlowControlElements newIfcRelFlowControlElements(this IFC4 obj)
		{
			return (IfcRelFlowControlElements) obj.create(typeof(IfcRelFlowControlElements));
		}

		/// <summary>
		/// The set of control elements precedes the single flow element. This is the reverse of the
		/// fills method's single-then-single layout with the relating item first.
		/// </summary>
		public static IfcRelFlowControlElements newIfcRelFlowControlElements(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcDistributionControlElement> RelatedControlElements = null, IfcDistributionFlowElement RelatingFlowElement = null) 
		{
			return (IfcRelFlowControlElements) obj.create(typeof(IfcRelFlowControlElements), GlobalId, OwnerHistory, Name, Description, RelatedControlElements, RelatingFlowElement);
		}

		/// <summary>
		/// Create receives only the type, so the returned instance carries none of the attribute
		/// values that the full-argument methods in this class pass through.
		/// </summary>
		public static IfcRelInterferesElements newIfcRelInterferesElements(this IFC4 obj)
		{
			// The type in typeof and the cast target must name the same class. A mismatch between
			// them would still compile but fail at run time with InvalidCastException.
			return (IfcRelInterferesElements) obj.create(typeof(IfcRelInterferesElements));
		}
	}
}
