/*
 * Represents one fire suppression terminal entity of the IFC4 schema as a thin handle that holds
 * nothing but a numeric id. Every attribute property passes its value through ModelFactoryImpl:
 * the getter calls getAttrValue and the setter calls setAttrValue, each time with the schema type,
 * this object, the attribute name as a string and the declared attribute type. Inverse attributes
 * are read-only and their protected setters throw NoWriteException. The *_new methods ask
 * ModelFactoryImpl.createAttrElement for a new element of a caller-chosen concrete type for one
 * attribute. Equality, hashing and the entity key all depend only on the id given at construction.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Implements both the generated IfcFireSuppressionTerminal facade and LocalEDMObject, so the
    /// runtime can hand it to ModelFactoryImpl and read its id through __getId.
    /// </summary>
    public class IfcFireSuppressionTerminal_Impl : IfcFireSuppressionTerminal, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The id is set once in the constructor and nothing in this class changes it afterwards.
        /// It is the only state on the object, so every attribute lookup depends on it through this
        /// instance.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Equals calls this on the other object, so any LocalEDMObject can be compared with this
        /// one by id.
        /// </summary>
        public long __getId() {
            return __id;
        }
        
        /// <summary>
        /// Each ModelFactoryImpl call in this class passes this value as its first argument, tying
        /// every attribute access to the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// Returns the same id as __getId, boxed as an object, so the entity key and equality agree
        /// on identity.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }
        
        /// <summary>
        /// Reads the static __facadeType field, so every instance reports the
        /// IfcFireSuppressionTerminal interface rather than this implementation class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Only stores the id. No attribute values are loaded or checked here; they are fetched on
        /// each property access.
        /// </summary>
        public IfcFireSuppressionTerminal_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// Factory that takes the id as an object. The (long) cast is an unboxing, so it accepts
        /// only a boxed long. A boxed int or other numeric type throws InvalidCastException, and
        /// null throws NullReferenceException, before any object is built.
        /// </summary>
        public static IfcFireSuppressionTerminal_Impl __create(object id) {
            return new IfcFireSuppressionTerminal_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Two objects are equal when the other is both an EntityType and a LocalEDMObject and
        /// reports the same id. The concrete class is not compared, so any such object with an
        /// equal id counts as equal to this one. A null or a plain object gives false.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) 
                        && (obj is Melvedex.Express.runtime.basetypes.EntityType)) 
                        && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids give
        /// equal hashes, as Equals needs. For example, id 5 gives 5 ^ 0 = 5, and id 4294967299
        /// (high half 1, low half 3) gives 3 ^ 1 = 2. For id -1 the arithmetic shift keeps the sign
        /// bits, so both halves are -1 and the hash is 0.
        /// </summary>
        public override int GetHashCode() {
            return (((int)(__id & 4294967295)) ^ ((int)((__id >> 32) & 4294967295)));
        }
        
        /// <summary>
        /// Every read goes back to the runtime, so two reads can return different results if the
        /// attribute was set in between. If the returned object is not an IfcGloballyUniqueId, the
        /// cast throws.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return ((IfcGloballyUniqueId)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))))));
            }
            // The value is boxed to object and passed with its declared type. Any conversion or
            // validation is left to setAttrValue.
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", ((object)(value)), typeof(IfcGloballyUniqueId));
            }
        }
        
        /// <summary>
        /// A plain reference attribute. Reading it does not create anything; OwnerHistory_new below
        /// is the call that asks for a new element.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return ((IfcOwnerHistory)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", ((object)(value)), typeof(IfcOwnerHistory));
            }
        }
        
        /// <summary>
        /// The declared type IfcOwnerHistory and the requested type are both passed, so the runtime
        /// gets the attribute's declared type and the concrete type to build. Whatever
        /// createAttrElement returns is cast to IfcOwnerHistory, so a type that cannot be cast that
        /// way makes the cast throw.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return ((IfcOwnerHistory)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)))));
        }
        
        /// <summary>
        /// Reads and writes the Name attribute by its string name. A misspelt name string would
        /// only fail at run time inside ModelFactoryImpl, so this string must match the schema
        /// attribute exactly.
        /// </summary>
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel))))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", ((object)(value)), typeof(IfcLabel));
            }
        }
        
        /// <summary>
        /// Same get/set pattern as Name, for the Description attribute typed as IfcText.
        /// </summary>
        public override IfcText Description {
            get {
                return ((IfcText)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText))))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", ((object)(value)), typeof(IfcText));
            }
        }
        
        /// <summary>
        /// Inverse attribute: the getter returns the runtime's InverseType collection for
        /// HasAssignments. The collection is filled from relationships that point at this object,
        /// not by assigning to this property.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>))))));
            }
            // Writing is refused at run time instead of being left out, because the overridden
            // property declares a setter. Every inverse property below follows the same pattern.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelNests. It shares its element type with IsNestedBy, so the
        /// attribute name string alone tells the runtime which side of the nesting relation to
        /// return.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// The other side of the nesting relation, read by the name "IsNestedBy" with the same
        /// IfcRelNests element type as Nests.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelDeclares. Like the other inverse properties, it keeps no
        /// cached collection and asks the runtime on each get.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsDecomposedBy and Decomposes below both return IfcRelAggregates collections and differ
        /// only in the attribute name passed to getAttrValue.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelAssociates.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Writable attribute typed IfcLabel, handled the same way as Name.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return ((IfcLabel)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel))))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", ((object)(value)), typeof(IfcLabel));
            }
        }
        
        /// <summary>
        /// IsDeclaredBy and Declares below both return IfcRelDefinesByObject collections and differ
        /// only in the name string.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>))))));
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
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelDefinesByProperties.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Writable reference attribute with a matching ObjectPlacement_new creator below.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return ((IfcObjectPlacement)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", ((object)(value)), typeof(IfcObjectPlacement));
            }
        }
        
        /// <summary>
        /// Builds a new element of the requested type through createAttrElement for this object's
        /// ObjectPlacement attribute and casts the result to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return ((IfcObjectPlacement)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type)))));
        }
        
        /// <summary>
        /// Writable reference attribute with a matching Representation_new creator below.
        /// </summary>
        public override IfcProductRepresentation Representation {
            get {
                return ((IfcProductRepresentation)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", ((object)(value)), typeof(IfcProductRepresentation));
            }
        }
        
        /// <summary>
        /// Same creation path as ObjectPlacement_new, for the Representation attribute with
        /// declared type IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return ((IfcProductRepresentation)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type)))));
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelAssignsToProduct.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Writable attribute typed IfcIdentifier rather than IfcLabel, so the value passed to the
        /// setter must be an IfcIdentifier.
        /// </summary>
        public override IfcIdentifier Tag {
            get {
                return ((IfcIdentifier)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcIdentifier))))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", ((object)(value)), typeof(IfcIdentifier));
            }
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelFillsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ConnectedTo and ConnectedFrom both use IfcRelConnectsElements and differ only in the
        /// attribute name passed to getAttrValue.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsInterferedByElements and InterferesElements below share the IfcRelInterferesElements
        /// element type and differ only in their name strings.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>))))));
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
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelReferencedInSpatialStructure.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>))))));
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
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>))))));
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
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>))))));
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
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// The counterpart of ConnectedTo, read by the name "ConnectedFrom".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>))))));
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
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>))))));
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
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Read-only inverse over IfcRelFlowControlElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>))))));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Writable attribute typed IfcFireSuppressionTerminalTypeEnum. The getter casts through
        /// object, so the runtime must return a value of exactly that type or the cast throws.
        /// </summary>
        public override IfcFireSuppressionTerminalTypeEnum PredefinedType {
            get {
                return ((IfcFireSuppressionTerminalTypeEnum)(((object)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcFireSuppressionTerminalTypeEnum))))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", ((object)(value)), typeof(IfcFireSuppressionTerminalTypeEnum));
            }
        }
        
        /// <summary>
        /// Static and shared by every instance. getFacadeType returns it, and it names the facade
        /// interface, not this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFireSuppressionTerminal);
    }
}
