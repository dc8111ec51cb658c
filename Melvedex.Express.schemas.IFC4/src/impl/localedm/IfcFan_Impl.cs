/*
 * Presents a single IfcFan entity whose attribute values are not stored in this object. An
 * instance carries only a 64-bit id. Every property read, write or element creation is forwarded
 * to static ModelFactoryImpl calls, together with the IFC4 schema type, the instance itself, the
 * attribute name as a string and the attribute's declared type. Plain attributes have working
 * getters and setters, while the inverse relationship collections can only be read because their
 * setters throw NoWriteException. Equality, hashing and the entity key depend on the id alone, so
 * two wrappers built from the same id behave as the same entity.
 */
using System;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Implements both the IfcFan facade and LocalEDMObject. Equals casts the other object to
    /// LocalEDMObject to read its id, so anything compared with this object must also implement
    /// that interface to be found equal.
    /// </summary>
    public class IfcFan_Impl : Melvedex.Express.schemas.IFC4.IfcFan, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state, and the value every accessor below identifies the entity by
        /// when it passes this object to ModelFactoryImpl. It is assigned once in the constructor
        /// and nothing in this class changes it afterwards, which keeps Equals and GetHashCode
        /// stable for the object's lifetime.
        /// </summary>
        protected Int64 __id;

        /// <summary>
        /// Returns the raw id. Equals calls this same method on the other object, so ids are
        /// compared directly, whatever LocalEDMObject class produced them.
        /// </summary>
        public Int64 __getId()
        {
            return __id;
        }

        /// <summary>
        /// Supplies the schema marker type that every ModelFactoryImpl call in this class receives
        /// as its first argument. It is the same type on every call and does not depend on the
        /// instance.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
        }

        /// <summary>
        /// Returns the id boxed as an Object, so the key holds the same value as __getId and
        /// compares by value rather than by reference.
        /// </summary>
        public override Object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Returns the IfcFan facade type from the static field rather than GetType(), so callers
        /// see IfcFan and not IfcFan_Impl.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }
    
        /// <summary>
        /// Only wraps the given id; no lookup or check happens here. The id is first used when an
        /// accessor passes this object on to ModelFactoryImpl.
        /// </summary>
        public IfcFan_Impl(Int64 id)
        {
            __id = id;
        }

        /// <summary>
        /// Factory that takes the id as an Object. The cast is an unboxing conversion, so the
        /// argument must be a boxed Int64: a boxed int or another numeric type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcFan_Impl __create(Object id)
        {
            return new IfcFan_Impl((Int64)id);
        }

        /// <summary>
        /// Two objects are equal when the other is non-null, is both an EntityType and a
        /// LocalEDMObject, and reports the same id. The concrete class is not compared, so an
        /// object of a different entity class with the same id also counts as equal.
        /// </summary>
        public override bool Equals(Object obj)
        {
            // The type tests run before the cast, so an object that is not a LocalEDMObject makes
            // the method return false instead of throwing InvalidCastException.
            return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Depends only on __id, as Equals does, so objects that compare equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
            // 5 gives 5 ^ 0 = 5, id 0x100000002 gives 2 ^ 1 = 3, and id 0x100000001 gives 1 ^ 1 =
            // 0, so distinct ids can share a hash. A low half of 0xFFFFFFFF becomes -1 when
            // converted to int in an unchecked context.
            return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
        }

        /// <summary>
        /// The getter and setter both identify the attribute by the string "GlobalId", not by the
        /// C# property name. Renaming the property alone therefore does not change which attribute
        /// is read or written.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                // getAttrValue returns an Object, which is cast to IfcGloballyUniqueId. A returned
                // value of any other runtime type throws InvalidCastException here.
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            set
            {
                // Hands the value and its declared type straight to ModelFactoryImpl. This class
                // performs no check on value before passing it on.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
        }

        /// <summary>
        /// Read and written the same way as GlobalId, under the name "OwnerHistory", and paired
        /// with OwnerHistory_new below.
        /// </summary>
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
        /// Unlike the setter, which takes a value the caller already has, this passes two types to
        /// createAttrElement: the declared IfcOwnerHistory type and the caller's type argument. The
        /// returned object is cast to IfcOwnerHistory, so it must be assignable to that type or the
        /// cast throws.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }

        /// <summary>
        /// Name and ObjectType both declare IfcLabel; only the attribute string tells
        /// ModelFactoryImpl which of the two is meant.
        /// </summary>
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

        /// <summary>
        /// Uses the same forwarding with IfcText. The type in the getter's cast and the type
        /// argument passed to ModelFactoryImpl name the same type and have to be changed together.
        /// </summary>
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
        /// Inverse collections like this one are read-only. The getter forwards to getAttrValue as
        /// plain attributes do, but the setter is protected and always throws, so neither outside
        /// code nor a subclass can assign the collection through this property.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            protected set
            {
                // Throwing instead of calling setAttrValue is what keeps the collection from being
                // written through the facade. Every InverseType property in this class has this
                // same throwing setter.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Nests and IsNestedBy share the element type IfcRelNests and differ only in the attribute
        /// string, so exchanging the two strings would exchange the collections they return.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Fetches the IfcRelDeclares collection under "HasContext". If ModelFactoryImpl returned a
        /// collection of another generic type, the cast to InverseType&lt;IfcRelDeclares&gt; would
        /// throw InvalidCastException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsDecomposedBy and Decomposes both hold IfcRelAggregates; as with the Nests pair, the
        /// attribute string alone decides which collection comes back.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only collection of IfcRelAssociates, fetched under "HasAssociations" with a
        /// throwing setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// A writable IfcLabel attribute, forwarded exactly like Name but under the string
        /// "ObjectType".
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
        /// passed to getAttrValue.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelDefinesByType collection; unlike ObjectType, it has no setter that
        /// reaches ModelFactoryImpl.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelDefinesByProperties collection, fetched under "IsDefinedBy".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// A writable attribute that, like OwnerHistory, has a companion _new method. The setter
        /// passes on a placement the caller supplies, while ObjectPlacement_new goes through
        /// createAttrElement instead.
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
        /// Passes the caller's type unchanged after the declared IfcObjectPlacement type. Whatever
        /// createAttrElement returns is cast to IfcObjectPlacement.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }

        /// <summary>
        /// Writable IfcProductRepresentation attribute, paired with Representation_new in the same
        /// way as ObjectPlacement.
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
        /// Same two-type call as ObjectPlacement_new, with IfcProductRepresentation as the declared
        /// type and as the target of the cast.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }

        /// <summary>
        /// Read-only IfcRelAssignsToProduct collection; writing it through this property throws
        /// NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable attribute whose declared type is IfcIdentifier, unlike Name and ObjectType,
        /// which use IfcLabel.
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
        /// Read-only IfcRelFillsElement collection, fetched under "FillsVoids".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ConnectedTo and ConnectedFrom further down both hold IfcRelConnectsElements and differ
        /// only in the attribute string.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsInterferedByElements and InterferesElements share the element type
        /// IfcRelInterferesElements; the name string selects between them.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelProjectsElement collection, fetched under "HasProjections".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelReferencedInSpatialStructure collection; its name string is
        /// "ReferencedInStructures".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelVoidsElement collection, fetched under "HasOpenings".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelConnectsWithRealizingElements collection, fetched under
        /// "IsConnectionRealization".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelSpaceBoundary collection, fetched under "ProvidesBoundaries".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// The counterpart of ConnectedTo, with the same element type and a different name string.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelContainedInSpatialStructure collection, fetched under
        /// "ContainedInStructure".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelConnectsPortToElement collection, fetched under "HasPorts".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only IfcRelFlowControlElements collection and the last inverse property in this
        /// class; its setter throws like all the others.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// A writable attribute declared as IfcFanTypeEnum. That type is passed to both
        /// ModelFactoryImpl calls, and the getter casts the returned Object to it.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcFanTypeEnum PredefinedType
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcFanTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC4.IfcFanTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC4.IfcFanTypeEnum));
            }
        }

        /// <summary>
        /// Static, so it is initialised once for the class rather than per instance. Its place at
        /// the end of the class does not matter, because the static initializer has run before
        /// getFacadeType can read the field.
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcFan);
    }
}
