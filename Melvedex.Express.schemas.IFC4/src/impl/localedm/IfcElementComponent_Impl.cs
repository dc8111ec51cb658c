/*
 * Entity handle for one IFC4 element component: the object keeps only a numeric id, and every
 * attribute read or write goes through ModelFactoryImpl static calls. Each call passes the schema
 * type, this object, the attribute name as a string and the declared attribute type. Equality and
 * hashing depend on the id alone, so two handles with the same id behave as one key in hash-based
 * collections. Every InverseType property is read-only here, because its setter throws
 * NoWriteException. The *_new methods ask the factory to create a new element for an attribute, of
 * a subtype the caller picks.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Implements the IfcElementComponent members as overrides and LocalEDMObject through __getId.
	/// It stores no attribute values itself; whatever ModelFactoryImpl keeps is looked up by
	/// passing this object in.
	/// </summary>
	public class IfcElementComponent_Impl : IfcElementComponent, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state. It is set once by the constructor and is what Equals,
		/// GetHashCode, getEntityKey and __getId expose.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Every accessor below passes this typeof(IFC4) value as the first argument to
		/// ModelFactoryImpl, so all lookups for this class run against the same schema type.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// Returns the id boxed as a long object. Callers that unbox it must use long: unboxing
		/// straight to int throws InvalidCastException.
		/// </summary>
		public override object getEntityKey() {	return __id; }
		/// <summary>
		/// Returns the static __facadeType declared at the end of the class, which is
		/// typeof(IfcElementComponent), not the runtime type of this object.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		public IfcElementComponent_Impl(long id)
		{
			__id = id;
		}
		/// <summary>
		/// The cast unboxes, so id must be a boxed long exactly. A boxed int such as (object)5
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcElementComponent_Impl __create(Object id)
		{
   			return new IfcElementComponent_Impl((long)id);
		}
			/// <summary>
			/// Matches any object that is both an EntityType and a LocalEDMObject with the same id,
			/// whatever its concrete class. For example, another implementation class holding id 42
			/// compares equal to this one when it also holds 42.
			/// </summary>
			public override Boolean Equals(Object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}
			/// <summary>
			/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so equal ids
			/// always give equal hashes, as Equals requires. Example: id 0x1_0000_0005 gives 5 ^ 1
			/// = 4. Id 0xFFFFFFFF gives a low half that truncates to -1 in the default unchecked
			/// context, with high 0, so the hash is -1.
			/// </summary>
			public override int GetHashCode()
		{
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}
			
		/// <summary>
		/// The getter casts whatever getAttrValue returns. A null result passes through, but an
		/// object of another type throws InvalidCastException at the cast. Every property below
		/// follows this same read pattern.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
			set
			{
				// The value goes to the factory with the attribute name and declared type and is
				// not checked here. Any validation or conversion happens inside setAttrValue.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
		}		
			
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
		}			
		/// <summary>
		/// Passes both the declared attribute type and the caller's requested type. The result is
		/// cast to IfcOwnerHistory, so the created object must be assignable to it or the cast
		/// throws.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
		}		
			
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}		
			
		public override Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
		}		
			
		/// <summary>
		/// The inverse relation set is read through the same getAttrValue path as plain attributes.
		/// Because the setter is protected and always throws, nothing can assign this property
		/// through this class, subclasses included.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
			}
			protected set
			{
				// The exception carries this same message text in every inverse setter of the
				// class.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Nests and IsNestedBy share the relation type IfcRelNests. Only the attribute name string
		/// tells the factory which of the two to return.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// This property has the same element type as Nests, so a mistyped name string here would
		/// still compile and cast without error.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelDeclares. It is fetched under the name "HasContext".
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// IsDecomposedBy and Decomposes both hold IfcRelAggregates, so again only the name string
		/// separates them.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse of IfcRelAssociates relations. The getter follows the cast rules
		/// described at GlobalId.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// A plain writable label attribute, stored and read under the name "ObjectType".
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}		
			
		/// <summary>
		/// IsDeclaredBy and Declares both hold IfcRelDefinesByObject and differ only in the name
		/// passed to the factory.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelDefinesByType.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelDefinesByProperties.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Writable reference attribute. It can be set to an existing placement, or filled with a
		/// new one through ObjectPlacement_new.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			}
		}			
		/// <summary>
		/// The type argument picks the concrete placement class to create. The result must be
		/// assignable to IfcObjectPlacement, or the final cast throws.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
		}		
			
		/// <summary>
		/// Writable reference attribute, paired with Representation_new below.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			}
		}			
		/// <summary>
		/// Works like ObjectPlacement_new: the caller's type picks the class to build, and the cast
		/// requires it to be an IfcProductRepresentation.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(Type type)
		{
			return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelAssignsToProduct.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// A writable identifier attribute, read and written under the name "Tag".
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelFillsElement.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// ConnectedTo and ConnectedFrom both use IfcRelConnectsElements, with only the name string
		/// telling them apart.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and are
		/// told apart by name only.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelProjectsElement.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelReferencedInSpatialStructure.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelVoidsElement.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelConnectsWithRealizingElements.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelSpaceBoundary.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Counterpart of ConnectedTo, read under the name "ConnectedFrom".
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
			
		/// <summary>
		/// Read-only inverse typed by IfcRelContainedInSpatialStructure.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}		
		/// <summary>
		/// Static field shared by all instances and returned by getFacadeType. Its initializer runs
		/// before the class is first used, so getFacadeType never sees it unset.
		/// </summary>
		protected static Type __facadeType = typeof(IfcElementComponent);
	}
}
