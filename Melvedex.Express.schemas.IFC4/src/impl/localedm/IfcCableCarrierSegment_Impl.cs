#pragma warning disable 109

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Its only instance state is the id, so constructing a handle here does no more than record
	/// that id.
	/// </summary>
	public class IfcCableCarrierSegment_Impl : IfcCableCarrierSegment, LocalEDMObject
	{
		/// <summary>
		/// The only instance state: it is set once in the constructor and never reassigned by this
		/// class, which keeps Equals and GetHashCode stable while the object sits in a hash-based
		/// collection.
		/// </summary>
		protected long __id;
		
		/// <summary>
		/// Equals reads the other object's id through this method, so it must report the same value
		/// that getEntityKey boxes.
		/// </summary>
		public long __getId()
		{
			return __id;
		}
		
		/// <summary>
		/// Every accessor below passes this type as the first argument, so each ModelFactoryImpl
		/// call is tagged with the IFC4 schema.
		/// </summary>
		public  System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		
		/// <summary>
		/// The long is boxed into a new object on each call, so callers must compare keys with
		/// Equals: two keys for id 7 are different references and == on object gives false.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}	
		
		/// <summary>
		/// Returns the static __facadeType rather than GetType(), so callers get the public
		/// IfcCableCarrierSegment type instead of this implementation class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}	
		
		/// <summary>
		/// Any long is accepted, including zero and negatives; nothing here checks that an entity
		/// with this id exists.
		/// </summary>
		public IfcCableCarrierSegment_Impl(long id)
		{
			__id = id;
		}
		
		/// <summary>
		/// The (long) cast unboxes the argument, so id must be a boxed long: a boxed int such as 42
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcCableCarrierSegment_Impl __create(object id)
		{
			return new IfcCableCarrierSegment_Impl((long)id);			
		}
		
		/// <summary>
		/// Equality requires the other object to be both an EntityType and a LocalEDMObject with
		/// the same id; neither the concrete class nor the schema is compared, so any such object
		/// reporting id 7 equals a handle with id 7.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (obj != null && (obj is EntityType) && (obj is LocalEDMObject))?((LocalEDMObject)obj).__getId()==__id:false;			
		}
		
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids give
		/// equal hashes as Equals needs. For id 0x0000000100000002 the low half is 2 and the high
		/// half is 1, giving 3; an id below 2^32 such as 5 hashes to itself.
		/// </summary>
		public override int GetHashCode()
		{
			// The mask after the shift strips the sign bits that >> copies in for a negative id; a
			// low half of 0xFFFFFFFF becomes -1 when cast to int in the default unchecked context.
			return (int)(0xffffffffL & __id) ^ (int)((__id >> 32) & 0xffffffff);
		}
		
		/// <summary>
		/// Each plain attribute follows this pattern: the getter asks ModelFactoryImpl for the
		/// named value and casts it, and the setter sends the value with the same name and type.
		/// The string literal, not the property name, identifies the attribute, so it must match in
		/// both accessors.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// If ModelFactoryImpl returns an object not assignable to IfcGloballyUniqueId,
				// this cast throws InvalidCastException.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		
		/// <summary>
		/// Passes both the declared type IfcOwnerHistory and the caller's type to
		/// createAttrElement, then casts the result to IfcOwnerHistory, so a type argument whose
		/// result is not assignable to it ends in InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}	
		
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		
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
		
		/// <summary>
		/// In IFC4 this is an inverse attribute, filled from relationship entities that reference
		/// this segment, so outside code can only read it: the setter is protected, and even a
		/// subclass calling it gets NoWriteException with nothing written.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Nests and IsNestedBy share the relationship type IfcRelNests but are fetched under
		/// different attribute names, so they are separate collections.
		/// </summary>
		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelNests> IsNestedBy
		{
			get
			{
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelDeclares> HasContext
		{
			get
			{
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// IsDecomposedBy and Decomposes both hold IfcRelAggregates and differ only in the
		/// attribute name sent to ModelFactoryImpl.
		/// </summary>
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get
			{
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Writable like Name, and typed IfcLabel as well, so only the attribute string tells the
		/// two apart.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get
			{
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}
		
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get
			{
				return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// The setter stores the given placement under ObjectPlacement; to get a new placement
		/// created for this attribute, ObjectPlacement_new is the alternative.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}
		
		/// <summary>
		/// Same pattern as OwnerHistory_new: the caller's type picks what is created, and the
		/// result must be assignable to IfcObjectPlacement or the cast throws.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}	
		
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
		
		/// <summary>
		/// The caller's type picks what is created for Representation; a result not assignable to
		/// IfcProductRepresentation makes the cast throw InvalidCastException.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}	
		
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Typed IfcIdentifier rather than IfcLabel, so a Name value cannot be assigned here
		/// without conversion.
		/// </summary>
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
		
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// ConnectedTo and ConnectedFrom both hold IfcRelConnectsElements and are separate
		/// collections, told apart only by the attribute name.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Shares IfcRelInterferesElements with IsInterferedByElements; the attribute string
		/// decides which collection is returned.
		/// </summary>
		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get
			{
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get
			{
				return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
			}
			
			// Not allowed to write into a redeclared or derived field
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// The getter unboxes or casts whatever ModelFactoryImpl returns to
		/// IfcCableCarrierSegmentTypeEnum, so a value of another type throws InvalidCastException.
		/// </summary>
		public override IfcCableCarrierSegmentTypeEnum PredefinedType
		{
			get
			{
				return (IfcCableCarrierSegmentTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcCableCarrierSegmentTypeEnum));
			}
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcCableCarrierSegmentTypeEnum));
			}
		}
		
		/// <summary>
		/// A static initializer runs before the class is first used, so this field is already set
		/// when getFacadeType first runs even though it is declared last.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCableCarrierSegment);
	}
}
