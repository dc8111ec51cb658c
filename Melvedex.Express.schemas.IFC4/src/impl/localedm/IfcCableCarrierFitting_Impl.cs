/*
 * Gives an entity of the IFC4 schema, known only by a numeric id, a typed object whose attributes
 * are read and written through ModelFactoryImpl instead of being kept in fields. The id is the
 * only per-instance state. It is set by the constructor or by __create, and it alone drives
 * identity through __getId, getEntityKey, Equals and GetHashCode. Each property passes four things
 * to ModelFactoryImpl: the IFC4 schema type, this object, the attribute name as a string and the
 * expected attribute type. It then casts what comes back. Plain attributes have public setters,
 * three of them also have _new methods that create an element in place, and the inverse relation
 * collections can only be read.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Implementation of Melvedex.Express.schemas.IFC4.impl.localedm.IfcCableCarrierFitting_Impl.
    /// </summary>
    public class IfcCableCarrierFitting_Impl : IfcCableCarrierFitting, LocalEDMObject
    {
        /// <summary>
        /// Shared by every instance and returned by getFacadeType, so callers asking for the facade
        /// get the IfcCableCarrierFitting type rather than this _Impl class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcCableCarrierFitting);
        /// <summary>
        /// For internal use only.
        /// </summary>
        protected long __id;

        /// <summary>
        /// For internal use only.
        /// </summary>
        public Type __getSchemaType()
        {
            // Every attribute accessor below calls this and hands the result to ModelFactoryImpl
            // along with the attribute name. Changing it would pair the same attribute names with
            // a different schema type in each of those calls.
            return typeof(IFC4);
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public long __getId()
        {
            // Returns the stored id unchanged. Equals reads the other object's id through this
            // method, so it has to stay in step with getEntityKey and GetHashCode, which use the
            // same field.
            return __id;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public override object getEntityKey()
        {
            // The same value as __getId, boxed as an object. Two instances built from the same id
            // therefore give equal keys, even though they are separate objects.
            return __id;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public override System.Type getFacadeType()
        {
            // Hands back the static field set once for the class, so the answer is the same for
            // every instance and every id.
            return __facadeType;
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public IfcCableCarrierFitting_Impl(long id)
        {
            // Stores only the id. Nothing else is kept per instance, so every property below
            // depends on this id being the one ModelFactoryImpl should act on for this object.
            __id = id;
        }

        /// <summary>
        /// For internal use only. (Used by generated code).
        /// Create an EDM object with id stored in the id parameter.
        /// </summary>
        public static IfcCableCarrierFitting_Impl __create(System.Object id)
        {
            // The cast unboxes, so id must be a boxed long. A boxed int or other numeric type
            // throws InvalidCastException, and null throws NullReferenceException; neither is
            // converted.
            return new IfcCableCarrierFitting_Impl((long)id);
        }

        /// <summary>
        /// Equality depends only on the id. Any object that is both an EntityType and a
        /// LocalEDMObject with the same __getId value counts as equal, whatever its concrete class.
        /// Two wrappers built from one id are therefore interchangeable as dictionary or set keys.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Both is checks run before the cast, so an object lacking either interface makes the
            // method return false instead of throwing InvalidCastException.
            return obj != null &&
                   obj is EntityType &&
                   obj is LocalEDMObject &&
                   __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits. Equal ids always give equal hashes, which keeps this
        /// consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // XORs the low and high 32-bit halves. For id 0x0000000100000002 that is 2 ^ 1 = 3,
            // and for id 5 it is 5 ^ 0 = 5. For id -1 both masked halves are 0xFFFFFFFF, which
            // casts to -1 in the default unchecked context, so the hash is -1 ^ -1 = 0.
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        /// <value>IfcGloballyUniqueId (<see cref="IfcRoot.GlobalId"/>).</value>
        public override IfcGloballyUniqueId GlobalId
        {
            // Each get reads through ModelFactoryImpl again, because nothing is cached in this
            // object.
            get
            {
                // The attribute is found by the literal string "GlobalId", so a misspelt name
                // still compiles and shows up only when ModelFactoryImpl is called. The explicit
                // cast throws if the returned object is not an IfcGloballyUniqueId.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }

            // Writable, unlike the inverse attributes further down, whose setters throw.
            set
            {
                // Passes the new value together with its expected type. The write takes effect
                // through ModelFactoryImpl, and the next read of GlobalId goes back through
                // getAttrValue to see it.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }

        /// <value>IfcOwnerHistory (<see cref="IfcRoot.OwnerHistory"/>).</value>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                // Reads the reference under the name "OwnerHistory" and casts it, following the
                // same pattern as GlobalId.
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }

            set
            {
                // Assigns an existing IfcOwnerHistory. To have one created for this attribute
                // instead, call OwnerHistory_new.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        /// <returns>IfcOwnerHistory (<see cref="IfcRoot.OwnerHistory"/>).</returns>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            // Unlike the setter, this passes two types: the declared attribute type
            // IfcOwnerHistory and the caller's type argument. The element returned by
            // createAttrElement is cast to IfcOwnerHistory, so a result that is not assignable to
            // that type throws at the cast.
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }

        /// <value>IfcLabel (<see cref="IfcRoot.Name"/>).</value>
        public override IfcLabel Name
        {
            get
            {
                // Name is looked up as an IfcLabel. ObjectType below uses the same type but a
                // different attribute name, so the string is the only thing telling the two apart.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }

            set
            {
                // Writes through the same call shape as every other setter: schema type, this
                // object, attribute name, value and expected type, in that order.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        /// <value>IfcText (<see cref="IfcRoot.Description"/>).</value>
        public override IfcText Description
        {
            get
            {
                // Description is read as IfcText, not IfcLabel. The expected type passed here must
                // match the declared property type, or the cast on the result would fail.
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }

            set
            {
                // Stores the value under "Description". Reading it back goes through getAttrValue,
                // not through any field here.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        /// <value>InverseType(IfcRelAssigns) (<see cref="IfcRoot.HasAssignments"/>).</value>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Inverse attributes are read exactly like stored ones, through getAttrValue with
                // the attribute name. The result is cast to InverseType<IfcRelAssigns>.
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            // The setter is protected, so outside code cannot even try to assign this property.
            protected set
            {
                // Any assignment from a derived class throws NoWriteException, so this collection
                // can only be read. The same protected, throwing setter appears on every
                // InverseType property in this class.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelNests) (<see cref="IfcRoot.Nests"/>).</value>
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                // Nests and IsNestedBy both return InverseType<IfcRelNests>. Only the attribute
                // name string decides which of the two is read.
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelNests) (<see cref="IfcRoot.IsNestedBy"/>).</value>
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                // Mirrors Nests with the name "IsNestedBy". Swapping the two strings would still
                // compile and return the other collection.
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelDeclares) (<see cref="IfcRoot.HasContext"/>).</value>
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                // Read-only like the other inverse collections; the result is cast to
                // InverseType<IfcRelDeclares>.
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelAggregates) (<see cref="IfcObjectDefinition.IsDecomposedBy"/>).</value>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                // IsDecomposedBy and Decomposes share the type InverseType<IfcRelAggregates>, so
                // the name string is again the only difference between them.
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelAggregates) (<see cref="IfcObjectDefinition.Decomposes"/>).</value>
        public override InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                // Reads the "Decomposes" collection; its setter throws like the other inverse
                // attributes.
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelAssociates) (<see cref="IfcObjectDefinition.HasAssociations"/>).</value>
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                // Returns the IfcRelAssociates relations under the name "HasAssociations"; there
                // is no way to assign them through this property.
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>IfcLabel (<see cref="IfcObject.ObjectType"/>).</value>
        public override IfcLabel ObjectType
        {
            get
            {
                // ObjectType is one of the few writable attributes between the inverse ones; it is
                // read as IfcLabel.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }

            set
            {
                // Writes an IfcLabel under "ObjectType". There is no _new method for it, so the
                // value has to be built by the caller before assignment.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }

        /// <value>InverseType(IfcRelDefinesByObject) (<see cref="IfcObject.IsDeclaredBy"/>).</value>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                // IsDeclaredBy and Declares both use InverseType<IfcRelDefinesByObject>; only the
                // attribute name tells them apart.
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelDefinesByObject) (<see cref="IfcObject.Declares"/>).</value>
        public override InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                // Reads "Declares"; writing it throws NoWriteException from the protected setter.
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelDefinesByType) (<see cref="IfcObject.IsTypedBy"/>).</value>
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                // Returns the IfcRelDefinesByType relations for this object under "IsTypedBy";
                // read-only.
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelDefinesByProperties) (<see cref="IfcObject.IsDefinedBy"/>).</value>
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                // Returns the IfcRelDefinesByProperties relations under "IsDefinedBy"; read-only
                // like the other inverse collections.
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>IfcObjectPlacement (<see cref="IfcProduct.ObjectPlacement"/>).</value>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                // Reads the placement reference and casts it to IfcObjectPlacement.
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
            }

            set
            {
                // Assigns an existing placement; ObjectPlacement_new is the alternative that has
                // one created for this attribute.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }

        /// <returns>IfcObjectPlacement (<see cref="IfcProduct.ObjectPlacement"/>).</returns>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            // Passes the declared type IfcObjectPlacement and the caller's type argument to
            // createAttrElement. The element that comes back is cast to IfcObjectPlacement before
            // it is returned.
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }

        /// <value>IfcProductRepresentation (<see cref="IfcProduct.Representation"/>).</value>
        public override IfcProductRepresentation Representation
        {
            get
            {
                // Reads the representation reference under "Representation" and casts it to
                // IfcProductRepresentation.
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
            }

            set
            {
                // Assigns an existing IfcProductRepresentation; Representation_new below creates
                // one in place instead.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }

        /// <returns>IfcProductRepresentation (<see cref="IfcProduct.Representation"/>).</returns>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            // Follows the same two-type pattern as ObjectPlacement_new and OwnerHistory_new. These
            // three are the only attributes in this class with a creating method.
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }

        /// <value>InverseType(IfcRelAssignsToProduct) (<see cref="IfcProduct.ReferencedBy"/>).</value>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                // Returns the IfcRelAssignsToProduct relations under "ReferencedBy"; read-only.
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>IfcIdentifier (<see cref="IfcElement.Tag"/>).</value>
        public override IfcIdentifier Tag
        {
            get
            {
                // Tag is read as IfcIdentifier, not IfcLabel, so the expected type passed here
                // differs from Name and ObjectType.
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
            }

            set
            {
                // Stores the IfcIdentifier under "Tag"; this is the last writable attribute before
                // the long run of inverse collections.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }

        /// <value>InverseType(IfcRelFillsElement) (<see cref="IfcElement.FillsVoids"/>).</value>
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                // Each element inverse from here on has the same shape: a getter cast to
                // InverseType<relation type> and a protected setter that throws.
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelConnectsElements) (<see cref="IfcElement.ConnectedTo"/>).</value>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                // ConnectedTo and ConnectedFrom both use InverseType<IfcRelConnectsElements> and
                // differ only in the name string.
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelInterferesElements) (<see cref="IfcElement.IsInterferedByElements"/>).</value>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                // IsInterferedByElements and InterferesElements share
                // InverseType<IfcRelInterferesElements>; the names must not be swapped.
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelInterferesElements) (<see cref="IfcElement.InterferesElements"/>).</value>
        public override InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelProjectsElement) (<see cref="IfcElement.HasProjections"/>).</value>
        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                // Returns the IfcRelProjectsElement relations under "HasProjections"; read-only.
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelReferencedInSpatialStructure) (<see cref="IfcElement.ReferencedInStructures"/>).</value>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                // Returns the IfcRelReferencedInSpatialStructure relations under
                // "ReferencedInStructures"; read-only.
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelVoidsElement) (<see cref="IfcElement.HasOpenings"/>).</value>
        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                // Returns the IfcRelVoidsElement relations under "HasOpenings"; read-only.
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelConnectsWithRealizingElements) (<see cref="IfcElement.IsConnectionRealization"/>).</value>
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                // Returns the IfcRelConnectsWithRealizingElements relations under
                // "IsConnectionRealization"; read-only.
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelSpaceBoundary) (<see cref="IfcElement.ProvidesBoundaries"/>).</value>
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                // Returns the IfcRelSpaceBoundary relations under "ProvidesBoundaries"; read-only.
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelConnectsElements) (<see cref="IfcElement.ConnectedFrom"/>).</value>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                // The counterpart of ConnectedTo, read under the name "ConnectedFrom".
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelContainedInSpatialStructure) (<see cref="IfcElement.ContainedInStructure"/>).</value>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                // Returns the IfcRelContainedInSpatialStructure relations under
                // "ContainedInStructure"; read-only.
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelConnectsPortToElement) (<see cref="IfcElement.HasPorts"/>).</value>
        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                // Returns the IfcRelConnectsPortToElement relations under "HasPorts"; read-only.
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>InverseType(IfcRelFlowControlElements) (<see cref="IfcElement.HasControlElements"/>).</value>
        public override InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                // The last inverse collection here, read under "HasControlElements" and cast to
                // InverseType<IfcRelFlowControlElements>.
                return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <value>IfcCableCarrierFittingTypeEnum (<see cref="IfcCableCarrierFitting.PredefinedType"/>).</value>
        public override IfcCableCarrierFittingTypeEnum PredefinedType
        {
            get
            {
                // The predefined type is fetched by name like every other attribute. The returned
                // object is then cast to IfcCableCarrierFittingTypeEnum, so the read throws if
                // getAttrValue returns anything that cast cannot accept.
                return (IfcCableCarrierFittingTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcCableCarrierFittingTypeEnum));
            }

            set
            {
                // Writes the enum value with its expected type. This is the only attribute
                // declared on IfcCableCarrierFitting itself; the rest come from IfcRoot,
                // IfcObjectDefinition, IfcObject, IfcProduct and IfcElement.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcCableCarrierFittingTypeEnum));
            }
        }
    }
}
