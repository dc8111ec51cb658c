/*
 * Implements an IFC4 entity as a thin handle over a local EDM store, where the only state an
 * instance holds is its numeric id. Each attribute get or set is passed to static ModelFactoryImpl
 * calls along with the schema type, this instance, the attribute name as a string and the
 * attribute's declared type. Equality, hashing and the entity key all come from that one id. Every
 * InverseType property is read-only, and each of its setters throws NoWriteException. The _new
 * methods ask the factory to build an attribute value of a concrete type the caller picks.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/// <summary>
	/// Stores no attribute values in fields, so two instances built with the same id read and write
	/// the same stored entity.
	/// </summary>
	public class IfcElectricFlowStorageDevice_Impl : IfcElectricFlowStorageDevice, LocalEDMObject {
		/// <summary>
		/// The only instance state; used as the entity key, by Equals, and by GetHashCode.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		
		/// <summary>
		/// Passed as the first argument of every ModelFactoryImpl call below, so every attribute
		/// lookup is made against the IFC4 schema type.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}
		/// <summary>
		/// Returns the id boxed as a long, which is the form __create expects to unbox.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}
		/// <summary>
		/// Reads the static field at the end of the class, so the result is always
		/// typeof(IfcElectricFlowStorageDevice), whatever the runtime class is.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcElectricFlowStorageDevice_Impl(long id) {
			this.__id = id;
		}
		/// <summary>
		/// The (long) cast unboxes, so id must be a boxed long: __create(5L) builds a handle with
		/// id 5, while __create(5) passes a boxed int and throws InvalidCastException.
		/// </summary>
		public static IfcElectricFlowStorageDevice_Impl __create(object id) {
			return new IfcElectricFlowStorageDevice_Impl((long)id);
		}
		/// <summary>
		/// Compares ids only, not concrete classes, so any object that is both an EntityType and a
		/// LocalEDMObject with the same id counts as equal, even when it is another entity class;
		/// null and plain objects give false.
		/// </summary>
		public override bool Equals(object obj) {
			return (
				(obj != null) && (obj is EntityType) &&
				(obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId())
			);
		}
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, consistent with
		/// Equals because both use only the id. For example, id 0x1_00000002 gives 2 ^ 1 = 3; in
		/// the default unchecked context id -1 gives (-1) ^ (-1) = 0, because the arithmetic shift
		/// keeps the sign bits.
		/// </summary>
		public override int GetHashCode() {
			return ((int)(__id & 0xFFFFFFFFL)) ^ ((int)((__id >> 32) & 0xFFFFFFFFL));
		}
		
		
		
		/// <summary>
		/// Sets the pattern for explicit attributes: the getter casts what getAttrValue returns to
		/// the declared type, and the setter passes the value with that same declared type so the
		/// factory can match it.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		
		
		
		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Hands createAttrElement both the declared type and the caller's concrete type; the
		/// result is cast to IfcOwnerHistory, so a created object that is not one throws
		/// InvalidCastException here.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		
		
		
		public override IfcLabel Name {
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		
		
		
		public override IfcText Description {
			get {
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		
		
		
		/// <summary>
		/// Inverse attribute: it is read through getAttrValue as an InverseType collection. Its
		/// setter is protected, so only derived classes can reach it, and it throws
		/// NoWriteException on every call.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// Nests and IsNestedBy have the same element type and differ only by the attribute name
		/// string passed to the factory, so a typo in that string would quietly read the wrong
		/// relation.
		/// </summary>
		public override InverseType<IfcRelNests> Nests {
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelNests> IsNestedBy {
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelDeclares> HasContext {
			get {
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// IsDecomposedBy and Decomposes share IfcRelAggregates; as with Nests, only the name
		/// string tells them apart.
		/// </summary>
		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelAggregates> Decomposes {
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// A writable explicit attribute that uses the same IfcLabel declared type as Name but a
		/// different attribute name.
		/// </summary>
		public override IfcLabel ObjectType {
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}
		
		
		
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelDefinesByObject> Declares {
			get {
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// A writable reference attribute; it can be assigned an existing placement here, or a new
		/// one can be built with ObjectPlacement_new.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}
		/// <summary>
		/// Builds a new placement of the caller's type through createAttrElement under the
		/// ObjectPlacement name; the cast to IfcObjectPlacement fails if the created object is not
		/// one.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		
		
		
		public override IfcProductRepresentation Representation {
			get {
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}
		/// <summary>
		/// Works like ObjectPlacement_new but for Representation, and casts the created object to
		/// IfcProductRepresentation.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type) {
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		
		
		
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// A writable explicit attribute with declared type IfcIdentifier; the value is handed to
		/// setAttrValue unchanged.
		/// </summary>
		public override IfcIdentifier Tag {
			get {
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
			}
		}
		
		
		
		public override InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// ConnectedTo and ConnectedFrom (below) both return IfcRelConnectsElements collections;
		/// only the name string picks which one the factory resolves.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and are
		/// told apart only by their name strings.
		/// </summary>
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
			get {
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelInterferesElements> InterferesElements {
			get {
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// Read-only like the other inverse attributes: assigning it from a derived class throws
		/// NoWriteException instead of changing the relation.
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// An inverse attribute whose collection holds IfcRelConnectsPortToElement objects; it is
		/// read through getAttrValue like the others.
		/// </summary>
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		public override InverseType<IfcRelFlowControlElements> HasControlElements {
			get {
				return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		
		/// <summary>
		/// The getter casts the factory result straight to IfcElectricFlowStorageDeviceTypeEnum,
		/// and the setter passes that same type so the factory can match the value.
		/// </summary>
		public override IfcElectricFlowStorageDeviceTypeEnum PredefinedType {
			get {
				return (IfcElectricFlowStorageDeviceTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcElectricFlowStorageDeviceTypeEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcElectricFlowStorageDeviceTypeEnum));
			}
		}
		/// <summary>
		/// The new modifier hides a static member of the same name in a base type; it is set during
		/// type initialization and is the value that getFacadeType returns.
		/// </summary>
		protected static new System.Type __facadeType = typeof(IfcElectricFlowStorageDevice);
	}
}
