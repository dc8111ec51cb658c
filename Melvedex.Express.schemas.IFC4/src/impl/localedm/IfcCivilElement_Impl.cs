/*
 * Maps an IFC4 civil-element entity onto a numeric handle. The object stores only a 64-bit id.
 * Every attribute read, write or creation is forwarded to static ModelFactoryImpl calls. Each call
 * receives the IFC4 schema type, the object itself, the attribute name as a string and the
 * expected attribute type. Identity, equality and hashing all derive from the id alone, so two
 * wrappers built from the same id compare equal. Plain attributes get a getter and a setter, while
 * inverse relationship collections are read-only because their protected setters always throw
 * NoWriteException.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Implements both the IfcCivilElement facade and LocalEDMObject. The overrides supply the
    /// id-based key and facade type, plus one accessor per attribute, each of which only forwards
    /// to ModelFactoryImpl.
    /// </summary>
    public class IfcCivilElement_Impl:
        IfcCivilElement, LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state. Nothing in this class reassigns it after the constructor,
        /// which keeps the hash code stable while the object sits in a hash-based collection.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Exposes the id through LocalEDMObject. Equals on any instance calls this on the other
        /// object, so this id is what lets wrappers of different classes be compared.
        /// </summary>
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Always reports the IFC4 schema class. Every accessor below passes this value as the
        /// first argument to ModelFactoryImpl, so each attribute call is tagged with that schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the boxed id as the entity key. It is the same value that __getId returns, so
        /// key comparisons and Equals agree.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// The facade interface type, held as a static shared by all instances. getFacadeType
        /// returns this rather than GetType(), so callers see IfcCivilElement instead of this
        /// implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcCivilElement);

        /// <summary>
        /// Stores the id as given, with no range check, so zero or negative ids are kept unchanged.
        /// </summary>
        public IfcCivilElement_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// Unboxes id to long. A boxed long works, but a boxed int or any other type throws
        /// InvalidCastException, and null throws NullReferenceException, because unboxing requires
        /// the exact value type.
        /// </summary>
        public static IfcCivilElement_Impl __create(object id)
        {
            return new IfcCivilElement_Impl((long)id);
        }

        /// <summary>
        /// Equality looks only at the id. The other object must implement both EntityType and
        /// LocalEDMObject, but its concrete class and schema type are not compared, so a different
        /// entity class with the same id also counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is tests already yield false for null, so the null check adds no case of its
            // own. The LocalEDMObject test is what keeps the cast in the last clause from
            // throwing.
            return (obj != null)
                   && (obj is EntityType)
                   && (obj is LocalEDMObject)
                   && (__id == ((LocalEDMObject)obj).__getId());
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits, so equal ids, and therefore equal objects, give equal
        /// hashes.
        /// </summary>
        public override int GetHashCode()
        {
            // XORs the low and high 32-bit halves. For id 5 the halves are 5 and 0, giving 5. For
            // id 0x100000002 they are 2 and 1, giving 3. Ids whose halves are swapped hash alike,
            // which a hash code permits.
            return (int)(__id & 0xFFFFFFFF) ^ ((int)((__id >> 32) & 0xFFFFFFFF));	
        }

        /// <summary>
        /// A writable attribute. The getter asks ModelFactoryImpl for the value named GlobalId and
        /// casts the result to the declared type, and the setter hands the new value over with the
        /// same name and type. The name is only a string, so a typo here is not caught at compile
        /// time.
        /// </summary>
        public override schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Each read calls __getSchemaType() and ModelFactoryImpl anew. Nothing is cached
                // on this object, so consecutive reads reflect whatever ModelFactoryImpl returns
                // at that moment.
                return (schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(schemas.IFC4.IfcGloballyUniqueId));
            }
            set
            {
                // The value goes to ModelFactoryImpl together with the declared type. No check is
                // made here, so null is passed on as it is.
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(schemas.IFC4.IfcGloballyUniqueId));
            }
        }

        public override schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(schemas.IFC4.IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(schemas.IFC4.IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Instead of assigning an existing object, asks ModelFactoryImpl to create a new element
        /// for the OwnerHistory attribute. The type argument picks what to create, the declared
        /// type IfcOwnerHistory is passed alongside it, and the result is cast back to
        /// IfcOwnerHistory.
        /// </summary>
        public override schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(schemas.IFC4.IfcOwnerHistory), type);
        }

        /// <summary>
        /// Name and Description use the same get and set forwarding as GlobalId, differing only in
        /// attribute name and declared type.
        /// </summary>
        public override schemas.IFC4.IfcLabel Name
        {
            get
            {
                return (schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(schemas.IFC4.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(schemas.IFC4.IfcLabel));
            }
        }

        public override schemas.IFC4.IfcText Description
        {
            get
            {
                return (schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(schemas.IFC4.IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(schemas.IFC4.IfcText));
            }
        }

        /// <summary>
        /// An inverse relationship collection that can only be read. It is fetched through the same
        /// getAttrValue call as plain attributes, with InverseType of the relationship class as the
        /// expected type.
        /// </summary>
        public override InverseType<schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<schemas.IFC4.IfcRelAssigns>));
            }
            // The setter is protected and always throws NoWriteException, so an assignment from a
            // subclass fails at run time rather than changing the collection.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelNests> Nests
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<schemas.IFC4.IfcRelDeclares>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<schemas.IFC4.IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ObjectType follows the same get and set forwarding as Name, under its own attribute
        /// name.
        /// </summary>
        public override schemas.IFC4.IfcLabel ObjectType
        {
            get
            {
                return (schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(schemas.IFC4.IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(schemas.IFC4.IfcLabel));
            }
        }

        public override InverseType<schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelDefinesByObject> Declares
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(InverseType<schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType<schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<schemas.IFC4.IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ObjectPlacement can be set to an existing placement here, or created in place through
        /// ObjectPlacement_new below.
        /// </summary>
        public override schemas.IFC4.IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(schemas.IFC4.IfcObjectPlacement));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(schemas.IFC4.IfcObjectPlacement));
            }
        }

        /// <summary>
        /// Creates the placement in place. Unless the object built for the type argument is
        /// assignable to IfcObjectPlacement, the cast on the result throws InvalidCastException.
        /// </summary>
        public override schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(schemas.IFC4.IfcObjectPlacement), type);
        }

        public override schemas.IFC4.IfcProductRepresentation Representation
        {
            get
            {
                return (schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(schemas.IFC4.IfcProductRepresentation));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(schemas.IFC4.IfcProductRepresentation));
            }
        }

        /// <summary>
        /// Uses the same creation path as ObjectPlacement_new, applied to the Representation
        /// attribute and cast to IfcProductRepresentation.
        /// </summary>
        public override schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
        {
            return (schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(schemas.IFC4.IfcProductRepresentation), type);
        }

        public override InverseType<schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Tag is the last plain attribute with a working setter, and every property after it in
        /// this class is an inverse collection.
        /// </summary>
        public override schemas.IFC4.IfcIdentifier Tag
        {
            get
            {
                return (schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(schemas.IFC4.IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(schemas.IFC4.IfcIdentifier));
            }
        }

        /// <summary>
        /// From here on, each property is an inverse relationship with a throwing protected setter.
        /// Only the attribute name string and the relationship type change from one property to the
        /// next.
        /// </summary>
        public override InverseType<schemas.IFC4.IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids", typeof(InverseType<schemas.IFC4.IfcRelFillsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo", typeof(InverseType<schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsInterferedByElements and InterferesElements share the relationship type
        /// IfcRelInterferesElements. They are told apart only by the attribute name passed to
        /// ModelFactoryImpl.
        /// </summary>
        public override InverseType<schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements", typeof(InverseType<schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections", typeof(InverseType<schemas.IFC4.IfcRelProjectsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings", typeof(InverseType<schemas.IFC4.IfcRelVoidsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<schemas.IFC4.IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ConnectedFrom uses the same relationship type as ConnectedTo, and again only the
        /// attribute name string separates them.
        /// </summary>
        public override InverseType<schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ContainedInStructure works like the other inverse collections: reading forwards to
        /// getAttrValue, and writing throws.
        /// </summary>
        public override InverseType<schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (InverseType<schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                // Throws on every assignment, whatever the value, null included.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
    }
}
