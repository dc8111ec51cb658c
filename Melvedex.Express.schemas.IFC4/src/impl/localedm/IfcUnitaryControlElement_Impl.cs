/*
 * Wraps one IFC4 unitary control element held in a local model as a thin handle that stores only a
 * numeric id. Every attribute read or write is passed to ModelFactoryImpl (aliased Util) together
 * with the schema type, this handle, the attribute's name string and the expected attribute type.
 * The getter casts what Util returns to the property type. Identity and hashing depend on the id
 * alone, so two handles with the same id are interchangeable. Inverse attributes are read-only,
 * and the *_new methods ask Util to create a new element of a chosen type for a reference
 * attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;

    using Util = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl;

	/// <summary>
	/// Implements both the IfcUnitaryControlElement facade and LocalEDMObject, so callers can use
	/// it as a schema entity and the runtime can reach its id through __getId.
	/// </summary>
	public class IfcUnitaryControlElement_Impl : IfcUnitaryControlElement, LocalEDMObject
	{
		/// <summary>
		/// The only instance state. All attribute values are fetched through Util on each access,
		/// so nothing is cached in this object and repeated reads call Util again.
		/// </summary>
		protected long __id;
		/// <summary>
		/// Lets the local runtime read the id through the LocalEDMObject interface. Equals relies
		/// on this when it compares against another object.
		/// </summary>
		public long __getId()
		{
			return __id;
		}
		/// <summary>
		/// Passed as the first argument to every Util call in this class. A subclass that overrode
		/// the schema would redirect all attribute traffic.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Returns the same id boxed as an object, so the entity key and __getId always agree.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return __id;
		}
        /// <summary>
        /// Static, so every instance reports the same facade type. It names the interface type, not
        /// this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcUnitaryControlElement);
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// The id is stored as given and is not checked. A handle built with an id that the model
		/// does not know fails only later, when an attribute call reaches Util.
		/// </summary>
		public IfcUnitaryControlElement_Impl(long id)
		{
			__id = id;
		}
        /// <summary>
        /// The (long) cast unboxes, so id must be a boxed long. A boxed int, for example, throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcUnitaryControlElement_Impl __create(System.Object id)
        {
            return new IfcUnitaryControlElement_Impl((long) id);
        }
		/// <summary>
		/// The concrete entity class is not compared. Any object that is both an EntityType and a
		/// LocalEDMObject and has the same id counts as equal, and a null or foreign object gives
		/// false.
		/// </summary>
		public override bool Equals(object obj)
        {
            return obj != null &&
                   obj is EntityType &&
                   obj is LocalEDMObject &&
                   __id == ((LocalEDMObject)obj).__getId();
        }
        /// <summary>
        /// XORs the low and high 32-bit halves so every bit of the id affects the hash. For
        /// example, 0x1_00000002 gives 1 ^ 2 = 3, 5 gives 5, and -1 gives -1 ^ -1 = 0. Equal ids
        /// always give equal hashes, which matches Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
        }
		/// <summary>
		/// A plain explicit attribute. The name string "GlobalId" must match the schema attribute
		/// that Util looks up, and a mismatch is seen only at run time.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
                return (IfcGloballyUniqueId)Util.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
                Util.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		/// <summary>
		/// A reference attribute. The setter takes an existing IfcOwnerHistory, while
		/// OwnerHistory_new below creates a new one.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
                return (IfcOwnerHistory)Util.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
                Util.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		/// <summary>
		/// type chooses which concrete entity Util creates, and the result is attached as this
		/// element's OwnerHistory. The return value is cast to IfcOwnerHistory, so the chosen type
		/// must produce an object that fits that interface or the cast throws.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)Util.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get
			{
                return (IfcLabel)Util.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
                Util.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		public override IfcText Description
		{
			get
			{
                return (IfcText)Util.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
                Util.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		/// <summary>
		/// An inverse attribute. Util builds the InverseType collection from relationships that
		/// point at this element, so it is changed by editing those relationships and not by
		/// assigning here.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
                return (InverseType<IfcRelAssigns>)Util.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set
			{
                // The setter is protected and throws on every call, so no path through this class
                // writes an inverse attribute.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> Nests
		{
			get
			{
                return (InverseType<IfcRelNests>)Util.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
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
                return (InverseType<IfcRelNests>)Util.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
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
                return (InverseType<IfcRelDeclares>)Util.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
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
                return (InverseType<IfcRelAggregates>)Util.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAggregates>)Util.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAssociates>)Util.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// A simple label attribute handled like Name; only the attribute name string differs.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get
			{
                return (IfcLabel)Util.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			}
			set
			{
                Util.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
			}
		}
		/// <summary>
		/// IsDeclaredBy and Declares below both read IfcRelDefinesByObject relationships and differ
		/// only in the attribute name passed to Util.
		/// </summary>
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
                return (InverseType<IfcRelDefinesByObject>)Util.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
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
                return (InverseType<IfcRelDefinesByObject>)Util.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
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
                return (InverseType<IfcRelDefinesByType>)Util.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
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
                return (InverseType<IfcRelDefinesByProperties>)Util.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set
			{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Reference attribute whose setter takes an existing placement; ObjectPlacement_new
		/// creates one instead.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
                return (IfcObjectPlacement)Util.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			}
			set
			{
                Util.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
			}
		}
		/// <summary>
		/// Same pattern as OwnerHistory_new: Util creates an element of the given type under
		/// "ObjectPlacement", and the result is cast to IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement)Util.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
		/// <summary>
		/// Representation follows the same read/write/create pattern as ObjectPlacement and
		/// OwnerHistory.
		/// </summary>
		public override IfcProductRepresentation Representation
		{
			get
			{
                return (IfcProductRepresentation)Util.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			}
			set
			{
                Util.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
			}
		}
		/// <summary>
		/// The created element is attached as Representation and returned, so a caller can fill it
		/// in straight away.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation)Util.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
                return (InverseType<IfcRelAssignsToProduct>)Util.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set
			{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Identifier attribute, read and written through Util like the other explicit attributes.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get
			{
                return (IfcIdentifier)Util.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			}
			set
			{
                Util.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
			}
		}
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
                return (InverseType<IfcRelFillsElement>)Util.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
			}
			protected set
			{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// ConnectedTo and ConnectedFrom below both read IfcRelConnectsElements relationships and
		/// differ only in the attribute name passed to Util.
		/// </summary>
		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get
			{
                return (InverseType<IfcRelConnectsElements>)Util.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
			}
			protected set
			{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// IsInterferedByElements and InterferesElements below both read IfcRelInterferesElements
		/// relationships and differ only in the attribute name passed to Util.
		/// </summary>
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
                return (InverseType<IfcRelInterferesElements>)Util.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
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
                return (InverseType<IfcRelInterferesElements>)Util.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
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
                return (InverseType<IfcRelProjectsElement>)Util.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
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
                return (InverseType<IfcRelReferencedInSpatialStructure>)Util.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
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
                return (InverseType<IfcRelVoidsElement>)Util.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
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
                return (InverseType<IfcRelConnectsWithRealizingElements>)Util.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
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
                return (InverseType<IfcRelSpaceBoundary>)Util.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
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
                return (InverseType<IfcRelConnectsElements>)Util.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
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
                return (InverseType<IfcRelContainedInSpatialStructure>)Util.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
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
                return (InverseType<IfcRelConnectsPortToElement>)Util.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
			}
			protected set
			{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Another read-only inverse: the setter throws like the others, and the getter's cast to
		/// InverseType&lt;IfcRelFlowControlElements&gt; has to match what Util returns.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements> AssignedToFlowElement
		{
			get
			{
                return (InverseType<IfcRelFlowControlElements>)Util.getAttrValue(__getSchemaType(), this, "AssignedToFlowElement", typeof(InverseType<IfcRelFlowControlElements>));
			}
			protected set
			{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The one attribute that takes IfcUnitaryControlElementTypeEnum; the getter casts Util's
		/// result to that type and the setter passes the value with the same type argument.
		/// </summary>
		public override IfcUnitaryControlElementTypeEnum PredefinedType
		{
			get
			{
                return (IfcUnitaryControlElementTypeEnum)Util.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcUnitaryControlElementTypeEnum));
			}
			set
			{
                Util.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcUnitaryControlElementTypeEnum));
			}
		}
	}
}
