/*
 * Gives an IFC4 entity a C# object face whose only own state is a numeric id. Every attribute
 * read, write and element creation is forwarded to ModelFactoryImpl with three things: the schema
 * type from __getSchemaType, the object itself, and the attribute's name as a string. Plain
 * attributes pass through getAttrValue and setAttrValue, and those with a _new method can also
 * have a fresh element made by createAttrElement. Inverse relation properties are read-only,
 * because their setters throw NoWriteException. Identity, equality and hashing all rest on __id,
 * and instances come from the constructor or from __create, which takes the id boxed as an object.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// No attribute value is held in a field here; every property reaches its data only through the
    /// static factory calls, keyed by this object and its id, so two wrappers built with the same
    /// id hand the factory equal ids on every call.
    /// </summary>
    public class IfcEvaporator_Impl : IfcEvaporator, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The single piece of instance state: set once by the constructor and then used as entity
        /// key, equality key and hash source, so it must not change while the object sits in a
        /// hash-based collection.
        /// </summary>
        protected long __id; 
        /// <summary>
        /// Exposed through the LocalEDMObject interface so that Equals can read the id of any such
        /// object, not only of this class.
        /// </summary>
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// Every accessor below passes this type to the factory, so all reads and writes of this
        /// class are addressed to the IFC4 schema; changing the returned type here would redirect
        /// all of them at once.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        /// <summary>
        /// Boxes __id into an object, so callers get a boxed long; two keys for the same id must be
        /// compared with Equals, since == on object compares references and two boxes are distinct.
        /// </summary>
        public override object getEntityKey() { 
            return __id;
        }
        /// <summary>
        /// Returns the static __facadeType, which holds typeof(IfcEvaporator), the abstract face
        /// this class overrides, and not the runtime type that GetType() would report,
        /// IfcEvaporator_Impl.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// Only stores the id; nothing is read from the factory here, so the id is not checked
        /// against any stored instance when the object is built.
        /// </summary>
        public IfcEvaporator_Impl(long id) {
            __id = id;
        }
        /// <summary>
        /// Unboxes id straight to long, so the argument must be a boxed long: a boxed int such as
        /// (object)5 throws InvalidCastException, and null throws NullReferenceException, before
        /// any object is made.
        /// </summary>
        public static IfcEvaporator_Impl __create(object id) {
            return new IfcEvaporator_Impl((long)id);
        }
        // Equals() and GetHashCode() must be implemented for the object to work properly in the EDM
        // Two instances of the class loaded in two different schema instances
        // that represent the same IFC instance, must be equal.
        // Assume each Entity has a unique ID.
        public override bool Equals(object obj) {
            // True only for an object that is both an EntityType and a LocalEDMObject with the
            // same id; the concrete class of obj is never compared, so another LocalEDMObject
            // entity type carrying the same id also counts as equal. Two IfcEvaporator_Impl built
            // with id 42 are equal, while a non-LocalEDMObject is never equal whatever it holds.
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) &&
                   (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && 
                    ( __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId() );
        }
        /// <summary>
        /// Must agree with Equals: since equality depends only on __id, the hash is computed from
        /// __id alone, so equal objects always get equal hashes.
        /// </summary>
        public override int GetHashCode() {
            // Folds the 64-bit id into 32 bits by XOR of its low and high halves. For id 5 the
            // high half is 0 and the hash is 5; for id 0x100000002 the halves are 2 and 1, giving
            // 3. In the default unchecked context the int casts truncate, so id -1 gives -1 XOR
            // -1, which is 0.
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF);
        }
        /// <summary>
        /// Read and written under the name "GlobalId" with IfcGloballyUniqueId as declared type;
        /// the string is the only link to the stored attribute, so renaming the property alone does
        /// not change what the factory looks up.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId { 
            get{ 
                // The factory result is cast to the declared type, so a value of another type
                // coming back makes this getter throw InvalidCastException rather than return it.
                return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
                
            }
            set { 
                // Hands the value and its declared type to the factory; nothing is checked or
                // cached in this class, so every assignment reaches the factory.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        /// <summary>
        /// A reference to another entity under "OwnerHistory"; a caller can assign an existing one
        /// here or let OwnerHistory_new build a new one in place.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory { 
            get{ 
                return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
                
            }
            set { 
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// Asks the factory to create an element for "OwnerHistory" of the requested type, passing
        /// IfcOwnerHistory as the declared type; the result is cast to IfcOwnerHistory, so the
        /// requested type must yield something assignable to it or the cast throws.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type){
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        /// <summary>
        /// Same get and set path as GlobalId, under the name "Name" with IfcLabel as declared type.
        /// </summary>
        public override IfcLabel Name { 
            get{ 
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
                
            }
            set { 
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// Same path again, under "Description" with IfcText; only the name string and the declared
        /// type differ from Name.
        /// </summary>
        public override IfcText Description { 
            get{ 
                return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
                
            }
            set { 
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        /// <summary>
        /// Inverse attributes like this one are only read: the getter asks the factory for a
        /// collection typed InverseType&lt;IfcRelAssigns&gt; under "HasAssignments".
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
                
            }
            protected set{ 
                // The setter is protected and throws on every call, so neither callers nor
                // subclasses can assign the collection through this property.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "Nests", typed InverseType&lt;IfcRelNests&gt;; its setter throws
        /// like every other inverse setter in this class.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Shares InverseType&lt;IfcRelNests&gt; with Nests, so only the name string tells the two
        /// apart; swapping the strings would swap their results with no compile error.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "HasContext", typed InverseType&lt;IfcRelDeclares&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Pairs with Decomposes: both use InverseType&lt;IfcRelAggregates&gt; and differ only in
        /// the name string passed to the factory.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "Decomposes"; the setter throws NoWriteException like the rest.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "HasAssociations", typed InverseType&lt;IfcRelAssociates&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Writable like Name and also typed IfcLabel, so the two are told apart only by the
        /// strings "ObjectType" and "Name".
        /// </summary>
        public override IfcLabel ObjectType { 
            get{ 
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
                
            }
            set { 
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// IsDeclaredBy and Declares both read InverseType&lt;IfcRelDefinesByObject&gt;; the name
        /// string alone selects which one the factory returns.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "Declares"; its setter throws on every call.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "IsTypedBy", typed InverseType&lt;IfcRelDefinesByType&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "IsDefinedBy", typed
        /// InverseType&lt;IfcRelDefinesByProperties&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Entity reference under "ObjectPlacement"; assign an existing placement here, or create
        /// one through ObjectPlacement_new.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement { 
            get{ 
                return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
                
            }
            set { 
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }
        /// <summary>
        /// Creates the element through the factory with the requested type and IfcObjectPlacement
        /// as declared type, then casts the result to IfcObjectPlacement, so the requested type
        /// must produce something assignable to it.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type){
            return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }
        /// <summary>
        /// Entity reference under "Representation", with IfcProductRepresentation as declared type
        /// on both get and set.
        /// </summary>
        public override IfcProductRepresentation Representation { 
            get{ 
                return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
                
            }
            set { 
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }
        /// <summary>
        /// Same creation path as ObjectPlacement_new, for "Representation"; the cast to
        /// IfcProductRepresentation throws if the factory returns anything not assignable to it.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type){
            return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }
        /// <summary>
        /// Read-only inverse under "ReferencedBy", typed InverseType&lt;IfcRelAssignsToProduct&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Writable under "Tag" with IfcIdentifier as declared type, through the same getAttrValue
        /// and setAttrValue calls as Name.
        /// </summary>
        public override IfcIdentifier Tag { 
            get{ 
                return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
                
            }
            set { 
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }
        /// <summary>
        /// Read-only inverse under "FillsVoids", typed InverseType&lt;IfcRelFillsElement&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ConnectedTo and ConnectedFrom both read InverseType&lt;IfcRelConnectsElements&gt;, so
        /// only their name strings keep them apart.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsInterferedByElements and InterferesElements share
        /// InverseType&lt;IfcRelInterferesElements&gt; and differ only in the name string.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "InterferesElements"; its setter throws on every call.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "HasProjections", typed
        /// InverseType&lt;IfcRelProjectsElement&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "ReferencedInStructures", typed
        /// InverseType&lt;IfcRelReferencedInSpatialStructure&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "HasOpenings", typed InverseType&lt;IfcRelVoidsElement&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "IsConnectionRealization", typed
        /// InverseType&lt;IfcRelConnectsWithRealizingElements&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "ProvidesBoundaries", typed
        /// InverseType&lt;IfcRelSpaceBoundary&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The counterpart of ConnectedTo, read under "ConnectedFrom" with the same collection
        /// type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "ContainedInStructure", typed
        /// InverseType&lt;IfcRelContainedInSpatialStructure&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "HasPorts", typed
        /// InverseType&lt;IfcRelConnectsPortToElement&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse under "HasControlElements", typed
        /// InverseType&lt;IfcRelFlowControlElements&gt;; like all inverse setters here, it throws
        /// NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements { 
            get{ 
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
                
            }
            protected set{ 
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Writable under "PredefinedType" with IfcEvaporatorTypeEnum as declared type; the getter
        /// casts whatever the factory returns to that type, so any other value makes the read
        /// throw.
        /// </summary>
        public override IfcEvaporatorTypeEnum PredefinedType { 
            get{ 
                return (IfcEvaporatorTypeEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcEvaporatorTypeEnum));
                
            }
            set { 
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcEvaporatorTypeEnum));
            }
        }
        /// <summary>
        /// A static field with an initializer, so it is set before any instance exists and
        /// getFacadeType never finds it unassigned; being static, one value serves every instance
        /// of this class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcEvaporator);
    }
}
