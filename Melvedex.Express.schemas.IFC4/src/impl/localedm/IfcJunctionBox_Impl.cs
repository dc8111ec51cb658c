/*
 * Acts as a thin handle for one junction box entity: the only per-object state is a numeric id,
 * and every attribute read or write is forwarded to static ModelFactoryImpl calls. Each call
 * carries the IFC4 schema type, this object, the attribute name as a string and the expected type.
 * Getters cast whatever getAttrValue returns, setters pass the value on as an Object to
 * setAttrValue, and the *_new methods ask createAttrElement to build a new element of a
 * caller-chosen type. Inverse-relationship properties can be read but not assigned, because their
 * setters throw. Equality and hashing depend on the id, so two handles with the same id behave as
 * the same entity.
 */
using System;

using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Derives from IfcJunctionBox, whose members it overrides, and implements LocalEDMObject,
    /// whose __getId contract is what Equals relies on when comparing against another object.
    /// </summary>
    public class IfcJunctionBox_Impl : IfcJunctionBox, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// Set once in the constructor and never reassigned by this class's code, which keeps
        /// GetHashCode stable while an instance sits in a hash-based collection.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Equals calls this on the other operand; it returns the same number as getEntityKey, but
        /// as a plain long instead of a boxed object.
        /// </summary>
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every accessor below passes this value to ModelFactoryImpl, so all of them resolve
        /// against the same schema type.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the id boxed as an object, so callers that unbox it get the same long that
        /// __getId returns.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Reports the static type held in __facadeType rather than GetType(), so callers see
        /// IfcJunctionBox and not this implementation class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Only records the id; no attribute is read or written during construction.
        /// </summary>
        public IfcJunctionBox_Impl(long id)
        {
            this.__id = id;
        }
    
        /// <summary>
        /// The cast is an unboxing, so the argument must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public static IfcJunctionBox_Impl __create(Object id)
        {
            return new IfcJunctionBox_Impl((long)id);
        }
   
        /// <summary>
        /// Both type checks must pass before the cast: obj has to be an EntityType and a
        /// LocalEDMObject. After that only the ids are compared, so the concrete class of obj is
        /// not examined. This matches GetHashCode, which also depends on the id alone.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject)obj).__getId()));
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
        /// 0x100000003 has low half 3 and high half 1, so the hash is 3 ^ 1 = 2. Any id from 0 up
        /// to 2^31 - 1 hashes to itself, so 42 gives 42.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 0xffffffff) ^ (int)((this.__id >> 32) & 0xffffffff);
        }
    
        /// <summary>
        /// Simple attributes share one pattern: the getter casts the result of getAttrValue to the
        /// declared type, and the setter hands the value over as Object together with that same
        /// type. The attribute name is a string literal, so renaming the property does not change
        /// which attribute is read or written.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", (Object)value, typeof(IfcGloballyUniqueId));
            }
        }
        /// <summary>
        /// Follows the same read/write pattern; OwnerHistory_new below is the alternative for
        /// creating a fresh element instead of assigning an existing one.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", (Object)value, typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// Asks createAttrElement for a new OwnerHistory element, passing IfcOwnerHistory as the
        /// declared type and the caller's type alongside it. The result is cast to IfcOwnerHistory,
        /// so whatever comes back must be of that type or the cast throws.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
        }

        /// <summary>
        /// Name and ObjectType are both IfcLabel values; only the attribute-name string passed to
        /// ModelFactoryImpl keeps them apart.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", (Object)value, typeof(IfcLabel));
            }
        }
        public override IfcText Description
        {
            get
            {
                return (IfcText)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", (Object)value, typeof(IfcText));
            }
        }
        /// <summary>
        /// Inverse attributes share one pattern: reading goes through getAttrValue like any other
        /// attribute, while the protected setter throws NoWriteException. The value therefore
        /// cannot be assigned through this property, even by a subclass.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Nests and IsNestedBy below both use InverseType&lt;IfcRelNests&gt;; only the
        /// attribute-name string selects which side is read.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                return (InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)));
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
                return (InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)));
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
                return (InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsDecomposedBy and Decomposes below both use InverseType&lt;IfcRelAggregates&gt;, so a
        /// typo in either name string would still compile and return the other side's type.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)));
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
                return (InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)));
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
                return (InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)));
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
                return (IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", (Object)value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// IsDeclaredBy and Declares below share InverseType&lt;IfcRelDefinesByObject&gt; and
        /// differ only in the attribute name passed to getAttrValue.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)));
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
                return (InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)));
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
                return (InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)));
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
                return (InverseType<IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Same read/write pattern; ObjectPlacement_new below creates a new placement element
        /// rather than assigning one.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", (Object)value, typeof(IfcObjectPlacement));
            }
        }
        /// <summary>
        /// Passes IfcObjectPlacement as the declared type and the caller's type as the one to
        /// create, then casts the result back to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            return (IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type));
        }

        /// <summary>
        /// Writable like ObjectPlacement; Representation_new below is its element-creating
        /// counterpart.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return (IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", (Object)value, typeof(IfcProductRepresentation));
            }
        }
        /// <summary>
        /// Same creation pattern as ObjectPlacement_new: the declared type is
        /// IfcProductRepresentation, the concrete type comes from the caller, and the result is
        /// cast to the declared type.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type)
        {
            return (IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type));
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Tag is an IfcIdentifier, unlike Name and ObjectType, which are IfcLabel values, so its
        /// cast and its type argument differ from theirs.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return (IfcIdentifier)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcIdentifier)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", (Object)value, typeof(IfcIdentifier));
            }
        }
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (InverseType<IfcRelFillsElement>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>)));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ConnectedTo shares InverseType&lt;IfcRelConnectsElements&gt; with ConnectedFrom further
        /// down; the attribute-name string is the only thing that tells the two apart.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>)));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsInterferedByElements and InterferesElements below both use
        /// InverseType&lt;IfcRelInterferesElements&gt; and differ only in the name passed to
        /// getAttrValue.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>)));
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
                return (InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>)));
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
                return (InverseType<IfcRelProjectsElement>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>)));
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
                return (InverseType<IfcRelReferencedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>)));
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
                return (InverseType<IfcRelVoidsElement>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>)));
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
                return (InverseType<IfcRelConnectsWithRealizingElements>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>)));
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
                return (InverseType<IfcRelSpaceBoundary>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>)));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Counterpart of ConnectedTo: it has the same relationship type and the same read-only
        /// setter, and reads under a different attribute name.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>)));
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
                return (InverseType<IfcRelContainedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>)));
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
                return (InverseType<IfcRelConnectsPortToElement>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>)));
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
                return (InverseType<IfcRelFlowControlElements>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>)));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Writable like the other simple attributes; the enum type is passed both as the cast
        /// target and as the type argument to getAttrValue and setAttrValue.
        /// </summary>
        public override IfcJunctionBoxTypeEnum PredefinedType
        {
            get
            {
                return (IfcJunctionBoxTypeEnum)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcJunctionBoxTypeEnum)));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", (Object)value, typeof(IfcJunctionBoxTypeEnum));
            }
        }
        /// <summary>
        /// Static, so it is initialized before the type's first use and shared by every instance;
        /// getFacadeType returns this value.
        /// </summary>
        protected static Type __facadeType = typeof(IfcJunctionBox);
    }
}
