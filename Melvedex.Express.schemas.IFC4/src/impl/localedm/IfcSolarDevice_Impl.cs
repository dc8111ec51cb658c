/*
 * Represents one solar device entity as a thin handle that holds nothing but a 64-bit id, so
 * attribute values never live in the object itself. Every property getter and setter passes three
 * things to static ModelFactoryImpl methods: the schema type from __getSchemaType, the object
 * itself, and the attribute's name as a string. It then casts what comes back to the property's
 * declared type. Inverse relationship collections can only be read, because their setters always
 * throw NoWriteException. Two handles compare equal, and hash alike, whenever their ids match, so
 * the id alone identifies the entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcSolarDevice_Impl : IfcSolarDevice, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The entity's id. The constructor sets it, and __getId, getEntityKey, Equals and
        /// GetHashCode read it. Nothing in this class changes it afterwards, which keeps the hash
        /// code stable for the life of the object.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }

        /// <summary>
        /// Every attribute accessor below gets the schema from this call instead of naming IFC4
        /// itself, so this one method decides which schema all ModelFactoryImpl calls are made
        /// against.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the same id as __getId, boxed as a long. A key taken from here can therefore be
        /// passed straight back to __create, whose unboxing expects exactly a boxed long.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Reports the IfcSolarDevice facade type rather than this implementing class. The value
        /// comes from the static field at the end of the class, so it is the same for every
        /// instance.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Only stores the id and reads or writes no attribute. A handle can be built for any id,
        /// and attribute data is only fetched when a property is accessed.
        /// </summary>
        public IfcSolarDevice_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// Unboxes the argument, so it must be a boxed long. For example, a boxed int such as
        /// (object)5 throws InvalidCastException, and null throws NullReferenceException before any
        /// object is built.
        /// </summary>
        public static IfcSolarDevice_Impl __create(object id) {
            return new IfcSolarDevice_Impl((long)id);
        }

        /// <summary>
        /// Equality rests on the id alone. Any object that is both an EntityType and a
        /// LocalEDMObject with the same __getId value counts as equal, even if it belongs to
        /// another entity class. A null or unrelated object yields false before __getId is called,
        /// because &amp;&amp; stops at the first false test.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null &&
                obj is Melvedex.Express.runtime.basetypes.EntityType &&
                obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
                __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XORing its low and high halves, so ids that Equals
        /// treats as equal always hash alike. For example, id 0x0000000100000002 gives 2 ^ 1 = 3,
        /// and id 5 gives 5 ^ 0 = 5. Id -1 gives -1 ^ -1 = 0, because the right shift keeps the
        /// sign bits and each masked half casts to -1 in the default unchecked context.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        public override IfcGloballyUniqueId GlobalId {
            get {
                // The attribute is identified only by the string "GlobalId", not by the property
                // name. Renaming the property leaves the lookup unchanged, while editing the
                // string changes which attribute is read. If the returned object is not an
                // IfcGloballyUniqueId, the cast throws InvalidCastException.
                return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
                // Uses the same name string and declared type as the getter, so both sides address
                // one attribute. The value goes straight to ModelFactoryImpl and no copy is kept
                // here.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Unlike the setter, this asks ModelFactoryImpl to create the attribute's element itself.
        /// typeof(IfcOwnerHistory) is the declared attribute type, and type is the concrete type
        /// the caller asks for. The created element is cast back to IfcOwnerHistory before it is
        /// returned.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name {
            get {
                // Name and ObjectType both use IfcLabel as the declared type, so only the "Name"
                // string keeps this read apart from ObjectType.
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        public override IfcText Description {
            get {
                // Same read path as the other writable attributes, here with IfcText as the type
                // handed to getAttrValue and used for the cast.
                return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                // Inverse collections use the same getAttrValue call as plain attributes. The
                // expected type is the generic InverseType<IfcRelAssigns>, and the cast must match
                // it.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
            }
            protected set {
                // Every write attempt fails. The setter is protected, so only this class and its
                // subclasses can reach it, and even they get NoWriteException. The collection is
                // therefore only reachable through the getter.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get {
                // Nests and IsNestedBy both return InverseType<IfcRelNests>, so only the name
                // string tells them apart. Swapping the strings would silently swap the two
                // collections without any type error.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get {
                // The partner of Nests: same element type, distinguished only by the "IsNestedBy"
                // string.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get {
                // Read-only like the other inverses, with IfcRelDeclares relationships as
                // elements.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                // IsDecomposedBy and Decomposes share InverseType<IfcRelAggregates>, so only their
                // name strings keep them apart.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get {
                // Same type as IsDecomposedBy; the "Decomposes" string selects the other side of
                // the aggregation.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                // Reads the associations collection by name; its setter below throws like every
                // other inverse setter here.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcLabel ObjectType {
            get {
                // Writable like Name and with the same IfcLabel type. The "ObjectType" string is
                // what keeps its value separate from Name.
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set {
                // Writes through the same name string the getter reads, so a set followed by a get
                // addresses the same attribute.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                // IsDeclaredBy and Declares both hold IfcRelDefinesByObject relationships, so only
                // the name string picks the direction.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
            get {
                // The counterpart of IsDeclaredBy, with the same element type and a different name
                // string.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                // Read-only collection of IfcRelDefinesByType relationships, looked up by the
                // "IsTypedBy" string.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                // Read-only collection of IfcRelDefinesByProperties relationships, looked up by
                // the "IsDefinedBy" string.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcObjectPlacement ObjectPlacement {
            get {
                // Reads the placement reference by name and casts it to IfcObjectPlacement.
                return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }

        /// <summary>
        /// Creates a new placement element through ModelFactoryImpl. The type argument is the
        /// concrete kind to build, and typeof(IfcObjectPlacement) is the declared attribute type.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }

        public override IfcProductRepresentation Representation {
            get {
                // Reads the representation reference; a returned object of another type makes the
                // cast throw.
                return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }

        /// <summary>
        /// Same create pattern as ObjectPlacement_new, with IfcProductRepresentation as the
        /// declared type and as the type of the returned element.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                // Read-only collection whose elements are IfcRelAssignsToProduct relationships.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcIdentifier Tag {
            get {
                // Writable attribute read by the "Tag" string with IfcIdentifier as its declared
                // type; the setter below uses the same string and type.
                return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
            get {
                // Read-only collection of IfcRelFillsElement relationships.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                // ConnectedTo and ConnectedFrom share InverseType<IfcRelConnectsElements>, so the
                // name string alone decides which direction of connection is returned.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                // IsInterferedByElements and InterferesElements share the IfcRelInterferesElements
                // element type, and only the name strings separate them.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                // The other direction of the interference relationship, selected by the
                // "InterferesElements" string.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
            get {
                // Read-only collection of IfcRelProjectsElement relationships.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                // Read-only collection of IfcRelReferencedInSpatialStructure relationships.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                // Read-only collection of IfcRelVoidsElement relationships, fetched by the
                // "HasOpenings" string.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                // Read-only collection of IfcRelConnectsWithRealizingElements relationships.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                // Read-only collection of IfcRelSpaceBoundary relationships.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                // The counterpart of ConnectedTo, with the same element type and a different name
                // string.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                // Read-only collection of IfcRelContainedInSpatialStructure relationships.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                // Read-only collection of IfcRelConnectsPortToElement relationships.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements {
            get {
                // Read-only collection of IfcRelFlowControlElements relationships, and the last
                // inverse in the class; its setter throws like the others.
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcSolarDeviceTypeEnum PredefinedType {
            get {
                // The one attribute here typed with IfcSolarDeviceTypeEnum. It is read by name
                // like the rest and cast from the object that getAttrValue returns.
                return (IfcSolarDeviceTypeEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcSolarDeviceTypeEnum));
            }
            set {
                // Passes the value through setAttrValue with IfcSolarDeviceTypeEnum as the
                // declared type, matching the getter's name and type.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcSolarDeviceTypeEnum));
            }
        }

        /// <summary>
        /// Static, so every instance shares it and getFacadeType can return it. Its place after the
        /// members is harmless, because a static initialiser runs when the type is initialised,
        /// before any instance member can read it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcSolarDevice);
    }
}
