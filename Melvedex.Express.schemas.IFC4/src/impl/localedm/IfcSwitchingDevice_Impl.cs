/*
 * Represents one IfcSwitchingDevice entity instance by a numeric id alone, and routes every
 * attribute read and write through static calls on ModelFactoryImpl instead of keeping values in
 * fields. Each accessor passes the same four things: the IFC4 schema type from __getSchemaType,
 * the instance itself, the attribute name as a string, and the expected attribute type. It then
 * casts whatever comes back. Writable attributes also call setAttrValue, while the
 * inverse-relation accessors only read, and their protected setters throw NoWriteException.
 * Identity, equality and hashing all derive from the id, and __create builds an instance from a
 * boxed id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Implementation of LocalEDM entity ["IfcSwitchingDevice"].<br/>
    /// This concrete class implements the following interfaces and their attributes. <br/>
    /// See interface javadoc for description of each attribute.<br/>
    /// <list type="unordered">
    ///     <listheader>
    ///         <interfacename>Melvedex.Express.schemas.IFC4.IfcSwitchingDevice</interfacename>
    ///         <description> 
    /// </description>
    ///         <attribute>GlobalId <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// IfcGloballyUniqueId
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>OwnerHistory <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// OPTIONAL IfcOwnerHistory
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>Name <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// OPTIONAL IfcLabel
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>Description <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// OPTIONAL IfcText
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>HasAssignments <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelAssigns
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>Nests <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelNests
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>IsNestedBy <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelNests
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>HasContext <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelDeclares
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>IsDecomposedBy <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelAggregates
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>Decomposes <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelAggregates
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>HasAssociations <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelAssociates
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>ObjectType <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// OPTIONAL IfcLabel
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>IsDeclaredBy <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelDefinesByObject
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>Declares <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelDefinesByObject
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>IsTypedBy <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelDefinesByType
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>IsDefinedBy <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelDefinesByProperties
    /// </code>
    /// </p>
    /// </attribute>
    ///     </listheader><br/>
    ///     <listheader>
    ///         <interfacename>Melvedex.Express.schemas.IFC4.IfcProduct</interfacename>
    ///         <description> 
    /// </description>
    ///         <attribute>ObjectPlacement <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// OPTIONAL IfcObjectPlacement
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>Representation <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// OPTIONAL IfcProductRepresentation
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>ReferencedBy <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelAssignsToProduct
    /// </code>
    /// </p>
    /// </attribute>
    ///     </listheader><br/>
    ///     <listheader>
    ///         <interfacename>Melvedex.Express.schemas.IFC4.IfcElement</interfacename>
    ///         <description> 
    /// </description>
    ///         <attribute>Tag <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// OPTIONAL IfcIdentifier
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>FillsVoids <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelFillsElement
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>ConnectedTo <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelConnectsElements
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>IsInterferedByElements <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelInterferesElements
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>InterferesElements <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelInterferesElements
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>HasProjections <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelProjectsElement
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>ReferencedInStructures <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelReferencedInSpatialStructure
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>HasOpenings <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelVoidsElement
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>IsConnectionRealization <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelConnectsWithRealizingElements
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>ProvidesBoundaries <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelSpaceBoundary
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>ConnectedFrom <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelConnectsElements
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>ContainedInStructure <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelContainedInSpatialStructure
    /// </code>
    /// </p>
    /// </attribute>
    ///         <attribute>HasPorts <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelConnectsPortToElement
    /// </code>
    /// </p>
    /// </attribute>
    ///     </listheader><br/>
    ///     <listheader>
    ///         <interfacename>Melvedex.Express.schemas.IFC4.IfcDistributionElement</interfacename>
    ///         <description> 
    /// </description>
    ///         <attribute>HasControlElements <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// INVERSE IfcRelFlowControlElements
    /// </code>
    /// </p>
    /// </attribute>
    ///     </listheader><br/>
    ///     <listheader>
    ///         <interfacename>Melvedex.Express.schemas.IFC4.IfcSwitchingDevice</interfacename>
    ///         <description> 
    /// </description>
    ///         <attribute>PredefinedType <exclws>:</exclws> 
    /// <p>
    /// <bold>Original EXPRESS definition:</bold><br/>
    /// <code>
    /// OPTIONAL IfcSwitchingDeviceTypeEnum
    /// </code>
    /// </p>
    /// </attribute>
    ///     </listheader><br/>
    /// </list></summary>
    public class IfcSwitchingDevice_Impl : global::Melvedex.Express.schemas.IFC4.IfcSwitchingDevice, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        
        /// <summary>
        /// The only per-instance state. Every factory call identifies this object through the this
        /// reference, whose id is reachable via __getId. The constructor sets it once and nothing
        /// in this class reassigns it. As long as it is not reassigned, Equals and GetHashCode stay
        /// stable for the object's lifetime, which hash-based collections holding the object depend
        /// on.
        /// </summary>
        protected long __id;
        
        /// <summary>
        /// Exposes the id to code that holds only a LocalEDMObject reference, as Equals does with
        /// the other object. It returns the raw field with no factory lookup.
        /// </summary>
        public long __getId() {
            return this.__id;
        }
        
        /// <summary>
        /// Always the IFC4 schema type, whatever the instance. Every accessor passes this as its
        /// first argument, so attribute names are resolved against that one schema. Changing the
        /// returned type would redirect every lookup in this class at once.
        /// </summary>
        public global::System.Type __getSchemaType() {
            return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
        }

        /// <summary>
        /// Boxes the id into an object on each call. Two keys taken from the same instance are
        /// therefore equal by value, through long's Equals, but are distinct references.
        /// </summary>
        public override object getEntityKey() {
            return __getId();
        }

        /// <summary>
        /// Returns the static interface type rather than GetType(), so callers get
        /// IfcSwitchingDevice instead of this implementation class. The value is shared by all
        /// instances.
        /// </summary>
        public override global::System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Stores the id without any check, so zero and negative values are accepted as they stand.
        /// </summary>
        public IfcSwitchingDevice_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Unboxes the argument as long, so only a boxed long works. A boxed int, for example,
        /// throws InvalidCastException, and null throws NullReferenceException, before any instance
        /// is created.
        /// </summary>
        public static IfcSwitchingDevice_Impl __create(object id) {
            return new IfcSwitchingDevice_Impl(((long)(id)));
        }
        
        /// <summary>
        /// The other object must be non-null, implement both EntityType and LocalEDMObject, and
        /// carry the same id. The concrete class is never compared. An instance of a different
        /// LocalEDMObject class whose id is 7 therefore equals this instance when its id is also 7.
        /// </summary>
        public override bool Equals(object obj) {
            return (((obj != null) 
                        && (((obj is global::Melvedex.Express.runtime.basetypes.EntityType) 
                        && (obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (this.__id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()))));
        }
        
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids, which
        /// is the Equals rule, always give equal hashes. Example: id 0x100000005 has low half 5 and
        /// high half 1, giving 5 ^ 1 = 4, while id 5 gives 5 ^ 0 = 5. For id -1 both halves are
        /// 0xFFFFFFFF, which the (int) casts turn into -1 in the default unchecked context, and -1
        /// ^ -1 = 0.
        /// </summary>
        public override int GetHashCode() {
            return (int)((((ulong)(this.__id)) & 4294967295L)) ^ (int)((((ulong)(this.__id)) >> 32) & 4294967295L);
        }
        /// <summary>
        /// Every stored attribute follows this pattern. The string argument is the only link
        /// between the property and the stored value. It must keep the exact schema spelling even
        /// if the property itself is renamed, or reads and writes will target another name.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
            get {
                // The cast throws InvalidCastException if the factory hands back an object that is
                // not an IfcGloballyUniqueId. No conversion is attempted here.
                return ((global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId))));
            }
            set {
                // Passes the declared type along with the value, so the factory receives both the
                // name and the type it is expected to store. Nothing is cached in this object, so
                // the next read of GlobalId goes back to the factory.
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
        }
        /// <summary>
        /// Read and written like GlobalId. It is paired with OwnerHistory_new below, which asks the
        /// factory for an element under the same attribute name string.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
            get {
                return ((global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory))));
            }
            set {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
        }
        /// <summary>
        /// Passes two types: the declared attribute type IfcOwnerHistory, and the caller's type
        /// argument, which names the concrete type requested from the factory. Whatever comes back
        /// is cast to IfcOwnerHistory, so a result that does not implement it throws
        /// InvalidCastException.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(global::System.Type type) {
            return ((global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type)));
        }
        /// <summary>
        /// Name and ObjectType both use IfcLabel, so only their name strings keep the two
        /// attributes apart. Copying one accessor to make the other without changing the string
        /// would make both read and write the same attribute.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                return ((global::Melvedex.Express.schemas.IFC4.IfcLabel)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel))));
            }
            set {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
        /// <summary>
        /// The getter's cast target and the type given to setAttrValue are both IfcText. Every
        /// read/write pair in this class keeps those two types identical.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                return ((global::Melvedex.Express.schemas.IFC4.IfcText)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(global::Melvedex.Express.schemas.IFC4.IfcText))));
            }
            set {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
            }
        }
        /// <summary>
        /// Read-only in practice. The getter casts the factory result to
        /// InverseType&lt;IfcRelAssigns&gt;. The setter can only be reached from this class or a
        /// subclass because it is protected, and it always throws. Every InverseType accessor in
        /// this class has the same shape.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>))));
            }
            protected set {
                // Thrown before the value is looked at, and no factory call is made. An attempted
                // write therefore leaves whatever the factory holds for this attribute untouched.
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Nests and IsNestedBy both read InverseType&lt;IfcRelNests&gt;, and only the name string
        /// selects which attribute the factory returns. Swapping the two strings would silently
        /// swap the two results without any type error.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The counterpart of Nests, with the same element type and a different attribute name
        /// string.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Like every inverse accessor here, this makes a fresh getAttrValue call on each read.
        /// Code that reads it repeatedly gets a separate factory call each time rather than a held
        /// collection.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsDecomposedBy and Decomposes share InverseType&lt;IfcRelAggregates&gt;. As with Nests
        /// and IsNestedBy, the name string alone tells them apart.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The element type is IfcRelAssociates. The generic argument in the cast matches the one
        /// in the typeof passed to the factory, as it does in each inverse accessor here.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// A writable IfcLabel attribute placed among the inverse ones. It has a public setter like
        /// Name, and its name string must stay distinct from Name's for the two values to remain
        /// separate.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
            get {
                return ((global::Melvedex.Express.schemas.IFC4.IfcLabel)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel))));
            }
            set {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
        /// <summary>
        /// IsDeclaredBy and Declares both read InverseType&lt;IfcRelDefinesByObject&gt; and differ
        /// only in the attribute name string.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsTypedBy uses IfcRelDefinesByType, while IsDefinedBy below uses
        /// IfcRelDefinesByProperties. Each has its own element type, so mixing up their strings
        /// would make the casts fail rather than silently swap the results.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Settable like the first attributes in this class. Like OwnerHistory, it has a _new
        /// companion that asks the factory for an element of a caller-chosen type.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
            get {
                return ((global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement))));
            }
            set {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
        }
        /// <summary>
        /// The type argument names the concrete placement type requested, and IfcObjectPlacement is
        /// passed as the declared type. The result is cast to IfcObjectPlacement, so a returned
        /// object that is not one throws InvalidCastException here.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(global::System.Type type) {
            return ((global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type)));
        }
        /// <summary>
        /// Read and written like ObjectPlacement, with IfcProductRepresentation as both cast target
        /// and declared type.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
            get {
                return ((global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation))));
            }
            set {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
        }
        /// <summary>
        /// The same two-type call as ObjectPlacement_new. Here the declared type and cast target
        /// are IfcProductRepresentation, and the caller's type argument picks the concrete type
        /// requested.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(global::System.Type type) {
            return ((global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type)));
        }
        /// <summary>
        /// The only inverse accessor at the product level. Its element type is
        /// IfcRelAssignsToProduct, and its setter throws like the others.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The only writable attribute among the element-level properties. Everything from
        /// FillsVoids through HasPorts is an inverse accessor whose setter throws.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
            get {
                return ((global::Melvedex.Express.schemas.IFC4.IfcIdentifier)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier))));
            }
            set {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
        }
        /// <summary>
        /// The element type is IfcRelFillsElement. The accessor is read through getAttrValue, and
        /// any write attempt ends in NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// ConnectedTo and ConnectedFrom both read InverseType&lt;IfcRelConnectsElements&gt;.
        /// Because their types match, only the name strings keep the two directions apart.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// IsInterferedByElements and InterferesElements share
        /// InverseType&lt;IfcRelInterferesElements&gt;. As with ConnectedTo and ConnectedFrom, a
        /// wrong string would return the other direction with no type error.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The element type is IfcRelProjectsElement. The string must match the schema attribute
        /// name exactly, since no check in this class compares it with the property name.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The element type is IfcRelReferencedInSpatialStructure. It is distinct from
        /// ContainedInStructure below, which uses IfcRelContainedInSpatialStructure.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The element type is IfcRelVoidsElement. Reading the accessor makes one factory call and
        /// one cast, the same as its neighbours.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The element type is IfcRelConnectsWithRealizingElements. The accessor is read-only like
        /// every other inverse accessor in this class.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The element type is IfcRelSpaceBoundary. The setter is never used by the getter, so
        /// reads work even though writes always throw.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The reverse-direction partner of ConnectedTo. It has the same element type, and its name
        /// string is the only difference.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The element type is IfcRelContainedInSpatialStructure. It is read-only, and its value
        /// comes solely from the factory lookup by name.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The last element-level inverse accessor, with element type IfcRelConnectsPortToElement.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The only attribute added at the distribution-element level. It is read-only, with
        /// element type IfcRelFlowControlElements.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
            get {
                return ((global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>))));
            }
            protected set {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// The only writable attribute specific to this entity. IfcSwitchingDeviceTypeEnum serves
        /// as both the cast target and the declared type given to setAttrValue. Like every other
        /// attribute, nothing is held in this object between calls.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcSwitchingDeviceTypeEnum PredefinedType {
            get {
                return ((global::Melvedex.Express.schemas.IFC4.IfcSwitchingDeviceTypeEnum)(global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(global::Melvedex.Express.schemas.IFC4.IfcSwitchingDeviceTypeEnum))));
            }
            set {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcSwitchingDeviceTypeEnum));
            }
        }

        /// <summary>
        /// Static, so it is assigned once for the type and shared by every instance through
        /// getFacadeType. It holds the public interface type, not this implementation class.
        /// </summary>
        protected static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcSwitchingDevice);
    }
}
