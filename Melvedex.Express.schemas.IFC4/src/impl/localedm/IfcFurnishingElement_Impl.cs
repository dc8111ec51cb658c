/*
 * An entity handle for an IFC4 furnishing element whose only local state is a numeric id; every
 * attribute read or write goes through ModelFactoryImpl with the schema type, this instance and
 * the attribute name, so attribute values live in the backing model and not in fields of this
 * object. Equality and hashing depend only on the id, so two handles built from the same id stand
 * for the same entity. Explicit attributes have a getter and a setter, and the _new methods ask
 * the factory to create a new element for an attribute. Inverse attributes are read-only, and
 * their setters throw NoWriteException. Instances come from the constructor or from __create,
 * which unboxes an object key.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

    /// <summary>
    /// Implements both the generated IfcFurnishingElement facade and LocalEDMObject; the second
    /// interface is what Equals checks for, through __getId, when it compares against another
    /// handle.
    /// </summary>
    public class IfcFurnishingElement_Impl : IfcFurnishingElement, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {

        /// <summary>
        /// The entity id in the backing model. It is set once in the constructor and is the only
        /// instance state, so it is the sole input to getEntityKey, Equals and GetHashCode.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Exposes the id through the LocalEDMObject interface so that Equals on any handle can
        /// compare ids without knowing the concrete class.
        /// </summary>
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every attribute accessor below passes this type to ModelFactoryImpl as its first
        /// argument, so all lookups for this entity resolve against the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        // basetype methods

        public override System.Object getEntityKey()
        {
            // Returns the id boxed as an object. The same boxed long can be passed back to
            // __create to rebuild an equal handle.
            return __id;
        }

        /// <summary>
        /// Returns the static __facadeType field, which is the IfcFurnishingElement facade type and
        /// not this implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Stores the id only and does not touch the model. Whether an entity with this id exists
        /// is checked only when the factory is called later, if at all.
        /// </summary>
        public IfcFurnishingElement_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// The (long) cast on an object is an unboxing cast, so the key must be a boxed long. A
        /// boxed int, for example, throws InvalidCastException rather than widening, and a null key
        /// throws NullReferenceException.
        /// </summary>
        public static IfcFurnishingElement_Impl __create(System.Object id)
        {
            return new IfcFurnishingElement_Impl((long)id);
        }

        /// <summary>
        /// True only when obj is both an EntityType and a LocalEDMObject and has the same id. The
        /// concrete class and the schema are not compared, so a handle of another entity class with
        /// the same id also counts as equal. The null test is redundant with the is checks, which
        /// are false for null anyway.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// XORs the low and high 32-bit halves of the id, so equal ids always give equal hashes, as
        /// Equals requires. For id 5 this gives 5 ^ 0 = 5. For id 0x100000001 it gives 1 ^ 1 = 0.
        /// For id -1 both masked halves become -1 when cast, so the result is 0.
        /// </summary>
        public override int GetHashCode()
        {
            return ((int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF));
        }


        /// <summary>
        /// Shows the pattern used by every explicit attribute: the getter asks the factory for the
        /// named attribute, with the expected type, and casts the result, and the setter hands the
        /// value to the factory. The string must match the schema attribute name exactly, since it
        /// is the only thing that selects the attribute.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        /// <summary>
        /// OwnerHistory holds a reference to another entity rather than a simple value. That is why
        /// it also has an OwnerHistory_new method.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// Asks the factory to create a new element for the OwnerHistory attribute. The first type
        /// argument is the declared attribute type and the second is the concrete type requested by
        /// the caller, so a caller can ask for a subtype. The result is cast back to
        /// IfcOwnerHistory, so the requested type must be compatible with it.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }

        /// <summary>
        /// Name is read and written through the factory like GlobalId. A getter call reads the
        /// model each time and nothing is cached here.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// Description follows the same get/set delegation. Its value is typed as IfcText, not
        /// IfcLabel.
        /// </summary>
        public override IfcText Description
        {
            get
            {
                return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        /// <summary>
        /// Shows the pattern used by every inverse attribute: the getter returns an InverseType
        /// collection of relationship entities that refer to this element, and the setter is
        /// protected and always throws. Such attributes change only by creating or editing the
        /// relationship objects on the other side.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Nests and IsNestedBy both return IfcRelNests relationships and differ only by the
        /// attribute name passed to the factory. Swapping the strings would silently return the
        /// opposite side of the nesting.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                return (InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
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
                return (InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// HasContext is another read-only inverse, and writing it throws the same
        /// NoWriteException.
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsDecomposedBy and Decomposes share the IfcRelAggregates element type. The name string
        /// alone decides which side of the aggregation is returned.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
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
                return (InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// HasAssociations is read-only, so associations change only through the relationship
        /// objects.
        /// </summary>
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ObjectType is a writable IfcLabel attribute, delegated like Name.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }

        /// <summary>
        /// IsDeclaredBy and Declares both carry IfcRelDefinesByObject relationships. As with the
        /// other paired inverses, only the attribute name separates them.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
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
                return (InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsTypedBy is an inverse, so assigning a type to this element goes through an
        /// IfcRelDefinesByType relationship and not through this property.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsDefinedBy lists IfcRelDefinesByProperties relationships that point at this element. It
        /// is read-only like every other InverseType property here.
        /// </summary>
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ObjectPlacement is an entity reference that can be assigned an existing placement or
        /// created in place through ObjectPlacement_new.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }
        /// <summary>
        /// Works like OwnerHistory_new. The caller's type picks the concrete placement class, and
        /// the cast requires it to be an IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }
        /// <summary>
        /// Representation can be set to an existing IfcProductRepresentation or built through
        /// Representation_new.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }
        /// <summary>
        /// Creates the representation element through the factory and returns it as
        /// IfcProductRepresentation. A type outside that hierarchy fails at this cast, if the
        /// factory has not already rejected it.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }
        /// <summary>
        /// ReferencedBy returns IfcRelAssignsToProduct relationships and, like the other inverses,
        /// cannot be written.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Tag is the last writable attribute on this class and is typed as IfcIdentifier.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }
        /// <summary>
        /// FillsVoids through ContainedInStructure are all inverses. Each getter differs only in
        /// the relationship type and the name string, and each setter throws.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ConnectedTo and ConnectedFrom both return IfcRelConnectsElements and are told apart only
        /// by their name strings.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and are the
        /// two sides of the same relationship type.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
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
                return (InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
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
                return (InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ReferencedInStructures and ContainedInStructure come from different relationship types,
        /// IfcRelReferencedInSpatialStructure and IfcRelContainedInSpatialStructure.
        /// </summary>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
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
                return (InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsConnectionRealization returns IfcRelConnectsWithRealizingElements relationships and is
        /// read-only.
        /// </summary>
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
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
                return (InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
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
                return (InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ContainedInStructure is read-only, so placing this element in a spatial structure means
        /// creating the containment relationship.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// The static facade type returned by getFacadeType. It is shared by all instances and is
        /// the interface type, not IfcFurnishingElement_Impl.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFurnishingElement);

    }

}
