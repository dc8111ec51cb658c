/*
 * Wraps one stored sensor entity as a typed object that holds nothing but its numeric id. Every
 * attribute is delegated to the static ModelFactoryImpl store, and each call passes typeof(IFC4),
 * this instance, the attribute's name string and the expected type. Plain attributes such as
 * GlobalId, Name, Tag and PredefinedType can be read and written. OwnerHistory, ObjectPlacement
 * and Representation can also be created in place through their _new methods. The many InverseType
 * attributes are read from the store, and any write through their protected setters throws
 * NoWriteException. Equality and hashing use only the id, so two wrappers built for the same id
 * behave as the same entity.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcSensor_Impl : IfcSensor, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// Store id of the wrapped sensor, assigned by the constructor and used as the entity key,
        /// the equality value and the hash source.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public System.Type __getSchemaType()
        {
            // Each ModelFactoryImpl call in this class passes this value as its first argument,
            // next to the attribute name.
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            // The boxed long returned here is the form __create accepts, so a key taken from one
            // wrapper can rebuild an equal wrapper.
            return __id;
        }

        public override System.Type getFacadeType()
        {
            // Returns the static IfcSensor interface type, not IfcSensor_Impl, so callers see the
            // facade rather than this implementation class.
            return __facadeType;
        }

        public IfcSensor_Impl(long id)
        {
            __id = id;
        }

        public static IfcSensor_Impl __create(object id)
        {
            // Unboxes id directly: a boxed int 42 raises InvalidCastException even though 42 fits
            // in a long, so callers must box a long, such as the result of getEntityKey.
            return new IfcSensor_Impl(((long)id));
        }

        public override bool Equals(object obj)
        {
            // The type checks run before the cast and short-circuit, so a non-entity argument
            // yields false instead of throwing. Concrete classes are not compared, so an
            // IfcSectionedSpine_Impl with id 9 equals an IfcSensor_Impl with id 9.
            return ((obj != null) && (((obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId())));
        }

        public override int GetHashCode()
        {
            // Mixes both halves of the id so that ids differing only above bit 31 still hash
            // differently: id 0x200000005 gives 5 ^ 2 = 7, while id 5 gives 5 ^ 0 = 5.
            return (((int)((__id & 4294967295L))) ^ ((int)(((__id >> 32) & 4294967295L))));
        }

        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Read from the store on every access; this wrapper keeps no copy of any attribute
                // between calls.
                return ((IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
            }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
            }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }

        /// <summary>
        /// Asks the store to create the OwnerHistory value for this entity, forwarding the type
        /// parameter after the declared typeof(IfcOwnerHistory). The result is cast back, so an
        /// incompatible returned object raises InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
        }

        public override IfcLabel Name
        {
            get
            {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
            }
            // Name shares the IfcLabel type with ObjectType, so only the name string tells the two
            // attributes apart.
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }

        public override IfcText Description
        {
            get
            {
                return ((IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))));
            }
            // Description uses IfcText rather than IfcLabel; the type passed here must match the
            // cast in its getter.
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
        }

        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // First of the inverse attributes: each is fetched with an InverseType of its
                // relationship class and cannot be assigned through this class.
                return ((InverseType<IfcRelAssigns>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>))));
            }
            protected set
            {
                // The write is rejected before the value is looked at, so even assigning null from
                // a subclass throws NoWriteException.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                // Nests and IsNestedBy share InverseType<IfcRelNests>, so the compiler cannot
                // catch a swapped name; the string alone selects which attribute is read.
                return ((InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>))));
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
                return ((InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>))));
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
                // HasContext uses IfcRelDeclares, a different relationship class from the
                // IfcRelDefinesByObject used by IsDeclaredBy and Declares further down.
                return ((InverseType<IfcRelDeclares>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>))));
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
                // IsDecomposedBy and Decomposes likewise share InverseType<IfcRelAggregates> and
                // differ only in the name string passed to the store.
                return ((InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>))));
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
                return ((InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>))));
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
                return ((InverseType<IfcRelAssociates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))));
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
                // One of the few writable attributes among the inverse ones; its setter stores the
                // value under "ObjectType".
                return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel))));
            }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
        }

        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return ((InverseType<IfcRelDefinesByObject>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>))));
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
                return ((InverseType<IfcRelDefinesByObject>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>))));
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
                // IsTypedBy and IsDefinedBy differ in relationship class: IfcRelDefinesByType here
                // and IfcRelDefinesByProperties below.
                return ((InverseType<IfcRelDefinesByType>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>))));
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
                return ((InverseType<IfcRelDefinesByProperties>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>))));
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
                // ObjectPlacement can be assigned directly or created through ObjectPlacement_new;
                // both address the same "ObjectPlacement" name.
                return ((IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))));
            }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
        }

        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            // Same factory call as OwnerHistory_new with another name and declared type; the
            // requested type needs to yield an object castable to IfcObjectPlacement.
            return ((IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type)));
        }

        public override IfcProductRepresentation Representation
        {
            get
            {
                return ((IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))));
            }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
        }

        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            return ((IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type)));
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                // ReferencedBy uses IfcRelAssignsToProduct rather than the IfcRelAssigns of
                // HasAssignments, so the two inverse attributes are cast to different element
                // types.
                return ((InverseType<IfcRelAssignsToProduct>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>))));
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
                // Tag is an IfcIdentifier, a different wrapper type from the IfcLabel used for
                // Name and ObjectType.
                return ((IfcIdentifier)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier))));
            }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); }
        }

        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                // From here through AssignedToFlowElement every attribute is inverse and
                // read-only, each with its own relationship class and name string.
                return ((InverseType<IfcRelFillsElement>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>))));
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
                // ConnectedTo pairs with ConnectedFrom below: both are
                // InverseType<IfcRelConnectsElements>, so only "ConnectedTo" versus
                // "ConnectedFrom" picks the side that is read.
                return ((InverseType<IfcRelConnectsElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>))));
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
                // IsInterferedByElements and InterferesElements also share one element type,
                // InverseType<IfcRelInterferesElements>; keep each name string with its own
                // property.
                return ((InverseType<IfcRelInterferesElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>))));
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
                return ((InverseType<IfcRelInterferesElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>))));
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
                return ((InverseType<IfcRelProjectsElement>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>))));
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
                // ReferencedInStructures and ContainedInStructure use different relationship
                // classes: IfcRelReferencedInSpatialStructure here,
                // IfcRelContainedInSpatialStructure below.
                return ((InverseType<IfcRelReferencedInSpatialStructure>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>))));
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
                return ((InverseType<IfcRelVoidsElement>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>))));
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
                return ((InverseType<IfcRelConnectsWithRealizingElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>))));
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
                return ((InverseType<IfcRelSpaceBoundary>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>))));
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
                return ((InverseType<IfcRelConnectsElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>))));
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
                return ((InverseType<IfcRelContainedInSpatialStructure>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>))));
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
                return ((InverseType<IfcRelConnectsPortToElement>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelFlowControlElements> AssignedToFlowElement
        {
            get
            {
                return ((InverseType<IfcRelFlowControlElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToFlowElement", typeof(InverseType<IfcRelFlowControlElements>))));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcSensorTypeEnum PredefinedType
        {
            get
            {
                // The store's result is cast to IfcSensorTypeEnum, the same type passed as the
                // expected type.
                return ((IfcSensorTypeEnum)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcSensorTypeEnum))));
            }
            // The value goes straight to the store under the same name and type as the getter;
            // this class does no checking of its own.
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcSensorTypeEnum)); }
        }

        /// <summary>
        /// A static initializer, so it is set before any constructor runs even though it is
        /// declared last; getFacadeType returns it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcSensor);
    }
}
