/*
 * Represents one reinforcing-element entity in a local EDM model as a small handle that holds only
 * a numeric id, while every attribute value lives behind ModelFactoryImpl. Each property getter
 * and setter passes the IFC4 schema type, this handle, the attribute name as a string and the
 * expected value type to that factory's static methods, and casts what comes back. Equality and
 * hashing depend only on the id, so two handles with the same id behave as the same entity.
 * Inverse-relation properties can be read but never written, and the methods ending in _new ask
 * the factory to build a new attribute element of a caller-chosen type.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    
    
    /// <summary>
    /// Holds no attribute data of its own: the only instance state is __id. Every override below
    /// reaches the model through ModelFactoryImpl. This means reading the same property twice
    /// performs two separate factory lookups, with nothing cached on the handle.
    /// </summary>
    public class IfcReinforcingElement_Impl : IfcReinforcingElement, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        
        /// <summary>
        /// The entity's identity inside the model. It is set once by the constructor, and all of
        /// Equals, GetHashCode, getEntityKey and __getId read it. It is the value the factory
        /// receives, through this handle, to locate the stored attribute values.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Satisfies LocalEDMObject. Equals reads this from the other object, so ids are compared
        /// across any LocalEDMObject implementation and not only across this class.
        /// </summary>
        public long __getId() {
            return __id;
        }

        /// <summary>
        /// Always returns typeof(IFC4). Every accessor passes this as the first argument to
        /// ModelFactoryImpl, so all attribute names used below are looked up against that one
        /// schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The entity key is the boxed __id. It is the same value that Equals compares and
        /// GetHashCode folds.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Returns the static __facadeType declared at the end of the class, which is
        /// typeof(IfcReinforcingElement). It does not return the concrete type of this instance.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Only stores the id. Nothing here checks that the id exists in a model, so a handle with
        /// an unknown id is built without error, and any problem would surface only on the first
        /// factory call that uses it.
        /// </summary>
        public IfcReinforcingElement_Impl(long id) {
            this.__id = id;
        }

        /// <summary>
        /// Factory entry point that takes the id as object. The explicit (long) cast unboxes, so
        /// the argument must be a boxed long. A boxed int or other numeric type throws
        /// InvalidCastException, and null throws NullReferenceException, before any handle is
        /// created.
        /// </summary>
        public static IfcReinforcingElement_Impl __create(object id) {
            return new IfcReinforcingElement_Impl(((long)(id)));
        }
        /// <summary>
        /// True only when obj is non-null, implements both EntityType and LocalEDMObject, and
        /// reports the same id through __getId. The concrete class is not compared, so another
        /// entity class with an equal id is considered equal. Reflexive use works because this
        /// class implements both interfaces.
        /// </summary>
        public override bool Equals(object obj) {
            return ((obj != null) 
                        && (((obj is Melvedex.Express.runtime.basetypes.EntityType) 
                        && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId())));
        }

        public override int GetHashCode() {
            // Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, which keeps
            // equal ids mapped to equal hashes as Equals requires. Example: id 0x0000000100000002
            // gives low 2 and high 1, so the hash is 3. For id 5 the high half is 0, so the hash
            // is 5. For id -1 the arithmetic shift fills with ones, both masked halves are
            // 0xFFFFFFFF and cast to -1, and -1 ^ -1 gives 0.
            return ((int)((this.__id & 4294967295L))) ^ ((int)(((this.__id >> 32) & 4294967295L)));
        }

        /// <summary>
        /// Writable direct attribute. The setter boxes the value and hands it to setAttrValue
        /// together with typeof(IfcGloballyUniqueId). The getter casts the factory's result back to
        /// IfcGloballyUniqueId, so a stored value of another type would throw InvalidCastException
        /// at that cast.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return ((IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", ((object)(value)), typeof(IfcGloballyUniqueId));
            }
        }

        /// <summary>
        /// Same get/set delegation as GlobalId. Assigning an existing IfcOwnerHistory hands that
        /// object to the factory, while OwnerHistory_new below instead asks the factory to create
        /// one.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", ((object)(value)), typeof(IfcOwnerHistory));
            }
        }

        /// <summary>
        /// The argument chooses the concrete type to create. createAttrElement receives both the
        /// declared attribute type IfcOwnerHistory and this requested type, and the result is cast
        /// to IfcOwnerHistory. A created element that is not an IfcOwnerHistory would therefore
        /// throw at the cast.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
        }

        /// <summary>
        /// Attribute name strings such as "Name" are passed verbatim to the factory. Renaming the
        /// C# property leaves the lookup unchanged, but editing the string changes which model
        /// attribute is read and written.
        /// </summary>
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", ((object)(value)), typeof(IfcLabel));
            }
        }

        /// <summary>
        /// Writable text attribute handled through the same getAttrValue/setAttrValue pair under
        /// the name "Description".
        /// </summary>
        public override IfcText Description {
            get {
                return ((IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", ((object)(value)), typeof(IfcText));
            }
        }

        /// <summary>
        /// First of the inverse-relation properties. The getter fetches an InverseType of
        /// IfcRelAssigns through getAttrValue, just as the direct attributes do. Writing is blocked
        /// by the protected setter below.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>))));
            }
            // Because the setter is protected, only this class or a subclass can call it, and
            // every call throws NoWriteException. No code path can assign HasAssignments, or any
            // other inverse property in this class.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse collection of IfcRelNests relations. It uses the same relation type as
        /// IsNestedBy and differs only in the attribute name sent to the factory.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Shares the element type IfcRelNests with Nests. The strings "IsNestedBy" and "Nests" are
        /// the only thing that tells the two lookups apart.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse of IfcRelDeclares relations. The setter throws, as it does for every
        /// inverse property here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Paired with Decomposes: both return an InverseType of IfcRelAggregates, and only the
        /// attribute name differs.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only view fetched under "Decomposes". The protected setter throws NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse collection of IfcRelAssociates relations, fetched by name through
        /// getAttrValue.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Unlike the inverse properties around it, this is a plain writable label. It is stored
        /// and read with typeof(IfcLabel), just like Name.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", ((object)(value)), typeof(IfcLabel));
            }
        }

        /// <summary>
        /// IsDeclaredBy and Declares both use IfcRelDefinesByObject, and they are told apart only
        /// by their attribute names.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only. Any attempt to assign it from a subclass throws NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse of IfcRelDefinesByType relations, looked up under "IsTypedBy".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse of IfcRelDefinesByProperties relations. Property-set links reached
        /// through it cannot be assigned here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable placement attribute. It can take an existing placement through the setter, or a
        /// factory-built one through ObjectPlacement_new.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return ((IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", ((object)(value)), typeof(IfcObjectPlacement));
            }
        }

        /// <summary>
        /// Passes the caller's type as the concrete type to create and typeof(IfcObjectPlacement)
        /// as the declared type, then casts the result to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return ((IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type)));
        }

        /// <summary>
        /// Writable representation attribute with the same get/set delegation, under the name
        /// "Representation".
        /// </summary>
        public override IfcProductRepresentation Representation {
            get {
                return ((IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", ((object)(value)), typeof(IfcProductRepresentation));
            }
        }

        /// <summary>
        /// Same creation pattern as the other _new methods. The requested type is forwarded
        /// unchanged, and the result is cast to IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return ((IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type)));
        }

        /// <summary>
        /// Read-only inverse of IfcRelAssignsToProduct relations. Its setter throws like the
        /// others.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable identifier attribute, stored and read with typeof(IfcIdentifier) rather than
        /// IfcLabel.
        /// </summary>
        public override IfcIdentifier Tag {
            get {
                return ((IfcIdentifier)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", ((object)(value)), typeof(IfcIdentifier));
            }
        }

        /// <summary>
        /// Read-only inverse of IfcRelFillsElement relations, looked up under "FillsVoids".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ConnectedTo and ConnectedFrom both return an InverseType of IfcRelConnectsElements, and
        /// the name string alone selects the side.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Paired with InterferesElements. Both use IfcRelInterferesElements, and the two differ
        /// only in the attribute name.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only view fetched under "InterferesElements". The protected setter throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse of IfcRelProjectsElement relations, looked up under "HasProjections".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse of IfcRelReferencedInSpatialStructure relations, looked up under
        /// "ReferencedInStructures".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse of IfcRelVoidsElement relations, looked up under "HasOpenings".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse of IfcRelConnectsWithRealizingElements relations, looked up under
        /// "IsConnectionRealization".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read-only inverse of IfcRelSpaceBoundary relations, looked up under
        /// "ProvidesBoundaries".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// The other side of ConnectedTo, fetched under "ConnectedFrom". It is read-only in the
        /// same way.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Last inverse property, covering IfcRelContainedInSpatialStructure relations. Its setter
        /// throws like every other inverse setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// The only attribute declared with this name among the overrides here. It is a writable
        /// IfcLabel handled by the same get/set delegation.
        /// </summary>
        public override IfcLabel SteelGrade {
            get {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SteelGrade", typeof(IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SteelGrade", ((object)(value)), typeof(IfcLabel));
            }
        }

        /// <summary>
        /// A static field shared by every instance and returned by getFacadeType. It names the
        /// IfcReinforcingElement type rather than this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcReinforcingElement);
    }
}
