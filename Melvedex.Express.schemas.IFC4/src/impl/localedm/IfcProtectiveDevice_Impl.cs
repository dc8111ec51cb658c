/*
 * Represents one IFC4 protective device entity, identified only by a long id, while its attribute
 * values are stored and looked up elsewhere. Each property hands four things to ModelFactoryImpl:
 * the IFC4 schema type, this instance, the attribute name as a string, and the expected CLR type.
 * Writable attributes go through getAttrValue and setAttrValue. Inverse relationship collections
 * can only be read, and their protected setters throw NoWriteException. The _new methods ask
 * createAttrElement to build a value of a chosen type for an attribute, and equality and hashing
 * depend on the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Overrides the members of IfcProtectiveDevice and adds the LocalEDMObject contract (__getId,
    /// __getSchemaType). The only per-instance state is __id, so two wrappers built with the same
    /// id behave as the same entity.
    /// </summary>
    public class IfcProtectiveDevice_Impl : IfcProtectiveDevice, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Entity identifier, assigned by the constructor; nothing else in this class writes it. It
        /// is the key used by getEntityKey, Equals, GetHashCode and, through the this argument, by
        /// every ModelFactoryImpl call.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Equals reads this through the LocalEDMObject interface on the other object, so the
        /// comparison works across any implementing class.
        /// </summary>
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// The same IFC4 schema type is passed as the first argument to every getAttrValue,
        /// setAttrValue and createAttrElement call in this class, so attribute names are resolved
        /// against that schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// Returns __id boxed as object, so callers using it as a dictionary key get value equality
        /// of the long, not reference equality.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }
        /// <summary>
        /// Returns the static __facadeType, which is typeof(IfcProtectiveDevice), not GetType();
        /// callers see the public facade type instead of this _Impl class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// No checks are made on id: zero and negative values are stored as given.
        /// </summary>
        public IfcProtectiveDevice_Impl(long id) {
            __id = id;
        }
        /// <summary>
        /// The cast is an unbox, so id must be a boxed long. A boxed int throws
        /// InvalidCastException and null throws NullReferenceException, even though both would
        /// convert to long in ordinary code.
        /// </summary>
        public static IfcProtectiveDevice_Impl __create(object id) {
            return new IfcProtectiveDevice_Impl((long)id);
        }
        /// <summary>
        /// Returns true when obj is both an EntityType and a LocalEDMObject with the same id.
        /// Neither the concrete class nor the schema is compared, so an object of another entity
        /// type that satisfies both checks and shares the id also counts as equal.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which keeps it
        /// consistent with Equals. Example: id 0x100000005 gives low 5 and high 1, so 5 ^ 1 = 4. Id
        /// 5 gives 5 ^ 0 = 5. For id -1 the arithmetic shift fills the high half with ones, so both
        /// halves cast to -1 and the hash is 0.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 4294967295L) ^ (int)(__id >> 32 & 4294967295L);
        }
        /// <summary>
        /// The string "GlobalId" is the lookup key, so it has to match the schema attribute name
        /// exactly. The getter casts whatever comes back, so a stored value of another type fails
        /// here with InvalidCastException and not at the call that wrote it.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }
        /// <summary>
        /// Same read and write pattern as GlobalId, but the value is an entity reference, not a
        /// simple value, which is why a matching OwnerHistory_new factory exists.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }
        /// <summary>
        /// Passes both the declared attribute type and the requested type to createAttrElement. The
        /// result is cast to IfcOwnerHistory, so the requested type has to produce something
        /// assignable to it, or the cast throws.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        /// <summary>
        /// Uses the same getAttrValue and setAttrValue pair as the other writable attributes, keyed
        /// by "Name" and typed as IfcLabel.
        /// </summary>
        public override IfcLabel Name {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        /// <summary>
        /// Same pattern as Name, keyed by "Description" and typed as IfcText.
        /// </summary>
        public override IfcText Description {
            get { return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
        }
        /// <summary>
        /// An inverse attribute in the EXPRESS sense: its contents come from other entities that
        /// reference this one, so the getter only reads the collection. The setter is protected and
        /// always throws NoWriteException, so even a subclass cannot assign it, and links have to
        /// be made from the relationship side.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Nests and IsNestedBy below read the same IfcRelNests relationship type from its two
        /// sides; only the attribute name string tells them apart.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Read-only inverse like HasAssignments; the throwing setter follows the same rule for
        /// every InverseType property in this class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// IsDecomposedBy and Decomposes are the two directions of IfcRelAggregates, each selected
        /// by its attribute name string.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Read-only inverse collection of IfcRelAssociates, fetched on each access through
        /// getAttrValue; nothing is cached in this object.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Writable IfcLabel attribute handled the same way as Name; the only difference is the
        /// "ObjectType" key.
        /// </summary>
        public override IfcLabel ObjectType {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
        }
        /// <summary>
        /// IsDeclaredBy and Declares both read IfcRelDefinesByObject collections, one for each side
        /// of that relationship.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Read-only inverse collections of IfcRelDefinesByType and, below,
        /// IfcRelDefinesByProperties, with the same throwing setters.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Writable entity reference that also has a factory method, ObjectPlacement_new, for
        /// creating a new placement of a chosen type.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get { return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
        }
        /// <summary>
        /// Same contract as OwnerHistory_new: the type argument picks what createAttrElement
        /// builds, and the result must be assignable to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }
        /// <summary>
        /// Writable entity reference, paired with Representation_new below for creating a new
        /// value.
        /// </summary>
        public override IfcProductRepresentation Representation {
            get { return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
        }
        /// <summary>
        /// The requested type has to yield an IfcProductRepresentation, or the cast on the returned
        /// value throws.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }
        /// <summary>
        /// Read-only inverse collection of IfcRelAssignsToProduct, with the same throwing setter as
        /// the other inverse properties.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Writable IfcIdentifier attribute stored under "Tag" through the same pair of
        /// ModelFactoryImpl calls.
        /// </summary>
        public override IfcIdentifier Tag {
            get { return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); }
        }
        /// <summary>
        /// Read-only inverse collection of IfcRelFillsElement; the setter throws NoWriteException
        /// like the others.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// ConnectedTo and ConnectedFrom further down both read IfcRelConnectsElements and differ
        /// only in the attribute name string passed to getAttrValue.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// IsInterferedByElements and InterferesElements are the two sides of
        /// IfcRelInterferesElements, each picked out by its name string.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// This and the inverse properties below up to HasControlElements follow one rule: the
        /// getter reads through getAttrValue and the protected setter throws NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Read-only inverse collection of IfcRelContainedInSpatialStructure, read on each call and
        /// never stored in this object.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Read-only inverse collection of IfcRelFlowControlElements, with the same throwing
        /// setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// The value is passed together with typeof(IfcProtectiveDeviceTypeEnum), so the same
        /// setAttrValue and getAttrValue calls handle this attribute as they do the entity-typed
        /// ones.
        /// </summary>
        public override IfcProtectiveDeviceTypeEnum PredefinedType {
            get { return (IfcProtectiveDeviceTypeEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcProtectiveDeviceTypeEnum)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcProtectiveDeviceTypeEnum)); }
        }
        /// <summary>
        /// Shared by all instances; getFacadeType returns it, so every object of this class reports
        /// IfcProtectiveDevice as its facade type.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcProtectiveDevice);
    }
}
