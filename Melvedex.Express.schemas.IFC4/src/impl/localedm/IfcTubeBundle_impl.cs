/*
 * Represents one IfcTubeBundle entity of an IFC4 model as a thin handle: the only state it holds
 * is a numeric id, and every attribute read, write or element creation is forwarded to the static
 * ModelFactoryImpl helpers. Each call passes the IFC4 schema type, this object, the attribute name
 * as a string and the declared attribute type, so the factory uses the id from __getId to find the
 * stored data. Plain attributes have working getters and setters. Relationship (inverse)
 * attributes can only be read, and their protected setters always throw NoWriteException. Equality
 * and hashing depend only on the id, so two handles with the same id are interchangeable in hashed
 * collections.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
/// <summary>
/// Implements both the IfcTubeBundle facade and LocalEDMObject; the second interface provides
/// __getId, which Equals relies on when comparing with other handles.
/// </summary>
public class IfcTubeBundle_Impl : IfcTubeBundle, LocalEDMObject {
	/// <summary>
	/// The entity's identity in the local model and the only per-instance field; attribute values
	/// are never cached here, so each property access makes a fresh factory call.
	/// </summary>
	protected long __id;
	public long __getId() { return __id; }

	// I. Common ---------------------------------------------------------------


	public Type __getSchemaType() { return typeof(IFC4); }

	/// <summary>
	/// Boxes the same id that __getId returns, so the entity key and the LocalEDMObject id always
	/// match.
	/// </summary>
	public override object getEntityKey() { return __id; }
	/// <summary>
	/// Returns the shared static field declared at the end of the class, which is the IfcTubeBundle
	/// facade type rather than this implementation class.
	/// </summary>
	public override Type getFacadeType() { return __facadeType; }

	/// <summary>
	/// Stores the id without checking it; nothing here confirms that an entity with this id exists
	/// in the model.
	/// </summary>
	public IfcTubeBundle_Impl(long id) {
		__id = id;
	}

	/// <summary>
	/// Object-based factory for callers that hold an untyped key. The (long) cast is an unboxing,
	/// so the argument must be a boxed long: a boxed int such as 5 throws InvalidCastException, and
	/// null throws NullReferenceException.
	/// </summary>
	public static IfcTubeBundle_Impl __create(Object id) {
		return new IfcTubeBundle_Impl((long)id);
	}

	// II. Methods  ------------------------------------------------------------

	// *** IMPLEMENTATION METHOD ***
	public override Boolean Equals(Object obj) {
		// Only the id is compared, so any object that implements both EntityType and
		// LocalEDMObject and carries the same id is equal, whatever its concrete class. Equal ids
		// also give equal hashes, because GetHashCode XORs the high and low 32-bit halves of the
		// id: for example, id 0x100000002 gives 1 ^ 2 = 3.
		return 
			obj != null && obj is EntityType && obj is LocalEDMObject &&
			this.__id == ((LocalEDMObject)obj).__getId();
	}

	// *** IMPLEMENTATION METHOD ***
	public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF); }

	// III. Attributes ---------------------------------------------------------


	// ***** IMPLEMENTING CLASS PART

	public override IfcGloballyUniqueId GlobalId { 
		// The attribute name is a plain string, so a misspelling still compiles and only shows up
		// when the factory looks the name up at run time. The result is cast straight to the
		// declared type, with no conversion.
		get {
			return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); 
		}
		// Passes the same declared type as the getter, so reads and writes of GlobalId describe
		// the attribute to the factory in the same way.
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); 
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override IfcOwnerHistory OwnerHistory { 
		get {
			return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); 
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); 
		}

	}
				/// <summary>
				/// Asks the factory for a new element for the OwnerHistory attribute. The argument
				/// type is the concrete type to build, typeof(IfcOwnerHistory) is the declared
				/// attribute type, and the result is cast back to the declared type.
				/// </summary>
				public override IfcOwnerHistory OwnerHistory_new(Type type) { 
					return ((IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)); 
				}

	// ***** IMPLEMENTING CLASS PART

	public override IfcLabel Name { 
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); 
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); 
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override IfcText Description { 
		get {
			return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); 
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); 
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelAssigns> HasAssignments { 
		// Inverse relationship attributes come back as InverseType collections that the factory
		// produces for this entity id; this class never builds them itself.
		get {
			return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); 
		}
		// The setter is protected and throws every time, so neither outside callers nor subclasses
		// can assign this attribute; the only way to work with it is through the getter.
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelNests> Nests { 
		get {
			return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelNests> IsNestedBy { 
		// IsNestedBy and Nests use the same relationship type and differ only in the attribute
		// name sent to the factory, so swapping the strings would swap which side of the nesting
		// is returned.
		get {
			return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelDeclares> HasContext { 
		get {
			return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelAggregates> IsDecomposedBy { 
		// IsDecomposedBy and Decomposes, just below, also share IfcRelAggregates and differ only
		// in the attribute name string.
		get {
			return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelAggregates> Decomposes { 
		get {
			return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelAssociates> HasAssociations { 
		get {
			return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override IfcLabel ObjectType { 
		// ObjectType is a writable label, unlike the inverse attributes around it, so its setter
		// forwards to the factory instead of throwing.
		get {
			return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); 
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); 
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
		get {
			return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelDefinesByObject> Declares { 
		get {
			return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelDefinesByType> IsTypedBy { 
		// IsTypedBy follows the same read-only pattern: the value comes from the factory and
		// assigning to it throws NoWriteException.
		get {
			return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
		get {
			return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override IfcObjectPlacement ObjectPlacement { 
		get {
			return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); 
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); 
		}

	}
				/// <summary>
				/// Works like OwnerHistory_new: the caller picks the concrete placement type, and
				/// the declared type IfcObjectPlacement is what the result is cast to.
				/// </summary>
				public override IfcObjectPlacement ObjectPlacement_new(Type type) { 
					return ((IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type)); 
				}

	// ***** IMPLEMENTING CLASS PART

	public override IfcProductRepresentation Representation { 
		get {
			return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); 
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); 
		}

	}
				/// <summary>
				/// Creates the element for Representation in the same way, with
				/// IfcProductRepresentation as the declared type and type as the concrete type to
				/// build.
				/// </summary>
				public override IfcProductRepresentation Representation_new(Type type) { 
					return ((IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type)); 
				}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelAssignsToProduct> ReferencedBy { 
		get {
			return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override IfcIdentifier Tag { 
		// Tag is another writable attribute with a getter and setter that forward directly to the
		// factory, unlike the inverse attributes declared after it.
		get {
			return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)); 
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); 
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelFillsElement> FillsVoids { 
		get {
			return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelConnectsElements> ConnectedTo { 
		// ConnectedTo and ConnectedFrom, further down, both use IfcRelConnectsElements; only the
		// attribute name passed to the factory decides which direction is read.
		get {
			return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelInterferesElements> IsInterferedByElements { 
		get {
			return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelInterferesElements> InterferesElements { 
		// InterferesElements and IsInterferedByElements, above, share a relationship type and are
		// told apart only by the name string.
		get {
			return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelProjectsElement> HasProjections { 
		get {
			return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
		get {
			return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelVoidsElement> HasOpenings { 
		get {
			return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
		get {
			return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
		get {
			return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelConnectsElements> ConnectedFrom { 
		// ConnectedFrom is the counterpart of ConnectedTo and is just as read-only.
		get {
			return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
		get {
			return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelConnectsPortToElement> HasPorts { 
		// HasPorts follows the same inverse pattern, returning the factory's collection for the
		// port relationship.
		get {
			return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override InverseType<IfcRelFlowControlElements> HasControlElements { 
		get {
			return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>)); 
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field.");
		}

	}

	// ***** IMPLEMENTING CLASS PART

	public override IfcTubeBundleTypeEnum PredefinedType { 
		// PredefinedType is the last writable attribute. Its value is fetched and stored through
		// the factory like the others, with IfcTubeBundleTypeEnum as the declared type for both
		// reads and writes.
		get {
			return (IfcTubeBundleTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcTubeBundleTypeEnum)); 
		}
		set {
			ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcTubeBundleTypeEnum)); 
		}

	}
	/// <summary>
	/// Static and set once when the type is initialised, so every instance returns the same value
	/// from getFacadeType. Because it is protected and not readonly, reassigning it would change
	/// the result for all instances.
	/// </summary>
	protected static Type __facadeType = typeof(IfcTubeBundle); 
}

} // schemas.IFC4.impl.localedm
