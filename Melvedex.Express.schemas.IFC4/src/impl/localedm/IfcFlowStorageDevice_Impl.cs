/*
 * Implements the IFC4 flow storage device entity as a lightweight handle whose only per-instance
 * state is a numeric id. Every attribute read, write or creation is forwarded to ModelFactoryImpl
 * together with the IFC4 schema type, this handle, the attribute name and the expected attribute
 * type, so the instance itself stores no attribute values. Identity, equality and hashing are all
 * derived from that id, so two handles with the same id behave as the same entity. Plain
 * attributes get both a getter and a setter. Relationship collections typed as InverseType are
 * read-only, and their protected setters throw NoWriteException.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Implements both the schema-level IfcFlowStorageDevice contract and LocalEDMObject, which
	/// gives other code access to the id through __getId.
	/// </summary>
	public class IfcFlowStorageDevice_Impl : IfcFlowStorageDevice, LocalEDMObject
	{
		/// <summary>
		/// The entity id. It is set once by the constructor and is what getEntityKey, Equals and
		/// GetHashCode use, so it must not change while the handle is held in a hash-based
		/// collection.
		/// </summary>
		protected long __id;

		/// <summary>
		/// Equals reads the id of the other object through this method, so any LocalEDMObject can
		/// be compared with this one.
		/// </summary>
		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// The IFC4 schema marker type. Every accessor below passes it as the first argument to
		/// ModelFactoryImpl.
		/// </summary>
		public Type __getSchemaType() 
		{
			return typeof(Melvedex.Express.schemas.IFC4.IFC4);
		}

		/// <summary>
		/// The id is boxed into an object. __create can turn it back into a handle because it
		/// unboxes to long.
		/// </summary>
		public override Object getEntityKey() 
		{
			return __id;
		}

		/// <summary>
		/// Returns the static __facadeType, which is the public IfcFlowStorageDevice type and not
		/// this implementation class.
		/// </summary>
		public override Type getFacadeType() 
		{
			return __facadeType;
		}

		/// <summary>
		/// Wraps the id without checking that an entity with that id exists. A bad id only shows up
		/// when an attribute is accessed through the factory.
		/// </summary>
		public IfcFlowStorageDevice_Impl(long id) 
		{ 
			this.__id = id; 
		}

		/// <summary>
		/// Unboxes the argument straight to long. A boxed int or any other type throws
		/// InvalidCastException, because unboxing needs the exact type, and a null argument throws
		/// NullReferenceException.
		/// </summary>
		public static IfcFlowStorageDevice_Impl __create(Object id) 
		{
			return new IfcFlowStorageDevice_Impl((long)id);
		}

		/// <summary>
		/// Equality depends only on the id and on the other object being both an EntityType and a
		/// LocalEDMObject. The concrete entity class is never compared, so any such object with an
		/// equal id counts as equal.
		/// </summary>
		public override bool Equals(Object obj) 
		{
			return obj != null &&
				obj is EntityType &&
				obj is LocalEDMObject && 
				this.__id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
		/// 0x0000000100000005 has low half 5 and high half 1, which gives 5 ^ 1 = 4. Equal ids
		/// always produce equal hashes, which keeps this consistent with Equals.
		/// </summary>
		public override int GetHashCode() 
		{
			return ((int) (__id & 0xFFFFFFFF)) ^ ((int) (__id>>32 & 0xFFFFFFFF));
		}

		#region Attributes 
		/// <summary>
		/// Pattern for plain attributes: the getter casts the factory's result to the declared
		/// attribute type, and the setter hands the value and the same type to the factory for
		/// storage.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
		}
		/// <summary>
		/// Asks the factory to create an element of the caller-supplied type for this entity's
		/// OwnerHistory attribute, then casts the result to IfcOwnerHistory. The declared type
		/// IfcOwnerHistory is passed alongside the requested type.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}
		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}
		/// <summary>
		/// Pattern for inverse relationship collections: the value is fetched from the factory like
		/// any other attribute, while the protected setter always throws NoWriteException, so these
		/// collections cannot be assigned directly.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelNests> Nests
		{
			get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelNests> IsNestedBy
		{
			get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDeclares> HasContext
		{
			get { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// ObjectType is a plain, writable label. Unlike the inverse collections around it, it has
		/// a public setter.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
		}
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// The placement is read and written as a whole element reference through the factory.
		/// ObjectPlacement_new is the way to create a new placement for this entity instead.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
		}
		/// <summary>
		/// Same creation path as OwnerHistory_new. Here the caller chooses the concrete placement
		/// type, and the factory result is cast to IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		/// <summary>
		/// Representation holds a single IfcProductRepresentation reference that the factory stores
		/// under the name "Representation".
		/// </summary>
		public override IfcProductRepresentation Representation
		{
			get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
		}
		/// <summary>
		/// Creates a new representation element of the requested type for this entity through the
		/// factory, then casts it to IfcProductRepresentation.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type)
		{
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Tag is an IfcIdentifier and follows the plain read/write pattern. The attribute name
		/// string must match the schema name for the factory lookup to succeed.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); }
		}
		/// <summary>
		/// FillsVoids and the inverse collections after it up to HasControlElements follow the
		/// read-only pattern. Only the relationship type and the name string passed to the factory
		/// differ between them.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get { return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get { return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get { return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get { return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get { return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// HasControlElements is the last attribute here. Its setter throws just like the other
		/// inverse collections.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get { return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Static and shared by all instances. The new modifier hides an inherited member with the
		/// same name, and getFacadeType returns this field, so it reports IfcFlowStorageDevice as
		/// the facade type.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcFlowStorageDevice);
		#endregion
    }
}
