/*
 * Represents one entity instance of a local model by nothing more than a long id, and routes every
 * attribute read, write and creation through static ModelFactoryImpl calls. Each call passes the
 * schema type from __getSchemaType, this object, the attribute name as a string literal and the
 * expected attribute type. Ordinary attributes have getters and setters. The inverse collections
 * can be read, but their setters throw NoWriteException. The _new methods ask the factory to build
 * a fresh element of a caller-chosen type for an attribute. Equality and hashing depend only on
 * the id, so two wrappers holding the same id behave as the same key in sets and dictionaries.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcStructuralPointAction_Impl : IfcStructuralPointAction, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The only per-instance state, set once by the constructor. Equals, GetHashCode, __getId
        /// and getEntityKey all derive from it, so changing it while the object sits in a
        /// hash-based collection would leave the object filed under a stale hash.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// Every attribute accessor below passes this value as the first argument to
        /// ModelFactoryImpl, so all lookups from this class are made against the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        /// <summary>
        /// Returns the same id as __getId, but boxed as object. Two calls give equal but not
        /// necessarily identical boxes, so compare keys with Equals rather than reference equality.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }
        /// <summary>
        /// Returns the shared static __facadeType, which is the public IfcStructuralPointAction
        /// type and not IfcStructuralPointAction_Impl.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// Stores only the id and caches no attribute values. A new wrapper for an existing id
        /// therefore reads whatever the factory already holds for that id.
        /// </summary>
        public IfcStructuralPointAction_Impl(long id) {
            __id = id;
        }
        /// <summary>
        /// The object argument is unboxed straight to long. A boxed int throws
        /// InvalidCastException, and null throws NullReferenceException, so callers must pass a
        /// boxed long.
        /// </summary>
        public static IfcStructuralPointAction_Impl __create(object id) {
            return new IfcStructuralPointAction_Impl((long)id);
        }
        /// <summary>
        /// Matches any object that is both an EntityType and a LocalEDMObject with the same id,
        /// whatever its concrete entity class. For example, another entity wrapper with id 42
        /// equals this one when this one also has id 42.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For id 5: low 5,
        /// high 0, result 5. For id 0x100000002: low 2, high 1, result 3. For id -1: both masked
        /// halves are 0xFFFFFFFF, each casts to -1, and the result is 0. Equal ids always give
        /// equal hashes, which keeps this consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 4294967295L) ^ (int)(__id >> 32 & 4294967295L);
        }
        /// <summary>
        /// Nothing is cached, so each get calls the factory again and casts the returned object to
        /// IfcGloballyUniqueId. The string "GlobalId" is the only link to the stored attribute:
        /// renaming the property leaves the lookup unchanged, while editing the literal changes
        /// which attribute is used.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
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
        /// Hands the factory both the declared attribute type and the caller's chosen type, then
        /// casts the created element to IfcOwnerHistory. A return value that is not an
        /// IfcOwnerHistory would throw InvalidCastException here.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name {
            get {
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        public override IfcText Description {
            get {
                return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        /// <summary>
        /// An inverse attribute: the getter reads through the factory like the other getters, but
        /// the protected setter unconditionally throws NoWriteException. Every InverseType property
        /// in this class follows the same pattern, so these collections cannot be assigned through
        /// this class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Uses IfcLabel, the same attribute type as Name, but under the attribute name
        /// "ObjectType", so the two properties are kept apart only by the string passed to the
        /// factory.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The setter hands the value straight to the factory with no check in this class. Any rule
        /// about what may be stored is applied, if at all, inside ModelFactoryImpl.setAttrValue.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }
        /// <summary>
        /// Creates a new placement element of the given type for this attribute and returns it cast
        /// to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }
        /// <summary>
        /// Follows the same get and set routing as ObjectPlacement, keyed by "Representation" and
        /// typed as IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }
        /// <summary>
        /// Read-only inverse; its protected setter throws NoWriteException like the other
        /// InverseType properties.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Reads and writes the applied load via the factory, cast to IfcStructuralLoad. Use
        /// AppliedLoad_new to have the factory create a load element of a specific type.
        /// </summary>
        public override IfcStructuralLoad AppliedLoad {
            get {
                return (IfcStructuralLoad)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedLoad", value, typeof(IfcStructuralLoad));
            }
        }
        /// <summary>
        /// Passes typeof(IfcStructuralLoad) as the declared type and the caller's type as the type
        /// to create, then casts the result to IfcStructuralLoad.
        /// </summary>
        public override IfcStructuralLoad AppliedLoad_new(System.Type type) {
            return (IfcStructuralLoad)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad), type);
        }
        /// <summary>
        /// The getter casts whatever getAttrValue returns to IfcGlobalOrLocalEnum, and the setter
        /// passes the value back with that same expected type.
        /// </summary>
        public override IfcGlobalOrLocalEnum GlobalOrLocal {
            get {
                return (IfcGlobalOrLocalEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalOrLocal", value, typeof(IfcGlobalOrLocalEnum));
            }
        }
        /// <summary>
        /// Read-only inverse holding IfcRelConnectsStructuralActivity relations; assigning it
        /// throws NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToStructuralItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Because the cast target is bool?, a null returned by the factory comes back as null
        /// rather than false. Callers can therefore tell an unset value from an explicit false, and
        /// assigning null passes null through to setAttrValue.
        /// </summary>
        public override bool? DestabilizingLoad {
            get {
                return (bool?)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DestabilizingLoad", typeof(bool?));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DestabilizingLoad", value, typeof(bool?));
            }
        }
        /// <summary>
        /// One static value shared by every instance and returned by getFacadeType. It is not
        /// readonly, so assigning it would change the facade type reported by all instances at
        /// once.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcStructuralPointAction);
    }
}
