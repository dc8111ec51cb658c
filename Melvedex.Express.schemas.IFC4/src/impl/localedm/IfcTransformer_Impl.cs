/*
 * Exposes an IFC4 transformer entity whose only local state is a numeric id, with one property per
 * attribute it carries, from object identity and ownership through placement and representation to
 * the transformer-specific PredefinedType. No attribute value is held in the object. Each getter
 * calls ModelFactoryImpl.getAttrValue with the IFC4 schema type, this instance, the attribute name
 * as a string and the expected .NET type, and casts what comes back. Each public setter hands the
 * value to setAttrValue with the same arguments. The _new methods ask for a fresh element of a
 * caller-chosen type, and the many inverse relationship properties can be read but not assigned.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public class IfcTransformer_Impl : IfcTransformer, LocalEDMObject {

		/// <summary>
		/// Shared by all instances; getFacadeType reports this interface type rather than the
		/// implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcTransformer);

		/// <summary>
		/// The only per-instance state, assigned once by the constructor; it is the entity key, the
		/// basis of Equals and GetHashCode, and the only thing distinguishing one instance from
		/// another here.
		/// </summary>
		protected long __id;
		public long __getId() {
			return __id;
		}
		/// <summary>
		/// Always the IFC4 marker type, passed as the first argument to every ModelFactoryImpl call
		/// so lookups are made against that schema.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the id boxed as object, so callers comparing keys get a boxed long.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}
		public override Type getFacadeType() {
			return __facadeType;
		}

		public IfcTransformer_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// Factory taking an untyped key: the (long) cast unboxes, so only a boxed long succeeds; a
		/// boxed int throws InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcTransformer_Impl __create(object id) {
			return new IfcTransformer_Impl((long)id);
		}

		/// <summary>
		/// Equality ignores the concrete class: any object implementing both EntityType and
		/// LocalEDMObject with the same id is equal, so a transformer and another entity sharing id
		/// 7 compare equal.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// XORs the low and high 32 bits of the id so equal ids always give equal hashes; id 5
		/// gives 5, and id 0x300000001 gives 1 ^ 3 = 2.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/// <summary>
		/// Read and write both pass the string "GlobalId" together with
		/// typeof(IfcGloballyUniqueId); the name string must match the schema attribute exactly,
		/// since it is the only thing selecting which value is touched.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId {
			get {
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		public override IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Passes the caller's type as the concrete type to create, alongside the declared
		/// IfcOwnerHistory, and casts the result back to the declared type, so the requested type
		/// has to be compatible with IfcOwnerHistory or the cast throws.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		public override IfcText Description {
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		/// <summary>
		/// Inverse relationship: the getter follows the usual lookup, but the protected setter
		/// always throws NoWriteException, so it cannot be assigned from outside and a subclass
		/// assignment fails at runtime. The inverse properties that follow use the same read-only
		/// pattern.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> Nests {
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Shares the element type IfcRelNests with Nests; the two are told apart only by the
		/// attribute name string passed to getAttrValue.
		/// </summary>
		public override InverseType<IfcRelNests> IsNestedBy {
			get {
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDeclares> HasContext {
			get {
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Same element type as IsDecomposedBy, kept apart only by the attribute name, so swapping
		/// the strings would silently return the opposite relationship.
		/// </summary>
		public override InverseType<IfcRelAggregates> Decomposes {
			get {
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Plain writable label like Name; the setter passes the value straight to setAttrValue
		/// with no check in this class.
		/// </summary>
		public override IfcLabel ObjectType {
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Same element type as IsDeclaredBy; only the name string "Declares" selects this
		/// relationship.
		/// </summary>
		public override InverseType<IfcRelDefinesByObject> Declares {
			get {
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcObjectPlacement ObjectPlacement {
			get {
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}
		/// <summary>
		/// Works like OwnerHistory_new: the caller's type is the one to create,
		/// typeof(IfcObjectPlacement) is the declared type, and the result is cast back to
		/// IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) {
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		public override IfcProductRepresentation Representation {
			get {
				return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}
		/// <summary>
		/// Same pattern for the product representation: the caller chooses the concrete type, and a
		/// type not assignable to IfcProductRepresentation makes the final cast throw
		/// InvalidCastException.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) {
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Writable identifier attribute; the getter casts to IfcIdentifier, so a stored value of
		/// another type makes the read throw InvalidCastException.
		/// </summary>
		public override IfcIdentifier Tag {
			get {
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
			}
		}
		public override InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// ConnectedTo and ConnectedFrom both hold IfcRelConnectsElements and differ only in the
		/// attribute name passed.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
			get {
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Pairs with IsInterferedByElements; both read IfcRelInterferesElements, separated only by
		/// their name strings.
		/// </summary>
		public override InverseType<IfcRelInterferesElements> InterferesElements {
			get {
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The counterpart of ConnectedTo, read-only in the same way: its protected setter throws
		/// NoWriteException.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelFlowControlElements> HasControlElements {
			get {
				return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The attribute specific to this entity type; the getter casts the returned object to
		/// IfcTransformerTypeEnum and the setter passes the value with the same type to
		/// setAttrValue.
		/// </summary>
		public override IfcTransformerTypeEnum PredefinedType {
			get {
				return (IfcTransformerTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcTransformerTypeEnum));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcTransformerTypeEnum));
			}
		}

	}
}
