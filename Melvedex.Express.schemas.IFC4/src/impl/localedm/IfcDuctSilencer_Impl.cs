/*
 * Represents a single duct silencer entity in a local model by holding nothing but a long id.
 * Every attribute property reads and writes through the static ModelFactoryImpl calls, passing the
 * schema type, this object, the attribute name as a string and the declared attribute type.
 * Identity, equality and hashing all rest on that id, so two instances built from the same id
 * behave as the same entity. Inverse relationship properties can be read but not assigned: their
 * getters go through the factory and their setters throw NoWriteException. The three _new methods
 * ask the factory to create an attribute value of a type the caller chooses.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Overrides the members of IfcDuctSilencer and also implements LocalEDMObject, whose __getId
    /// is what Equals reads from the other object.
    /// </summary>
    public class IfcDuctSilencer_Impl : IfcDuctSilencer, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state; it is assigned once in the constructor and no shown code
        /// changes it afterwards, so the entity key, equality and hash code stay stable for the
        /// object's lifetime.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Part of the LocalEDMObject contract; Equals calls it on the other operand, so any
        /// LocalEDMObject can be compared with this one by id.
        /// </summary>
        public long __getId()
        {
            return __id;
        }
        /// <summary>
        /// Passed as the first argument to each factory call below, so every attribute access on
        /// this class is made against the IFC4 schema type regardless of the facade type.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        /// <summary>
        /// Returns the id boxed as object; __create unboxes it with a (long) cast, so a key
        /// obtained here can be fed back to __create to rebuild an equal instance.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }
        /// <summary>
        /// Returns the static facade interface type rather than GetType(), so callers see
        /// IfcDuctSilencer and not this implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        /// <summary>
        /// Only records the id; no factory call is made, so constructing an instance neither reads
        /// nor writes any attribute in the model.
        /// </summary>
        public IfcDuctSilencer_Impl(long id)
        {
            __id = id;
        }
        /// <summary>
        /// The (long) cast is an unboxing, so id must be a boxed long: a boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcDuctSilencer_Impl __create(object id)
        {
            return new IfcDuctSilencer_Impl((long)id);
        }
        /// <summary>
        /// Compares ids only, after checking that obj is both an EntityType and a LocalEDMObject;
        /// obj need not be an IfcDuctSilencer_Impl, and the schema types are not compared, so any
        /// such object carrying the same id is treated as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, for example
        /// 0x0000000100000002 gives 2 ^ 1 = 3, and id 5 gives 5. In the default unchecked context
        /// the masked 0xFFFFFFFF converts to -1, so id -1 hashes to -1 ^ -1 = 0. Equal ids give
        /// equal hashes, which keeps it consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }
        /// <summary>
        /// The attribute name string must match the schema name exactly; the compiler cannot check
        /// it, and a wrong string reaches the factory unchanged.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // Casting through object lets the cast compile whatever static type getAttrValue
                // returns; if the returned value is not an IfcGloballyUniqueId, the cast throws
                // InvalidCastException at run time.
                return (IfcGloballyUniqueId)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set
            {
                // The value is boxed to object and forwarded together with its declared type; this
                // setter does no validation of its own, so null or out-of-range values go to the
                // factory as they are.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", (object)value, typeof(IfcGloballyUniqueId));
            }
        }
        /// <summary>
        /// A reference attribute; besides get and set it has a companion OwnerHistory_new that
        /// creates the referenced element through the factory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", (object)value, typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// Passes both the declared attribute type and the caller's concrete type to
        /// createAttrElement. The result is cast to IfcOwnerHistory, so if the factory returns
        /// anything not assignable to it, the cast throws here.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        /// <summary>
        /// Name and ObjectType share the IfcLabel type and differ only in the name string, so
        /// swapping the strings would silently read and write the other attribute.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", (object)value, typeof(IfcLabel));
            }
        }
        public override IfcText Description
        {
            get
            {
                return (IfcText)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", (object)value, typeof(IfcText));
            }
        }
        /// <summary>
        /// An inverse relationship: the factory supplies the InverseType collection on read, and
        /// there is no shown way to assign it directly.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
            }
            // Throws unconditionally, even when called from a subclass, so reading through the
            // getter is the only working access to this attribute in this class.
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Nests and IsNestedBy have the same element type and differ only in the name string, so
        /// the string alone decides which side of the nesting relationship is returned.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The counterpart of Nests, read from the factory under its own attribute name.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelDeclares; it follows the same throwing-setter pattern as the
        /// other inverse properties.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsDecomposedBy and Decomposes both carry IfcRelAggregates, so only the name string
        /// separates the two directions of the aggregation.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The opposite direction to IsDecomposedBy; it is also read-only.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelAssociates, fetched through getAttrValue like the others.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Writable, unlike the inverse properties around it; the value is forwarded to
        /// setAttrValue under the name ObjectType.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", (object)value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// IsDeclaredBy and Declares share IfcRelDefinesByObject; as with the other pairs, the name
        /// string picks the direction.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The other direction of IsDeclaredBy.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse holding IfcRelDefinesByType relationships.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse holding IfcRelDefinesByProperties relationships.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// A writable reference attribute that also has a creation method, ObjectPlacement_new.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (IfcObjectPlacement)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", (object)value, typeof(IfcObjectPlacement));
            }
        }
        /// <summary>
        /// Creates the placement through the factory with the requested concrete type; the cast to
        /// IfcObjectPlacement throws if the created object is not one.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
            return (IfcObjectPlacement)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }
        /// <summary>
        /// A writable reference attribute paired with Representation_new.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return (IfcProductRepresentation)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", (object)value, typeof(IfcProductRepresentation));
            }
        }
        /// <summary>
        /// Same creation pattern as ObjectPlacement_new, with IfcProductRepresentation as the
        /// declared type passed to the factory and as the cast target.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
            return (IfcProductRepresentation)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }
        /// <summary>
        /// Read-only inverse of IfcRelAssignsToProduct.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Writable identifier attribute; the get and set both go through the factory under the
        /// name Tag.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return (IfcIdentifier)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", (object)value, typeof(IfcIdentifier));
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelFillsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ConnectedTo and ConnectedFrom (further below) share IfcRelConnectsElements and differ
        /// only by name string.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsInterferedByElements and InterferesElements share IfcRelInterferesElements; only the
        /// name string picks the direction.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The other direction of IsInterferedByElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelProjectsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelReferencedInSpatialStructure, separate from
        /// ContainedInStructure, which uses a different relationship type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelVoidsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelSpaceBoundary.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The opposite direction to ConnectedTo, read under its own attribute name.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelContainedInSpatialStructure.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelConnectsPortToElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse of IfcRelFlowControlElements, the last inverse property in this class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
            }
            protected set
            {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The only enum-typed attribute in this class; its value travels boxed in both directions.
        /// </summary>
        public override IfcDuctSilencerTypeEnum PredefinedType
        {
            get
            {
                // Since IfcDuctSilencerTypeEnum is an enum, this cast unboxes: a null from the
                // factory throws NullReferenceException, and a boxed value of another type throws
                // InvalidCastException.
                return (IfcDuctSilencerTypeEnum)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcDuctSilencerTypeEnum));
            }
            set
            {
                // The enum value is boxed here, so the factory receives an object and the declared
                // type rather than the enum itself.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", (object)value, typeof(IfcDuctSilencerTypeEnum));
            }
        }
        /// <summary>
        /// Shared by all instances and returned by getFacadeType; it names the facade type, not
        /// this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcDuctSilencer);
    }
}
