/*
 * Wraps one IFC4 air-terminal entity that is identified only by a long id, holding no attribute
 * data of its own. Every property forwards to ModelFactoryImpl with the schema type from
 * __getSchemaType, this instance, the attribute name as a string and the expected type, so each
 * read or write goes through that shared factory rather than a field. Plain attributes have
 * working setters and, for entity references, _new methods that create the value through the
 * factory; inverse attributes can be read but throw on write. Equality and hashing use only the
 * id, so two wrappers built with the same id act as the same key in sets and dictionaries.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcAirTerminal_Impl : IfcAirTerminal, LocalEDMObject
	{
		/// <summary>
		/// The sole per-instance state. It is assigned by the constructor and read by __getId,
		/// getEntityKey, Equals and GetHashCode, so all identity comes from this one value.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return this.__id;
		}

		public Type __getSchemaType()
		{
			// Returned on every call and passed as the first argument to each ModelFactoryImpl
			// call below, which ties every attribute lookup to the IFC4 schema.
			return typeof(IFC4);
		}

		public override object getEntityKey()
		{
			// Boxes the same id that __getId returns, so the key and the identity used by Equals
			// always agree.
			return this.__id;
		}

		public override Type getFacadeType()
		{
			// Returns the interface type held in the static __facadeType field rather than
			// GetType(), so callers see IfcAirTerminal and not this implementation class.
			return IfcAirTerminal_Impl.__facadeType;
		}

		public IfcAirTerminal_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// A static factory that takes an object. The cast is an unbox, so the argument must be a
		/// boxed long: a boxed int raises InvalidCastException and null raises
		/// NullReferenceException.
		/// </summary>
		public static IfcAirTerminal_Impl __create(object id)
		{
			return new IfcAirTerminal_Impl((long)id);
		}

		public override bool Equals(object obj)
		{
			// The other object only has to implement EntityType and LocalEDMObject and carry the
			// same id. Its class is not compared, so any other wrapper class implementing both
			// with id 5 equals this object with id 5.
			return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the low and high 32-bit halves of the id, so every bit affects the hash; for id
			// 0x300000005 the halves are 5 and 3, giving 6. Equal ids always give equal hashes,
			// which keeps this consistent with Equals.
			return (int)(this.__id & (long)4294967295) ^ (int)(this.__id >> 32 & (long)4294967295);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The factory result is cast to IfcGloballyUniqueId, so a returned object of any
				// other type makes the cast throw InvalidCastException.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				// Nothing is stored locally, so the new value is seen only through the factory on
				// the next getter call.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		/// <summary>
		/// Asks the factory to create the OwnerHistory value, passing both the declared type
		/// IfcOwnerHistory and the caller's type argument, and returns the result cast to
		/// IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set
			{
				// Every inverse property in this class shares this pattern: the getter reads
				// through the factory, and the protected setter throws NoWriteException, so not
				// even subclasses can assign it.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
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
				// Reads the same element type as Nests but under a different attribute name; only
				// the name string tells the two apart.
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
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
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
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
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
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
				// As with IsDecomposedBy above, the element type is shared and only the attribute
				// name string differs, so swapping the strings would swap the two collections
				// without any compile error.
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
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
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcLabel ObjectType
		{
			get
			{
				// A plain IfcLabel attribute with a working setter, unlike the inverse collections
				// around it.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}

		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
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
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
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
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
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
				return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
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
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}

		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			// Uses the same creation pattern as OwnerHistory_new: the declared type is fixed to
			// IfcObjectPlacement, and the caller's type is forwarded to the factory.
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}

		public override IfcProductRepresentation Representation
		{
			get
			{
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}

		public override IfcProductRepresentation Representation_new(Type type)
		{
			// Returns the created representation cast to IfcProductRepresentation; the caller's
			// type argument is passed through unchanged.
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}

		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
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
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
			}
		}

		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				// ConnectedTo and ConnectedFrom share the element type IfcRelConnectsElements and
				// differ only in the attribute name passed to the factory.
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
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
				// Works like the ConnectedTo and ConnectedFrom pair: this property and
				// InterferesElements read the same element type under different names.
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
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
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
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
				return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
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
				// Returns whatever collection the factory supplies for this name; this class adds
				// no filtering or caching.
				return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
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
				return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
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
				return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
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
				return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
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
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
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
				return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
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
				return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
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
				return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcAirTerminalTypeEnum PredefinedType
		{
			get
			{
				// A plain writable attribute. The getter casts the factory result to
				// IfcAirTerminalTypeEnum and the setter passes that same type, so reads and writes
				// use a matching expected type.
				return (IfcAirTerminalTypeEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcAirTerminalTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof(IfcAirTerminalTypeEnum));
			}
		}

		/// <summary>
		/// Static and shared by all instances, and getFacadeType returns it, so every instance
		/// reports the same facade type. It is not readonly, so assigning it elsewhere would change
		/// the result for all instances at once.
		/// </summary>
		protected static Type __facadeType = typeof(IfcAirTerminal);
	}
}
