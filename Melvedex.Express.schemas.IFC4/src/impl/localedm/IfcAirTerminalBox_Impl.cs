/*
 * Implements an IFC4 air terminal box entity as a thin handle whose only per-instance state is a
 * numeric id. Each attribute read goes to ModelFactoryImpl.getAttrValue with four inputs: the IFC4
 * schema type, the object itself, the attribute name and the expected attribute type. Identity,
 * equality and hashing all come from that id, so two handles with the same id compare equal and
 * hash alike. Writable attributes pass through to setAttrValue, the _new methods ask
 * createAttrElement for a fresh element of a caller-chosen type, and the inverse relationship
 * collections can only be read because their setters throw. Instances come from the constructor or
 * from __create, which unboxes an object id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Holds no attribute values of its own; every accessor below hands this object to
	/// ModelFactoryImpl instead of reading a field.
	/// </summary>
	public class IfcAirTerminalBox_Impl : IfcAirTerminalBox, LocalEDMObject
	{

		/// <summary>
		/// Set once by the constructor and never changed in this class; Equals, GetHashCode,
		/// getEntityKey and __getId all read it, so altering it in a subclass after the object is
		/// in a hash set or dictionary would make it unfindable there.
		/// </summary>
		protected long __id;

		/// <summary>
		/// Equals calls this on the other object, so the id of any LocalEDMObject is compared
		/// against this one's.
		/// </summary>
		public long __getId() { return this.__id; }
		      
		/// <summary>
		/// Returns the IFC4 schema type, not this entity's own type; every ModelFactoryImpl call
		/// below passes it as the schema argument.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }

		/// <summary>
		/// The id comes back boxed as an object, so two keys for the same id match with Equals but
		/// not with reference ==.
		/// </summary>
		public override object getEntityKey() { return (__id); }

		/// <summary>
		/// Reports the IfcAirTerminalBox base type held in the static __facadeType, not GetType(),
		/// which would give this _Impl class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Stores the id without any check; zero and negative values are accepted as they are.
		/// </summary>
		public IfcAirTerminalBox_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// The cast unboxes, so id must be a boxed long exactly: a boxed int such as 5 throws
		/// InvalidCastException instead of widening, and null throws NullReferenceException.
		/// </summary>
		public static IfcAirTerminalBox_Impl __create(object id)
		{
			return new IfcAirTerminalBox_Impl((long) id);
		}
			
		/// <summary>
		/// Equality ignores the concrete class. Any object that is both an EntityType and a
		/// LocalEDMObject with the same id counts as equal. Null, or an object lacking either type,
		/// gives false before __getId is reached.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return ((((obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject) obj).__getId()))));
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids give
		/// equal hashes as Equals requires. Example: id 0x100000005 has low half 5 and high half 1,
		/// giving 5 ^ 1 = 4. Any id from 0 up to 2^31 - 1 hashes to itself.
		/// </summary>
		public override int GetHashCode()
		{
			return (((int) (this.__id & 4294967295L))) ^ (((int) (this.__id >> 32 & 4294967295L)));
		}
		
		/// <summary>
		/// Plain writable attribute. The getter casts whatever getAttrValue returns, so a value of
		/// another type raises InvalidCastException here. The setter passes the value and the
		/// declared type to setAttrValue. In both directions the name string is the only thing
		/// identifying the attribute, so it must match the schema spelling.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
		           get { return ((IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get { return ((IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
		/// <summary>
		/// Asks createAttrElement for a new element of the caller's type, passing the declared
		/// IfcOwnerHistory type alongside it. The result is cast back, so whatever comes back must
		/// be an IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) { return ((IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)); }

		public override IfcLabel Name
		{
			get { return ((IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}

		public override IfcText Description
		{
			get { return ((IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}

		/// <summary>
		/// Inverse relationship, readable only: the protected setter always throws
		/// NoWriteException, so not even a subclass can assign it. Every InverseType property below
		/// follows this same pattern.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return ((InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		/// <summary>
		/// Nests and IsNestedBy share the element type InverseType&lt;IfcRelNests&gt;; only the
		/// name string decides which side getAttrValue returns. The same holds for Decomposes and
		/// IsDecomposedBy, and for Declares and IsDeclaredBy.
		/// </summary>
		public override InverseType<IfcRelNests> Nests
		{
			get { return ((InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelNests> IsNestedBy
		{
			get { return ((InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelDeclares> HasContext
		{
			get { return ((InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get { return ((InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelAggregates> Decomposes
		{
			get { return ((InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return ((InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		/// <summary>
		/// Same pass-through as Name: an IfcLabel read and written under its own attribute name.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get { return ((IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
		}

		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get { return ((InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get { return ((InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get { return ((InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get { return ((InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override IfcObjectPlacement ObjectPlacement
		{
			get { return ((IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
		}
		/// <summary>
		/// Same create-and-cast route as OwnerHistory_new, with IfcObjectPlacement as the declared
		/// type the result must satisfy.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) { return ((IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type)); }

		public override IfcProductRepresentation Representation
		{
			get { return ((IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
		}
		/// <summary>
		/// Same create-and-cast route again, with IfcProductRepresentation as the declared type.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) { return ((IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type)); }

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { return ((InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		/// <summary>
		/// Writable like GlobalId, but typed IfcIdentifier; a stored value of any other type fails
		/// at this getter's cast.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get { return ((IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); }
		}

		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get { return ((InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get { return ((InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get { return ((InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		/// <summary>
		/// Like the connection pair, this and IsInterferedByElements share IfcRelInterferesElements
		/// and differ only in the attribute name passed.
		/// </summary>
		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get { return ((InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get { return ((InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get { return ((InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get { return ((InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get { return ((InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get { return ((InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		/// <summary>
		/// ConnectedFrom and ConnectedTo both hold IfcRelConnectsElements, so mixing up the two
		/// name strings would silently return the other direction.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get { return ((InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get { return ((InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get { return ((InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get { return ((InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				 }
		}

		/// <summary>
		/// The getter casts the object from getAttrValue straight to IfcAirTerminalBoxTypeEnum. If
		/// that type is a value type, a null result throws NullReferenceException on unboxing
		/// rather than giving a default.
		/// </summary>
		public override IfcAirTerminalBoxTypeEnum PredefinedType
		{
			get { return ((IfcAirTerminalBoxTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcAirTerminalBoxTypeEnum))); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcAirTerminalBoxTypeEnum)); }
		}

		/// <summary>
		/// Static and set when the class is initialised, so getFacadeType returns the same type for
		/// every instance. Although declared last, it is assigned before any constructor runs.
		/// </summary>
		protected static Type __facadeType = typeof(IfcAirTerminalBox);
	}
}
