/*
 * Represents one IFC4 cable segment entity as a lightweight handle whose only instance state is a
 * numeric id. Every attribute read or write is forwarded to ModelFactoryImpl together with the
 * IFC4 schema type, this object, the attribute name as a string and the attribute's declared type,
 * and the result is cast back to that type. Identity for Equals, GetHashCode and getEntityKey
 * rests on the id alone. Inverse relationship attributes can only be read, because their setters
 * throw NoWriteException. Instances come either from the constructor taking a long or from
 * __create taking a boxed id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;

    /// <summary>
    /// The class keeps no attribute values of its own. Each accessor hands this object to the
    /// factory, and the object carries nothing but __id, so two instances built with the same id
    /// read and write through identical arguments.
    /// </summary>
    public class IfcCableSegment_Impl : IfcCableSegment, LocalEDMObject
    {
        /// <summary>
        /// Only the constructor assigns this field. Equals, GetHashCode and getEntityKey all derive
        /// from it, so reassigning it from a subclass after the object sits in a hash-based
        /// collection would leave the object under a stale hash.
        /// </summary>
        protected long __id;
        public long __getId()
        {
            return __id;
        }
        
        /// <summary>
        /// Each attribute accessor below passes this result as the schema argument to
        /// ModelFactoryImpl. All attribute access from this class is therefore made against the
        /// IFC4 schema type, whatever the caller's context.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// Returns the same id as __getId, boxed as a long. A caller that unboxes the key must cast
        /// to long, since unboxing straight to int throws InvalidCastException.
        /// </summary>
        public override System.Object getEntityKey()
        {
            return __id;
        }
        
        /// <summary>
        /// Returns the static __facadeType, which is the interface IfcCableSegment rather than this
        /// implementation class. Callers therefore see the facade type even for an instance of a
        /// subclass, unless that subclass overrides this method.
        /// </summary>
        public override System.Type getFacadeType() 
        {
            return __facadeType;
        }

        /// <summary>
        /// The id is stored unchecked, so zero or negative values are kept as given and take part
        /// in equality and hashing like any other value.
        /// </summary>
        public IfcCableSegment_Impl(long id)
        {
            __id = id;
        }

        /// <summary>
        /// The cast is an unboxing conversion, so the argument must be a boxed long exactly. A
        /// boxed int such as 5 throws InvalidCastException, even though (long)5 would be fine, and
        /// a null argument throws NullReferenceException.
        /// </summary>
        public static IfcCableSegment_Impl __create(System.Object id)
        {
            return new IfcCableSegment_Impl((System.Int64)id);
        }

        /// <summary>
        /// Only the ids are compared, not the concrete class or schema. Any object that implements
        /// both EntityType and LocalEDMObject and reports the same id counts as equal, including an
        /// instance of another entity kind. This agrees with GetHashCode, which also uses only
        /// __id.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            return obj != null 
                && obj is EntityType 
                && obj is LocalEDMObject 
                && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For id
        /// 0x0000000100000002 the low half is 2 and the high half is 1, giving 3. For id -1, in the
        /// default unchecked context, both halves are 0xFFFFFFFF, which becomes -1 as an int, so
        /// the hash is 0.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
        }
        
        /// <summary>
        /// Template for the writable attributes in this class. The getter casts whatever the
        /// factory returns to the declared type, so an object of another type throws
        /// InvalidCastException. The setter passes the value together with the same name and type.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        
        /// <summary>
        /// Reference-typed attribute with a companion OwnerHistory_new method, which the plain
        /// value attributes such as GlobalId, Name and Description lack.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// Passes both the declared attribute type and the caller's type argument to
        /// createAttrElement, then casts the result to IfcOwnerHistory. Whatever the factory
        /// returns for the requested type must therefore be assignable to IfcOwnerHistory, or the
        /// cast throws.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
             return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        
        public override IfcLabel Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        
        /// <summary>
        /// Same pattern as Name, but typed IfcText. Only the name string and the type argument tell
        /// these accessors apart, so a misspelled string reaches a different or unknown attribute
        /// without any compile-time error.
        /// </summary>
        public override IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        
        /// <summary>
        /// Template for the inverse attributes in this class. They are read through the same
        /// factory call as writable ones, but the cast target is InverseType of the relationship
        /// type.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set {
                // The setter is protected and always throws, so only code inside this class
                // hierarchy can even try to assign, and every such attempt fails at runtime with
                // NoWriteException.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Nests and IsNestedBy below share the type InverseType&lt;IfcRelNests&gt; and differ only
        /// in the name string passed to the factory, so swapping the strings would compile and
        /// silently return the opposite direction.
        /// </summary>
        public override InverseType<IfcRelNests> Nests {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelNests> IsNestedBy {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelDeclares> HasContext {
            get {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsDecomposedBy and Decomposes form another pair sharing
        /// InverseType&lt;IfcRelAggregates&gt;, told apart by their name strings alone.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelAggregates> Decomposes {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Shares the type IfcLabel with Name, so the string "ObjectType" is the only thing that
        /// keeps it from reading or writing the Name attribute.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }
        
        /// <summary>
        /// IsDeclaredBy and Declares both use InverseType&lt;IfcRelDefinesByObject&gt; and differ
        /// only by attribute name.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelDefinesByObject> Declares {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }
        /// <summary>
        /// Works like OwnerHistory_new. The returned object is cast to IfcObjectPlacement whatever
        /// subtype was requested, so a requested type outside that hierarchy surfaces as an
        /// InvalidCastException here.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
        {
             return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }
        
        public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }
        /// <summary>
        /// Third and last of the _new helpers in this class. It follows the same two-type call to
        /// createAttrElement and casts to IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type)
        {
             return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }
        
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Typed IfcIdentifier rather than IfcLabel, so values from Name or ObjectType cannot be
        /// assigned here without conversion.
        /// </summary>
        public override IfcIdentifier Tag {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }
        
        public override InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ConnectedTo here and ConnectedFrom further down share
        /// InverseType&lt;IfcRelConnectsElements&gt;, and only the name string fixes the direction.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsInterferedByElements and InterferesElements are likewise a same-typed pair that differ
        /// solely by attribute name.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelProjectsElement> HasProjections {
            get {
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Counterpart of ConnectedTo. Its getter uses an identical type argument with a different
        /// name string.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override InverseType<IfcRelFlowControlElements> HasControlElements {
            get {
                return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// The only attribute here typed IfcCableSegmentTypeEnum. The getter casts the factory
        /// result to it and the setter passes that type, just as the other writable attributes do.
        /// </summary>
        public override IfcCableSegmentTypeEnum PredefinedType {
            get {
                return (IfcCableSegmentTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcCableSegmentTypeEnum));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcCableSegmentTypeEnum));
            }
        }

        /// <summary>
        /// Shared by all instances and by subclasses. Static field initializers run during type
        /// initialization, before getFacadeType can read this field, so its place at the end of the
        /// class does not matter.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcCableSegment);
    }
}
