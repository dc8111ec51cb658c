/*
 * Represents one IfcDistributionFlowElement instance in a local model as nothing more than a
 * numeric id; every attribute value lives outside the object and is read or written through static
 * ModelFactoryImpl calls. Each call passes the same four things: the schema type from
 * __getSchemaType, this instance, the attribute name as a string and the expected .NET type.
 * Identity, equality and hashing all come from the id alone. Explicit attributes have a getter and
 * setter, inverse relationship attributes have a getter only, and a few entity-valued attributes
 * also get a _new method that creates the referenced element in one step.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	// Generated from the EXPRESS-definition of type IfcDistributionFlowElement.
	public class IfcDistributionFlowElement_Impl : IfcDistributionFlowElement, LocalEDMObject 
	{
		// Internal ID of the entity instance, should not be used outside the EDM library.
		protected long		__id = 0;
		/// <summary>
		/// Returns the id fixed at construction; Equals reads the other side's id through this same
		/// method, so comparison works across any LocalEDMObject implementation.
		/// </summary>
		public long __getId() { return __id; }

		/// <summary>
		/// Every attribute call below passes this as its first argument, so all name lookups are
		/// resolved against the IFC4 schema rather than the runtime class.
		/// </summary>
		public System.Type	__getSchemaType()    { return typeof(IFC4); }

		/// <summary>
		/// The key is the boxed id, so two handles for the same instance give keys that are equal
		/// by value even though the boxes are different objects.
		/// </summary>
		public override object	getEntityKey() { return __id; }

		/// <summary>
		/// Returns the interface type held in the static field at the end of the class, not the
		/// runtime type of this implementation.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }
		
		/// <summary>
		/// Construction only records the id and does not contact the model, so a handle can exist
		/// before any attribute is read.
		/// </summary>
		public IfcDistributionFlowElement_Impl(long id) { __id = id; }

		/// <summary>
		/// Unboxing with (long) needs the argument to be a boxed long; a boxed int or any other
		/// type throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcDistributionFlowElement_Impl __create(object id) 	
		{
			return new IfcDistributionFlowElement_Impl((long)id);
		}

		/**
		 * basetypes.EntityType states that equals must be implemented, hopefully this is a good solution.
		 */
		public override bool Equals(object obj)
		{
			// Only the id is compared, and the other object just has to implement both EntityType
			// and LocalEDMObject, so handles of different implementation classes that carry the
			// same id count as equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId(); 
		}

		/**
		 * Implemented for compliancy with equals
		 */
		public override int GetHashCode()
		{
			// XORs the low and high 32-bit halves of the id so that both halves affect the hash;
			// for example, id 5 gives 5 ^ 0 = 5, and id 0x100000003 gives 3 ^ 1 = 2. Because the
			// hash uses only the id, it stays consistent with Equals.
			return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF); 
		}

		
		// GlobalId : IfcGloballyUniqueId
		public override IfcGloballyUniqueId GlobalId
		{ 
			get
			{
				// The name string must match the schema attribute name exactly. If the factory
				// returns something other than an IfcGloballyUniqueId, the cast throws
				// InvalidCastException, while a null result passes through as null.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{ 
				// The value is passed to the model together with its declared type; nothing is
				// cached on this object, so a later get reads it back from the model.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); 
			}
		}
	
		// OwnerHistory : IfcOwnerHistory
		public override IfcOwnerHistory OwnerHistory
		{ 
			get
			{
				// Every read goes to the model, so two reads can return different objects if the
				// attribute was set in between.
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); 
			}
		}
	
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
			// Asks the factory to create a new element of the caller-given type as the
			// OwnerHistory attribute of this instance, then casts the result. The type must
			// produce an IfcOwnerHistory, or the cast throws InvalidCastException.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		
		// Name : IfcLabel
		public override IfcLabel Name
		{ 
			get
			{
				// The same pattern as the other getters: the string "Name" selects the attribute
				// and the result is cast to IfcLabel.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); 
			}
		}
	
		// Description : IfcText
		public override IfcText Description
		{ 
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); 
			}
		}
	
		// HasAssignments : IfcRelAssigns [0:?]
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				// An inverse attribute: the collection is typed InverseType and comes from the
				// model, from relationship objects that point at this element, not from a value
				// stored through this class.
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			// The setter is protected and throws NoWriteException, so the only way to change this
			// collection is through the relationship objects themselves.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// Nests : IfcRelNests [0:1]
		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				// Although the schema allows at most one nesting relationship here, the getter
				// still returns an InverseType collection, so callers read it like the unbounded
				// inverses.
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// IsNestedBy : IfcRelNests [0:?]
		public override InverseType<IfcRelNests> IsNestedBy
		{
			get
			{
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// HasContext : IfcRelDeclares [0:1]
		public override InverseType<IfcRelDeclares> HasContext
		{
			get
			{
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// IsDecomposedBy : IfcRelAggregates [0:?]
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// Decomposes : IfcRelAggregates [0:1]
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get
			{
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// HasAssociations : IfcRelAssociates [0:?]
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// ObjectType : OPTIONAL IfcLabel
		public override IfcLabel ObjectType
		{ 
			get
			{
				// An OPTIONAL attribute that uses the same get and set path as the required ones;
				// the getter can return null when no value is set.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); 
			}
		}
	
		// IsDeclaredBy : IfcRelDefinesByObject [0:1]
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// Declares : IfcRelDefinesByObject [0:?]
		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get
			{
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// IsTypedBy : IfcRelDefinesByType [0:1]
		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// IsDefinedBy : IfcRelDefinesByProperties [0:?]
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// ObjectPlacement : OPTIONAL IfcObjectPlacement
		public override IfcObjectPlacement ObjectPlacement
		{ 
			get
			{
				// Returns null or the placement entity stored in the model; the cast requires that
				// stored value to be an IfcObjectPlacement.
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			set
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); 
			}
		}
	
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			// Creates a new placement of the requested concrete type and attaches it as this
			// element's ObjectPlacement in one call, so it does not have to be created first and
			// then passed to the setter.
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		
		// Representation : OPTIONAL IfcProductRepresentation
		public override IfcProductRepresentation Representation
		{ 
			get
			{
				return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}
			set
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); 
			}
		}
	
		public override IfcProductRepresentation Representation_new(System.Type type) {
			// Works like ObjectPlacement_new: the given type is created as the Representation
			// attribute, and the result must cast to IfcProductRepresentation.
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		
		// ReferencedBy : IfcRelAssignsToProduct [0:?]
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// Tag : OPTIONAL IfcIdentifier
		public override IfcIdentifier Tag
		{ 
			get
			{
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			}
			set
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); 
			}
		}
	
		// FillsVoids : IfcRelFillsElement [0:1]
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				// Reads the inverse side of a filling relationship; with the [0:1] bound the
				// collection is expected to hold at most one entry.
				return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// ConnectedTo : IfcRelConnectsElements [0:?]
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				// ConnectedTo and ConnectedFrom are both backed by IfcRelConnectsElements; the
				// attribute name string alone decides which side of the relationship the model
				// returns.
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// IsInterferedByElements : IfcRelInterferesElements [0:?]
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				// IsInterferedByElements and InterferesElements share a relationship type; they
				// differ only in the name passed to the factory.
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// InterferesElements : IfcRelInterferesElements [0:?]
		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get
			{
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// HasProjections : IfcRelProjectsElement [0:?]
		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get
			{
				return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// ReferencedInStructures : IfcRelReferencedInSpatialStructure [0:?]
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// HasOpenings : IfcRelVoidsElement [0:1]
		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// IsConnectionRealization : IfcRelConnectsWithRealizingElements [0:?]
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// ProvidesBoundaries : IfcRelSpaceBoundary [0:?]
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// ConnectedFrom : IfcRelConnectsElements [0:?]
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// ContainedInStructure : IfcRelContainedInSpatialStructure [0:1]
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// HasPorts : IfcRelConnectsPortToElement [0:?]
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				// Port connections are read from the model the same way as the other inverses and
				// cannot be assigned here.
				return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		// HasControlElements : IfcRelFlowControlElements [0:?]
		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				// This is the last inverse for this entity; like the others it has a getter that
				// reads from the model and a setter that always throws.
				return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		/// <summary>
		/// The static initializer runs before the type is first used, so getFacadeType never sees
		/// this field unset. It is static because every instance of this class shares the same
		/// facade interface.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDistributionFlowElement);	
	}
	
} // namespace
