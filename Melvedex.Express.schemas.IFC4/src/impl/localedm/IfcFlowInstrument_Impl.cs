/*
 * Gives typed access to one flow-instrument entity that lives in a model store and is identified
 * only by a 64-bit id; the object holds no attribute values of its own. Every attribute property
 * reads or writes through the static ModelFactoryImpl helpers, passing the IFC4 schema type, this
 * object, the attribute's schema name as a string and the declared C# type, then casting the
 * result back. Inverse attributes can only be read: their protected setters throw
 * NoWriteException. Equality, hashing and the entity key all come from the id, so any two handles
 * with the same id act as the same entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    
    
    /// <summary>
    /// Overrides members of IfcFlowInstrument, so that type is a class, and also implements
    /// LocalEDMObject, whose __getId is what Equals reads on the other object. Each property below
    /// calls into the store on every access, so a value read twice may differ if the store changed
    /// in between.
    /// </summary>
    public class IfcFlowInstrument_Impl : IfcFlowInstrument, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        
        /// <summary>
        /// The only per-instance state; the constructor sets it and nothing in this class changes
        /// it afterwards, so equality, hash and entity key stay stable for the object's lifetime.
        /// </summary>
        protected long __id;
        
        /// <summary>
        /// LocalEDMObject accessor; Equals calls it on the other operand, which lets any
        /// LocalEDMObject implementation with a matching id compare equal to this one.
        /// </summary>
        public long __getId() {
            return __id;
        }
        
        /// <summary>
        /// Every getAttrValue, setAttrValue and createAttrElement call below passes this as its
        /// first argument, so all attribute names in this class are resolved against IFC4.
        /// </summary>
        public global::System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// Boxes the same id that Equals and GetHashCode use, so key lookups and equality agree.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }
        
        /// <summary>
        /// Returns the static __facadeType, which is typeof(IfcFlowInstrument), not GetType(), so
        /// callers see the declared entity type rather than this _Impl class.
        /// </summary>
        public override global::System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// No validation: any long, including zero or a negative value, is accepted as the id.
        /// </summary>
        public IfcFlowInstrument_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// Factory entry point that takes the id as object; the cast is an unboxing conversion, so
        /// it only succeeds for a boxed long. A boxed int such as 42 throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public static IfcFlowInstrument_Impl __create(object id) {
            return new IfcFlowInstrument_Impl(((long)(id)));
        }
        
        /// <summary>
        /// True only when obj is both an EntityType and a LocalEDMObject and reports the same id;
        /// the runtime type is not compared, so another entity class with the same id is also
        /// equal. Example: a second IfcFlowInstrument_Impl built with id 42 equals one with id 42,
        /// while a plain boxed long 42 does not, because it implements neither interface.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) 
                        && (obj is Melvedex.Express.runtime.basetypes.EntityType)) 
                        && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always
        /// give equal hashes, as Equals requires. Example: id 0x100000005 gives low 5 and high 1,
        /// so 5 ^ 1 = 4. For id -1 both halves are 0xFFFFFFFF, each cast unchecked to -1, and -1 ^
        /// -1 = 0. The masks keep the high half to bits 32 to 63 even though &gt;&gt; sign-extends.
        /// </summary>
        public override int GetHashCode() {
            return (((int)((__id & 4294967295)) ^ ((int)(((__id >> 32) 
                        & 4294967295)))));
        }
        
        /// <summary>
        /// Getter asks the store for the "GlobalId" value and casts it; nothing is cached, so every
        /// read goes back to the store. The setter passes the declared type along with the value.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return ((IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        
        /// <summary>
        /// Entity-valued attribute: the getter casts whatever the store returns to IfcOwnerHistory,
        /// and a null result passes through the cast as null.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        
        /// <summary>
        /// The type argument is the concrete type the caller wants built, while
        /// typeof(IfcOwnerHistory) is the attribute's declared type; both go to createAttrElement
        /// under the "OwnerHistory" name, and the result must be castable to IfcOwnerHistory or the
        /// cast throws InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(global::System.Type type) {
            return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
        }
        
        /// <summary>
        /// Same read/write path as GlobalId; the attribute name string must match the schema
        /// spelling exactly, because it is the only thing that selects the attribute.
        /// </summary>
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        
        public override IfcText Description {
            get {
                return ((IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        
        /// <summary>
        /// Inverse attribute: the getter returns the store's InverseType collection for
        /// "HasAssignments". The setter is protected and throws on every call, so neither callers
        /// nor subclasses can assign it.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>))));
            }
            // Always throws NoWriteException with a fixed message; the store is read here but
            // never written.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Nests and IsNestedBy share the element type IfcRelNests, so only the name string tells
        /// the two directions apart; swapping the strings would compile and silently return the
        /// other side.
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
        /// Opposite direction of Nests; the type argument alone cannot catch a wrong name here.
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
        /// Inverse reading the "HasContext" collection; write attempts throw like every other
        /// inverse setter in this class.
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
        /// IsDecomposedBy and Decomposes both use IfcRelAggregates, so, as with the Nests pair, the
        /// attribute name string is the only thing separating them.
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
        /// Opposite side of IsDecomposedBy; read-only for the same reason.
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
        /// Read-only inverse over IfcRelAssociates, fetched fresh from the store on each get.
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
        /// Writable label attribute with the same get/set path as Name but a different schema name.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }
        
        /// <summary>
        /// IsDeclaredBy and Declares share IfcRelDefinesByObject and differ only by the name passed
        /// to the store.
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
        /// Reverse direction of IsDeclaredBy; setter throws.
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
        /// Read-only inverse over IfcRelDefinesByType.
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
        /// Read-only inverse over IfcRelDefinesByProperties; a returned collection is whatever the
        /// store supplies, cast to the InverseType form.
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
        /// Entity-valued attribute that has a matching _new method below for building a placement
        /// in place.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return ((IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }
        
        /// <summary>
        /// Same pattern as OwnerHistory_new: the caller chooses the concrete placement type, the
        /// declared type is IfcObjectPlacement, and the created element is cast back to it.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(global::System.Type type) {
            return ((IfcObjectPlacement)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type)));
        }
        
        /// <summary>
        /// Entity-valued attribute paired with Representation_new.
        /// </summary>
        public override IfcProductRepresentation Representation {
            get {
                return ((IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }
        
        /// <summary>
        /// Creates a representation element of the requested type through the store under the
        /// "Representation" name and casts the result to IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(global::System.Type type) {
            return ((IfcProductRepresentation)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type)));
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelAssignsToProduct.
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
        /// Writable identifier attribute using the same getter cast and setter path as the other
        /// simple attributes.
        /// </summary>
        public override IfcIdentifier Tag {
            get {
                return ((IfcIdentifier)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelFillsElement.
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
        /// ConnectedTo and ConnectedFrom both use IfcRelConnectsElements; only the name string
        /// decides which side of the connection is returned.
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
        /// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and are
        /// told apart only by name.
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
        /// Other direction of IsInterferedByElements; setter throws.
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
        /// Read-only inverse over IfcRelProjectsElement.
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
        /// Read-only inverse over IfcRelReferencedInSpatialStructure; note it is distinct from
        /// ContainedInStructure below, which uses a different relation type.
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
        /// Read-only inverse over IfcRelVoidsElement.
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
        /// Read-only inverse over IfcRelConnectsWithRealizingElements.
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
        /// Read-only inverse over IfcRelSpaceBoundary.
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
        /// Counterpart of ConnectedTo with the same element type; the "ConnectedFrom" string is
        /// what selects this side.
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
        /// Read-only inverse over IfcRelContainedInSpatialStructure.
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
        /// Read-only inverse over IfcRelConnectsPortToElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelFlowControlElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> AssignedToFlowElement {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToFlowElement", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Writable attribute specific to this entity; reads and writes take the same store path as
        /// the inherited attributes, with IfcFlowInstrumentTypeEnum as the declared type.
        /// </summary>
        public override IfcFlowInstrumentTypeEnum PredefinedType {
            get {
                return ((IfcFlowInstrumentTypeEnum)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcFlowInstrumentTypeEnum))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcFlowInstrumentTypeEnum));
            }
        }
        
        /// <summary>
        /// Static, so one value is shared by every instance; getFacadeType returns it.
        /// </summary>
        protected static global::System.Type __facadeType = typeof(IfcFlowInstrument);
    }
}
