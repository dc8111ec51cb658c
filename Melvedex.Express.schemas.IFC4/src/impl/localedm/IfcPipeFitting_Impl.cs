/*
 * Represents one IFC4 pipe-fitting entity as a handle that holds only a numeric id. Every
 * attribute read and write goes to the static ModelFactoryImpl helpers, with the IFC4 schema type,
 * this instance, the attribute name as a string and the expected result type. Plain attributes
 * have a getter and setter. The inverse relationship collections can only be read, and their
 * setters throw NoWriteException. The *_new methods ask the factory to create a new element of a
 * caller-chosen type for an attribute. Equality and hashing depend only on the id, so separate
 * instances with the same id count as equal.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    using ModelFactoryImpl = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl;
    using EntityType = Melvedex.Express.runtime.basetypes.EntityType;
    using NoWriteException = Melvedex.Express.runtime.basetypes.NoWriteException;
    using Melvedex.Express.runtime.basetypes;
    
    
    /// <summary><para xml:lang="en">An IfcPipeFitting is a fitting that changes the direction of a pipe, branches, valves or changes the pipe diameter. It can be represented by a single segment flow.</para></summary>
    public class IfcPipeFitting_Impl : Melvedex.Express.schemas.IFC4.IfcPipeFitting, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        
        /// <summary>
        /// This is the only per-instance state; no attribute value is cached here, so each property
        /// access asks the factory again using this id as the key.
        /// </summary>
        protected long __id;
        
        /// <summary>
        /// Equals reads the other object's id through this LocalEDMObject method, so any change to
        /// how the id is exposed must stay in step with Equals.
        /// </summary>
        public long __getId() {
            return this.__id;
        }
        
        /// <summary>
        /// Returns the schema class for the whole IFC4 schema, not the pipe-fitting type; every
        /// accessor below passes this value first, so the factory finds attributes within the IFC4
        /// schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(Melvedex.Express.schemas.IFC4.IFC4);
        }
        
        /// <summary>
        /// The entity key is the same long id, boxed as an object, so it matches what __getId
        /// returns.
        /// </summary>
        public override object getEntityKey() {
            return this.__id;
        }
        
        /// <summary>
        /// Reports the public IfcPipeFitting interface type held in the static field at the end of
        /// the class rather than this implementation type, so callers see the facade type.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Only stores the id, without checking it and without loading anything; whether the id
        /// names a real entity is only found out when an accessor asks the factory.
        /// </summary>
        public IfcPipeFitting_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Builds an instance from an id passed as object. The cast unboxes, so the argument must
        /// be a boxed long: a boxed int such as 5 throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public static IfcPipeFitting_Impl __create(object id) {
            return new IfcPipeFitting_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Accepts any object that is both an EntityType and a LocalEDMObject and compares ids
        /// only, so the concrete class of the other object is not checked and an instance of
        /// another entity type with the same id compares equal.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) 
                        && (obj is EntityType)) 
                        && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, using only the id,
        /// as Equals does. For example, id 5 gives 5 ^ 0 = 5. Id 0x100000001 gives 1 ^ 1 = 0. Id -1
        /// gives -1 ^ -1 = 0, because the arithmetic shift keeps the sign bits before the mask.
        /// </summary>
        public override int GetHashCode() {
            return (((int)((this.__id & 4294967295L))) 
                        ^ ((int)(((this.__id >> 32) 
                            & 4294967295L))));
        }
        
        /// <summary>Global Id</summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
            // The string "GlobalId" is the lookup key in the factory, so it must match the schema
            // attribute name exactly; renaming the C# property does not change which attribute is
            // read.
            get {
                // The factory returns object, and the cast to the declared type throws
                // InvalidCastException if the stored value is of some other type.
                return ((Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId))));
            }
            set {
                // Sends the new value together with its declared type, so the factory, not this
                // class, decides how the value is checked and stored.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
        }
        
        /// <summary>Owner History</summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
            get {
                // Reads the owner-history reference stored under "OwnerHistory"; OwnerHistory_new
                // below writes to the same attribute name.
                return ((Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory))));
            }
            set {
                // Assigns an existing owner-history object, whereas OwnerHistory_new creates a new
                // one through the factory.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
        }
        
        /// <summary>OwnerHistory_new</summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // Passes both the declared attribute type and the caller's type to createAttrElement,
            // so the caller picks which concrete type to create; the result is then cast back to
            // IfcOwnerHistory.
            return ((Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type)));
        }
        
        /// <summary>Name</summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                // Same read path as GlobalId, keyed by "Name" and cast to IfcLabel; ObjectType
                // below uses the same label type under a different key.
                return ((Melvedex.Express.schemas.IFC4.IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel))));
            }
            set {
                // Writes under "Name"; the declared type passed here matches the one the getter
                // uses, so reads and writes agree on the expected type.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
        
        /// <summary>Description</summary>
        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                // Reads the description text stored under "Description" and casts it to IfcText.
                return ((Melvedex.Express.schemas.IFC4.IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText))));
            }
            set {
                // Forwards the assignment to the factory under "Description" with IfcText as the
                // expected type.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
        }
        
        /// <summary>HasAssignments</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
            // Inverse attributes are not set on this object; the getter asks the factory for the
            // collection of relationships that point at this entity, under the given name.
            get {
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>))));
            }
            // The setter is protected and throws NoWriteException, so inverse collections can only
            // be read; even a subclass that assigns this property fails at run time.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>Nests</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
            get {
                // Reads the nesting relationships under "Nests"; IsNestedBy below uses the same
                // relationship type but a different key.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>IsNestedBy</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
            get {
                // Reads the relationships stored under "IsNestedBy"; it shares IfcRelNests with
                // Nests and differs only in the key string.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>HasContext</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
            get {
                // Reads the relationship collection stored under "HasContext" through the same
                // factory read path.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>IsDecomposedBy</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
            get {
                // IsDecomposedBy and Decomposes both hold IfcRelAggregates; only the key string
                // tells them apart, so a mistyped name would quietly read the other collection's
                // data or none.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>Decomposes</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
            get {
                // Reads the relationship collection stored under "Decomposes".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>HasAssociations</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
            get {
                // Reads the relationship collection stored under "HasAssociations".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>Object Type</summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
            get {
                // Reads the label stored under "ObjectType"; it shares the IfcLabel type with Name
                // but has its own key.
                return ((Melvedex.Express.schemas.IFC4.IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel))));
            }
            set {
                // Writes under "ObjectType" with IfcLabel as the expected type, so it leaves the
                // Name attribute unchanged.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
        
        /// <summary>IsDeclaredBy</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
            get {
                // Reads the relationships stored under "IsDeclaredBy"; Declares below uses the
                // same relationship type under another key.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>Declares</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
            get {
                // Reads the relationships stored under "Declares".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>IsTypedBy</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
            get {
                // Reads the relationships stored under "IsTypedBy".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>IsDefinedBy</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
            get {
                // Reads the relationships stored under "IsDefinedBy".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>Object Placement</summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
            get {
                // Reads the placement reference stored under "ObjectPlacement";
                // ObjectPlacement_new below writes to the same attribute name.
                return ((Melvedex.Express.schemas.IFC4.IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement))));
            }
            set {
                // Assigns an existing placement object; to create a new placement of a chosen
                // concrete type, use ObjectPlacement_new instead.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
        }
        
        /// <summary>ObjectPlacement_new</summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            // Works like OwnerHistory_new: the factory creates an element of the given type for
            // "ObjectPlacement", and the result is cast to IfcObjectPlacement.
            return ((Melvedex.Express.schemas.IFC4.IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type)));
        }
        
        /// <summary>Representation</summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
            get {
                // Reads the representation reference stored under "Representation" and casts it to
                // IfcProductRepresentation.
                return ((Melvedex.Express.schemas.IFC4.IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
        }
        
        /// <summary>Representation_new</summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
            // Creates a new representation of the caller's type for "Representation" through
            // createAttrElement and casts the result to IfcProductRepresentation.
            return ((Melvedex.Express.schemas.IFC4.IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type)));
        }
        
        /// <summary>ReferencedBy</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
            get {
                // Reads the relationships stored under "ReferencedBy".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>Tag</summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
            get {
                // Reads the identifier stored under "Tag" and casts it to IfcIdentifier.
                return ((Melvedex.Express.schemas.IFC4.IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier))));
            }
            set {
                // Writes under "Tag" with IfcIdentifier as the expected type.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
        }
        
        /// <summary>FillsVoids</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
            get {
                // Reads the relationships stored under "FillsVoids".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>ConnectedTo</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
            get {
                // ConnectedTo and ConnectedFrom both hold IfcRelConnectsElements and differ only
                // in the key string passed to the factory.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>IsInterferedByElements</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
            get {
                // IsInterferedByElements and InterferesElements share IfcRelInterferesElements;
                // the key string tells the factory which of the two collections to return.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>InterferesElements</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
            get {
                // Reads the relationships stored under "InterferesElements".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>HasProjections</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
            get {
                // Reads the relationships stored under "HasProjections".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>ReferencedInStructures</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                // Reads the relationships stored under "ReferencedInStructures".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>HasOpenings</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
            get {
                // Reads the relationships stored under "HasOpenings".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>IsConnectionRealization</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                // Reads the relationships stored under "IsConnectionRealization".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>ProvidesBoundaries</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                // Reads the relationships stored under "ProvidesBoundaries".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>ConnectedFrom</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
            get {
                // Reads the relationships stored under "ConnectedFrom", the counterpart key to
                // ConnectedTo.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>ContainedInStructure</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                // Reads the relationships stored under "ContainedInStructure".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>HasPorts</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
            get {
                // Reads the relationships stored under "HasPorts".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>HasControlElements</summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
            get {
                // Reads the relationships stored under "HasControlElements".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>Predefined Type</summary>
        public override Melvedex.Express.schemas.IFC4.IfcPipeFittingTypeEnum PredefinedType {
            get {
                // Reads the value stored under "PredefinedType" and casts it to
                // IfcPipeFittingTypeEnum.
                return ((Melvedex.Express.schemas.IFC4.IfcPipeFittingTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC4.IfcPipeFittingTypeEnum))));
            }
            set {
                // Writes under "PredefinedType" with IfcPipeFittingTypeEnum as the expected type.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC4.IfcPipeFittingTypeEnum));
            }
        }
        
        /// <summary>
        /// Holds the interface type that getFacadeType returns. It is set once when the class is
        /// initialised and is shared by all instances.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcPipeFitting);
    }
}
