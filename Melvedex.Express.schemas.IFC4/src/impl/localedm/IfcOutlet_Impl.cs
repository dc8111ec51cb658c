/*
 * Represents one IFC4 outlet entity as a thin handle that holds only a numeric id, while every
 * attribute value lives in a store reached through the static ModelFactoryImpl helpers. Each
 * property getter passes the IFC4 schema type, this object, the attribute name as a string and the
 * declared value type to getAttrValue, then casts the result back. Settable attributes use
 * setAttrValue the same way. The inverse relationship properties have protected setters that only
 * throw NoWriteException. Methods ending in _new ask the factory to create an attribute element of
 * a type the caller chooses. Equality and hashing depend on the id alone, so separate instances
 * with one id act as the same entity.
 */
using System;
using System.ComponentModel;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Overrides the members of IfcOutlet and implements LocalEDMObject. Equals checks for
	/// LocalEDMObject on the other object before comparing ids.
	/// </summary>
	public class IfcOutlet_Impl : IfcOutlet, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state. Nothing in this class changes it after the constructor,
		/// which keeps the hash code of a handle stable while it sits in a hashed collection.
		/// </summary>
		protected long __id;
		
		/// <summary>
		/// Returns the raw id. Equals reads the other object's id through this same method on
		/// LocalEDMObject.
		/// </summary>
		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Every attribute call passes this type as its first argument, so all lookups and writes
		/// are made against the IFC4 schema.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the same id as __getId, boxed as an object. Because __create unboxes exactly
		/// this kind of value, a key from here can be passed back to it to build an equal handle.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Returns the IfcOutlet type rather than this implementation class, read from the static
		/// field at the end of the class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Only records the id. No attribute values are loaded or checked here, so a handle can be
		/// built for any id.
		/// </summary>
		public IfcOutlet_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// Takes the key as an object. The cast is an unbox, so the argument must be a boxed long:
		/// a boxed int such as 42 throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public static IfcOutlet_Impl __create(Object id)
		{
			return new IfcOutlet_Impl((long) id);
		}

		/// <summary>
		/// True only when the other object is both an EntityType and a LocalEDMObject with the same
		/// id, and false for null. Neither the concrete class nor the schema type is compared, so
		/// any such object with a matching id counts as equal.
		/// </summary>
		override public bool Equals(Object obj)
		{
			return 
			obj != null &&
			(obj is EntityType) &&
			(obj is LocalEDMObject) &&
			this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids give
		/// equal hashes as Equals requires. For example, id 4294967298 has high half 1 and low half
		/// 2, giving 1 ^ 2 = 3, and a small id such as 7 hashes to itself.
		/// </summary>
		override public int GetHashCode()
		{
			return (int) (this.__id        & 0xffffffff) ^
			       (int)((this.__id >> 32) & 0xffffffff);
		}
		
		/// <summary>
		/// This is a plain attribute, and every settable property below follows the same pattern.
		/// The string must match the schema attribute name, because renaming the property does not
		/// change the key the factory looks up.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{   
				// If the factory returns an object of another type, the cast throws
				// InvalidCastException. Nothing is cached in this object, so each read calls the
				// factory again.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				// The value goes to the factory along with its declared type. Nothing here checks
				// it, so any rule on the value is left to ModelFactoryImpl.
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
		/// Asks the factory to create an element for OwnerHistory, passing both the declared type
		/// and the concrete type requested. The result is cast to IfcOwnerHistory, so it must be
		/// that type or a subtype.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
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
		/// This is an inverse attribute, read through the same getAttrValue call with an
		/// InverseType collection as the expected type. It is read-only from outside because the
		/// setter is protected.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{   
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			// Even a subclass cannot assign this, because the setter only throws NoWriteException.
			// Every InverseType property in this class shares this pattern.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Nests and IsNestedBy both hold IfcRelNests and differ only in the attribute name passed
		/// to the factory. Swapping the two strings would silently swap the collections.
		/// </summary>
		public override InverseType<IfcRelNests> Nests
		{
			get
			{   
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}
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
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{   
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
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
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Settable again, unlike the inverse properties around it, and stored through the same
		/// calls as Name with the same IfcLabel type.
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
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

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
		/// Follows the same creation path as OwnerHistory_new, keyed by ObjectPlacement. The result
		/// must be an IfcObjectPlacement or a subtype for the cast to succeed.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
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
		/// Creates the Representation element through the factory. The requested type must yield an
		/// IfcProductRepresentation, or the cast throws.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type)
		{
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{   
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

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
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ConnectedTo and ConnectedFrom both use IfcRelConnectsElements, and only the attribute
		/// name string tells them apart. The same holds for the interference pair further down.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{   
				return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
			}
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
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get
			{   
				return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
			}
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
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// On write the value is passed as an object, and on read it is converted back by an
		/// explicit cast to IfcOutletTypeEnum.
		/// </summary>
		public override IfcOutletTypeEnum PredefinedType
		{
			get
			{   
				return (IfcOutletTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcOutletTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcOutletTypeEnum));
			}
		}

		/// <summary>
		/// Read by getFacadeType. As a static field initializer it is set before that method can
		/// read it, so its place at the end of the class does not matter.
		/// </summary>
		protected static Type __facadeType = typeof(IfcOutlet);
	}
}
