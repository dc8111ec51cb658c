/*
 * Gives a distribution control element a typed view over attribute storage that lives outside the
 * object. Each instance holds only a numeric id. Every property getter and setter passes four
 * things to the static ModelFactoryImpl helpers: the schema type from __getSchemaType, this
 * object, the attribute name as a string, and the declared attribute type. Plain attributes can be
 * read and written, and some also have a _new method that asks the factory to build a new element
 * of a chosen type. Inverse relation attributes are read-only, and equality and hashing depend on
 * the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Implements both the schema interface and LocalEDMObject, so the id returned by __getId is
	/// what Equals checks on other objects and what identifies this instance in each factory call.
	/// </summary>
	public class IfcDistributionControlElement_Impl :
		IfcDistributionControlElement,
		global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state; attribute values are not cached here, so every property
		/// read goes back to the factory and sees its current value.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		/// <summary>
		/// Supplies the first argument of every ModelFactoryImpl call in this class, so attribute
		/// names are resolved against the IFC4 schema type rather than any other schema.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// Boxes the same id used by Equals and GetHashCode, so an entity key and equality always
		/// agree.
		/// </summary>
		public override Object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Shared by all instances and returned by getFacadeType; it names the interface type, not
		/// this implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcDistributionControlElement);
		/// <summary>
		/// Stores the id as given, with no range check, so zero or negative ids are accepted.
		/// </summary>
		public IfcDistributionControlElement_Impl(long id)
		{
			__id = id;
		}
		/// <summary>
		/// Object-based factory entry point; the cast is an unboxing conversion, so the argument
		/// must be a boxed long: a boxed int throws InvalidCastException and null throws
		/// NullReferenceException.
		/// </summary>
		public static IfcDistributionControlElement_Impl __create(Object id)
		{
			return new IfcDistributionControlElement_Impl((long)(id));
		}

		/// <summary>
		/// Returns true only when obj is both an EntityType and a LocalEDMObject with the same id;
		/// the concrete class is not compared, so any such object carrying an equal id counts as
		/// equal.
		/// </summary>
		public override bool Equals(Object obj)
		{
			return ((obj != null) && (obj is global::Melvedex.Express.runtime.basetypes.EntityType) && (obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
		}
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves: id 5 gives 5 ^ 0 =
		/// 5, id 0x100000003 gives 3 ^ 1 = 2, and id -1 gives -1 ^ -1 = 0 because the right shift
		/// keeps the sign bits. Equal ids always give equal hashes, which matches Equals.
		/// </summary>
		public override int GetHashCode() { return ((((int) (__id & unchecked((long)(0x00000000FFFFFFFF))))) ^ ((((int) ((__id >> 32) & unchecked((long)(0x00000000FFFFFFFF))))))); }
		/// <summary>
		/// Read-write attribute; the getter passes the attribute name and its declared type, then
		/// casts whatever the factory returns to IfcGloballyUniqueId.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The string must match the attribute name the factory resolves; the compiler does
				// not check it.
				return ((IfcGloballyUniqueId)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
			}
			set
			{
				// The value is upcast to Object and the declared type is passed alongside it, so
				// the factory receives the target type even when value is null.
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", ((Object)(value)), typeof(IfcGloballyUniqueId));
				return;
			}
		}
		/// <summary>
		/// Same read-write pattern as GlobalId, keyed by the name OwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return ((IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", ((Object)(value)), typeof(IfcOwnerHistory));
				return;
			}
		}
		/// <summary>
		/// Asks the factory to create an element of the requested type for the OwnerHistory
		/// attribute. The result is cast to IfcOwnerHistory, so the requested type needs to be that
		/// type or one of its subtypes, or the cast throws.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
			{ return ((IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type))); }
		/// <summary>
		/// Read-write attribute following the GlobalId pattern, stored under the name Name.
		/// </summary>
		public override IfcLabel Name
		{
			get
			{
				return ((IfcLabel)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", ((Object)(value)), typeof(IfcLabel));
				return;
			}
		}
		/// <summary>
		/// Read-write attribute following the GlobalId pattern, stored under the name Description.
		/// </summary>
		public override IfcText Description
		{
			get
			{
				return ((IfcText)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", ((Object)(value)), typeof(IfcText));
				return;
			}
		}
		/// <summary>
		/// Inverse relation: the getter returns whatever collection the factory returns for this
		/// name. The setter is protected and always throws, so neither callers nor subclasses can
		/// assign it through this property.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return ((InverseType<IfcRelAssigns>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>))));
			}
			protected set
			{
				// Thrown unconditionally; no value passed to any protected inverse setter in this
				// class ever reaches the factory.
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Nests and IsNestedBy share the element type IfcRelNests and differ only in the attribute
		/// name string passed to the factory.
		/// </summary>
		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				return ((InverseType<IfcRelNests>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> IsNestedBy
		{
			get
			{
				return ((InverseType<IfcRelNests>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse like HasAssignments, looked up under HasContext.
		/// </summary>
		public override InverseType<IfcRelDeclares> HasContext
		{
			get
			{
				return ((InverseType<IfcRelDeclares>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// IsDecomposedBy and Decomposes both carry IfcRelAggregates; swapping their name strings
		/// would silently swap the two directions.
		/// </summary>
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return ((InverseType<IfcRelAggregates>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get
			{
				return ((InverseType<IfcRelAggregates>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse like HasAssignments, looked up under HasAssociations.
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return ((InverseType<IfcRelAssociates>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Writable label attribute; unlike the inverse properties around it, its setter forwards
		/// to setAttrValue.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get
			{
				return ((IfcLabel)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel))));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", ((Object)(value)), typeof(IfcLabel));
				return;
			}
		}
		/// <summary>
		/// IsDeclaredBy and Declares share IfcRelDefinesByObject and are told apart only by name.
		/// </summary>
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return ((InverseType<IfcRelDefinesByObject>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get
			{
				return ((InverseType<IfcRelDefinesByObject>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse for type relations; its setter throws like the other inverses.
		/// </summary>
		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return ((InverseType<IfcRelDefinesByType>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse for property relations, looked up under IsDefinedBy.
		/// </summary>
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return ((InverseType<IfcRelDefinesByProperties>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-write placement attribute; assigning replaces the stored reference through
		/// setAttrValue.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return ((IfcObjectPlacement)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", ((Object)(value)), typeof(IfcObjectPlacement));
				return;
			}
		}
		/// <summary>
		/// Creates a placement element of the requested type through createAttrElement; the result
		/// is cast to IfcObjectPlacement, so an unrelated type makes the cast throw.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
			{ return ((IfcObjectPlacement)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type))); }
		/// <summary>
		/// Read-write representation attribute following the GlobalId pattern.
		/// </summary>
		public override IfcProductRepresentation Representation
		{
			get
			{
				return ((IfcProductRepresentation)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", ((Object)(value)), typeof(IfcProductRepresentation));
				return;
			}
		}
		/// <summary>
		/// Same factory-creation pattern as ObjectPlacement_new, with IfcProductRepresentation as
		/// the declared type.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type)
			{ return ((IfcProductRepresentation)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type))); }
		/// <summary>
		/// Read-only inverse looked up under ReferencedBy.
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return ((InverseType<IfcRelAssignsToProduct>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-write identifier attribute; the declared type IfcIdentifier is passed on both get
		/// and set.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get
			{
				return ((IfcIdentifier)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier))));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", ((Object)(value)), typeof(IfcIdentifier));
				return;
			}
		}
		/// <summary>
		/// Read-only inverse; the setter throws NoWriteException.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				return ((InverseType<IfcRelFillsElement>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// ConnectedTo and ConnectedFrom both hold IfcRelConnectsElements; only the name string
		/// chooses which side the factory returns.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return ((InverseType<IfcRelConnectsElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and are
		/// separated only by their names.
		/// </summary>
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				return ((InverseType<IfcRelInterferesElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get
			{
				return ((InverseType<IfcRelInterferesElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse looked up under HasProjections.
		/// </summary>
		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get
			{
				return ((InverseType<IfcRelProjectsElement>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse looked up under ReferencedInStructures; it is distinct from
		/// ContainedInStructure further down.
		/// </summary>
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return ((InverseType<IfcRelReferencedInSpatialStructure>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse looked up under HasOpenings.
		/// </summary>
		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return ((InverseType<IfcRelVoidsElement>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse looked up under IsConnectionRealization.
		/// </summary>
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return ((InverseType<IfcRelConnectsWithRealizingElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse looked up under ProvidesBoundaries.
		/// </summary>
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return ((InverseType<IfcRelSpaceBoundary>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return ((InverseType<IfcRelConnectsElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse for spatial containment, separate from ReferencedInStructures.
		/// </summary>
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return ((InverseType<IfcRelContainedInSpatialStructure>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse listing port connections, looked up under HasPorts.
		/// </summary>
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return ((InverseType<IfcRelConnectsPortToElement>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only inverse looked up under AssignedToFlowElement; like every inverse here, it can
		/// only be read, and the factory decides what collection comes back.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> AssignedToFlowElement
		{
			get
			{
				return ((InverseType<IfcRelFlowControlElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToFlowElement", typeof(InverseType<IfcRelFlowControlElements>))));
			}
			protected set
			{
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	}
}
