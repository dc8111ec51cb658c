/*
 * Represents one entity as a thin handle that holds nothing but a numeric id, and hands every
 * attribute read, write or nested-element creation to static ModelFactoryImpl calls. Each call
 * passes the IFC4 schema type, this object, the attribute name as a string and the attribute's
 * declared type. Equality and hash code depend only on the id, so two handles built with the same
 * id behave as the same entity in collections. Inverse attributes can be read, but their protected
 * setters throw NoWriteException. Handles come from the constructor with a long id or from
 * __create with a boxed id.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// getEntityKey returns the id boxed as an object. getFacadeType returns the shared static
    /// __facadeType, so every instance reports IfcStructuralReaction rather than this
    /// implementation class, whatever its id.
    /// </summary>
    public class IfcStructuralReaction_Impl : IfcStructuralReaction, LocalEDMObject { override public object getEntityKey() { return __id; } override public System.Type getFacadeType() { return __facadeType; }
        
        /// <summary>
        /// The only per-instance state. It is set once in the constructor and no shown code changes
        /// it afterwards, which keeps Equals and GetHashCode stable while the handle sits in a
        /// hash-based collection.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }
        
        /// <summary>
        /// Every accessor below passes this value as the first factory argument, so all attribute
        /// lookups for this class are made against the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Only stores the id and does not contact the factory, so building a handle is cheap.
        /// Whether the id names an existing entity is first tested when an attribute is accessed.
        /// </summary>
        public IfcStructuralReaction_Impl(long id) {
            this.__id = id;
        }

        /// <summary>
        /// The (long) cast unboxes the argument. It must be a boxed long: a boxed int throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcStructuralReaction_Impl __create(object id) {
            return new IfcStructuralReaction_Impl((long) id);
        }

        /// <summary>
        /// Accepts any object that is both an EntityType and a LocalEDMObject and compares only
        /// ids. It does not check the schema or the concrete class, so a handle of another entity
        /// class with the same id also compares equal.
        /// </summary>
        override public bool Equals(object obj) {
            return (obj != null && obj is EntityType && (obj is LocalEDMObject) && this.__id == ((LocalEDMObject) obj).__getId());
        }

        override public int GetHashCode() {
            // Folds the 64-bit id into an int by XOR-ing its low and high 32-bit halves. Example:
            // id 5 gives 5 ^ 0 = 5, and id 0x100000002 gives 2 ^ 1 = 3. The mask after the shift
            // drops the sign bits that an arithmetic right shift copies in for negative ids.
            return (int) (this.__id & 0xFFFFFFFFL) ^ (int) (this.__id >> 32 & 0xFFFFFFFFL);
        }

        /// <summary>
        /// Each getter passes the attribute name and declared type to getAttrValue and casts the
        /// object it returns to the property type. The setter passes the same name and type to
        /// setAttrValue, so the string literal must be identical in both accessors or reads and
        /// writes reach different attributes.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }

        /// <summary>
        /// Same get and set pattern as GlobalId, keyed by "OwnerHistory".
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Asks the factory to create an element for the OwnerHistory attribute of this entity. It
        /// passes both the declared type IfcOwnerHistory and the caller's type argument, and casts
        /// the result back to the declared type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
        }

        /// <summary>
        /// Name and Description below follow the same forwarding pattern and differ only in the
        /// name string and the declared type.
        /// </summary>
        public override IfcLabel Name {
            get {
                return (IfcLabel) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        public override IfcText Description {
            get {
                return (IfcText) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        /// <summary>
        /// Read-only inverse attribute. The setter is protected and always throws, so neither
        /// callers nor subclasses can assign it, and its contents are available only through the
        /// factory read.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> Nests {
            get {
                return (InverseType<IfcRelNests>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsNestedBy and Nests have the same element type and differ only in the attribute name
        /// passed to the factory, so swapping the strings would silently swap the two sets.
        /// </summary>
        public override InverseType<IfcRelNests> IsNestedBy {
            get {
                return (InverseType<IfcRelNests>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDeclares> HasContext {
            get {
                return (InverseType<IfcRelDeclares>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return (InverseType<IfcRelAggregates>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Decomposes and IsDecomposedBy likewise share InverseType&lt;IfcRelAggregates&gt; and are
        /// told apart only by their name strings.
        /// </summary>
        public override InverseType<IfcRelAggregates> Decomposes {
            get {
                return (InverseType<IfcRelAggregates>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Unlike the inverse attributes around it, ObjectType is writable, and its setter forwards
        /// to setAttrValue.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }

        /// <summary>
        /// IsDeclaredBy and Declares both read InverseType&lt;IfcRelDefinesByObject&gt;, and only
        /// the name string selects which one.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (InverseType<IfcRelDefinesByObject>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByObject> Declares {
            get {
                return (InverseType<IfcRelDefinesByObject>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return (InverseType<IfcRelDefinesByType>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (InverseType<IfcRelDefinesByProperties>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable attribute. ObjectPlacement_new below is its factory-creation counterpart.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return (IfcObjectPlacement) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }

        /// <summary>
        /// Same pattern as OwnerHistory_new: the caller's type is passed next to the declared
        /// IfcObjectPlacement, and the result is cast to the declared type.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return (IfcObjectPlacement) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type));
        }

        public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }

        /// <summary>
        /// Creates an element for Representation through createAttrElement, with
        /// IfcProductRepresentation as the declared type.
        /// </summary>
        public override IfcProductRepresentation Representation_new(System.Type type) {
            return (IfcProductRepresentation) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type));
        }

        /// <summary>
        /// Inverse attribute whose setter throws, like the other InverseType properties.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (InverseType<IfcRelAssignsToProduct>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// AppliedLoad is writable. AppliedLoad_new below creates a nested element through the
        /// factory.
        /// </summary>
        public override IfcStructuralLoad AppliedLoad {
            get {
                return (IfcStructuralLoad) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "AppliedLoad", value, typeof(IfcStructuralLoad));
            }
        }

        /// <summary>
        /// Passes the caller's type as the concrete type to create and IfcStructuralLoad as the
        /// declared type, then casts the result to IfcStructuralLoad.
        /// </summary>
        public override IfcStructuralLoad AppliedLoad_new(System.Type type) {
            return (IfcStructuralLoad) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "AppliedLoad", typeof(IfcStructuralLoad), type));
        }

        /// <summary>
        /// Read and written with the declared type IfcGlobalOrLocalEnum. The getter casts the
        /// factory's object result directly to that type.
        /// </summary>
        public override IfcGlobalOrLocalEnum GlobalOrLocal {
            get {
                return (IfcGlobalOrLocalEnum) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalOrLocal", typeof(IfcGlobalOrLocalEnum)));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalOrLocal", value, typeof(IfcGlobalOrLocalEnum));
            }
        }

        /// <summary>
        /// Last inverse attribute. Writing to it throws NoWriteException, as for every other
        /// InverseType property in this class.
        /// </summary>
        public override InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem {
            get {
                return (InverseType<IfcRelConnectsStructuralActivity>) (Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AssignedToStructuralItem", typeof(InverseType<IfcRelConnectsStructuralActivity>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Shared by all instances through getFacadeType. It names IfcStructuralReaction, the type
        /// this class derives from, not the implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcStructuralReaction);
    }
}
