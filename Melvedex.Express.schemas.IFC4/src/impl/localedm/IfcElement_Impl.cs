/*
 * Represents one entity of the IFC4 schema as a handle that stores only a numeric id and passes
 * every attribute read or write to static methods of ModelFactoryImpl. Each call sends four
 * things: the schema type from __getSchemaType, this object, the attribute name as a string
 * literal, and the attribute's declared type. Equality and hashing depend on the id alone, so two
 * handles built with the same id compare equal. Inverse-relationship properties can only be read:
 * their getters ask the factory like any other attribute, and their protected setters throw.
 * Instances come from the constructor or from __create with a boxed long.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Each instance holds no attribute values of its own, only __id and the shared static
    /// __facadeType. Anything read through a property is fetched again from ModelFactoryImpl on
    /// each access rather than cached here.
    /// </summary>
    public class IfcElement_Impl : IfcElement, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Set only by the constructor and never changed by this class. It is the whole identity of
        /// the handle: Equals, GetHashCode and getEntityKey read it, and the factory calls receive
        /// it indirectly through the `this` argument.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Equals reads this accessor from the other object through the LocalEDMObject interface,
        /// so that any implementation can be compared by id, not just this class.
        /// </summary>
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// Always typeof(IFC4). Every attribute call below passes this value as its first argument,
        /// so it ties each lookup to the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns __id boxed as an object. A caller that needs the number back must unbox it as
        /// long.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Returns the interface type IfcElement held in the static field, not this implementation
        /// class. The field is initialized before any instance exists, because static field
        /// initializers run before the first use of the class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Accepts any long without checks, including zero or negative values. Two handles built
        /// from the same value are equal under Equals.
        /// </summary>
        public IfcElement_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// The `(long)id` cast is an unboxing conversion. It succeeds only when id is a boxed long:
        /// a boxed int, for example, throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public static IfcElement_Impl __create(object id) {
            return new IfcElement_Impl((long)id);
        }

        /// <summary>
        /// Two objects are equal when the other is not null, is both an EntityType and a
        /// LocalEDMObject, and returns the same id from __getId. Neither the concrete class nor the
        /// schema type is compared, so a handle of another entity class with the same id also
        /// counts as equal.
        /// </summary>
        public override bool Equals(object obj) {
            return obj != null && (obj is Melvedex.Express.runtime.basetypes.EntityType) 
                && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)
                && __id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so equal ids always
        /// give equal hashes, as Equals requires. Example: id 0x0000000100000002 has low half 2 and
        /// high half 1, so the hash is 2 ^ 1 = 3. For id -1, both halves are 0xFFFFFFFF, which the
        /// unchecked cast makes -1 each, and -1 ^ -1 = 0.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id&0xFFFFFFFF)^(int)((__id>>32)&0xFFFFFFFF);
        }

        /// <summary>
        /// Shows the pattern every writable attribute follows. The getter asks getAttrValue for the
        /// attribute named "GlobalId" and casts the result to the declared type. The setter passes
        /// the same name and type to setAttrValue. Only the string literal picks the attribute, so
        /// renaming the property does not change which attribute is read.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
            get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
        }

        /// <summary>
        /// Reads and writes the "OwnerHistory" attribute by the same getAttrValue and setAttrValue
        /// pattern, with IfcOwnerHistory as the declared type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
            get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
        }

        /// <summary>
        /// Calls createAttrElement with both the declared type IfcOwnerHistory and the
        /// caller-supplied type, then casts the returned object to IfcOwnerHistory. If the factory
        /// returns an object that is not an IfcOwnerHistory, the cast throws InvalidCastException.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }

        /// <summary>
        /// Name and ObjectType further down both use IfcLabel as their type. Only the strings
        /// "Name" and "ObjectType" tell the two apart, so the literals must stay matched to their
        /// properties.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get { return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
        }

        /// <summary>
        /// Uses the same read/write pattern for "Description", with IfcText as the declared type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get { return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
        }

        /// <summary>
        /// Shows the pattern for inverse attributes. The getter fetches an InverseType collection
        /// from the factory and casts it. The setter is protected and always throws
        /// NoWriteException, so code outside this class hierarchy cannot call it, and code inside
        /// it fails at run time. The contents therefore come only from what the factory returns.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            // Throws instead of calling setAttrValue, so nothing is stored for this attribute
            // through the handle.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Nests and IsNestedBy share the element type IfcRelNests and differ only in their
        /// attribute strings, so swapping the literals would quietly swap the two directions of the
        /// relationship.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "IsNestedBy" inverse. It is the counterpart of Nests above with the same
        /// element type, told apart only by its attribute name.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "HasContext" inverse as a collection of IfcRelDeclares. Its setter rejects
        /// writes like every inverse property here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// IsDecomposedBy and Decomposes both carry IfcRelAggregates. Only the names
        /// "IsDecomposedBy" and "Decomposes" select which side of the aggregation is returned.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "Decomposes" side of the IfcRelAggregates pair. The protected setter throws,
        /// as in the other inverse properties.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "HasAssociations" inverse as an IfcRelAssociates collection. Writes are
        /// rejected by the throwing setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Writable like Name, with the same IfcLabel type but the attribute string "ObjectType".
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
            get { return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
        }

        /// <summary>
        /// IsDeclaredBy and Declares are another pair with one element type, IfcRelDefinesByObject,
        /// told apart only by their attribute strings.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "Declares" side of the IfcRelDefinesByObject pair. It is read-only through the
        /// throwing setter.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "IsTypedBy" inverse as IfcRelDefinesByType elements. It follows the read-only
        /// inverse pattern.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "IsDefinedBy" inverse as IfcRelDefinesByProperties elements. It follows the
        /// read-only inverse pattern.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Writable reference to an IfcObjectPlacement. It uses the plain setter, unlike
        /// ObjectPlacement_new, which goes through createAttrElement.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
            get { return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
        }

        /// <summary>
        /// Passes IfcObjectPlacement as the declared type and the caller's type as the requested
        /// type to createAttrElement. The result is cast back to IfcObjectPlacement, so a
        /// mismatched return throws InvalidCastException.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }

        /// <summary>
        /// Writable "Representation" attribute, declared as IfcProductRepresentation. The getter
        /// casts whatever the factory returns to that type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
            get { return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
        }

        /// <summary>
        /// Works like the other _new methods: it hands "Representation", its declared type and the
        /// caller's type to createAttrElement and casts the result to IfcProductRepresentation.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }

        /// <summary>
        /// Reads "ReferencedBy" as IfcRelAssignsToProduct elements. Like every inverse here, it
        /// cannot be assigned through this handle.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// The only attribute in this class declared as IfcIdentifier. It is read and written
        /// through the same factory pattern as GlobalId.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
            get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
        }

        /// <summary>
        /// Reads the "FillsVoids" inverse of IfcRelFillsElement. The setter throws
        /// NoWriteException.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// ConnectedTo and ConnectedFrom, further down, both use IfcRelConnectsElements. The
        /// attribute string alone decides which direction of the connection comes back.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and are
        /// told apart only by their attribute names.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "InterferesElements" side of the interference pair. Writes are rejected.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "HasProjections" inverse as IfcRelProjectsElement elements, read-only like the
        /// rest.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads "ReferencedInStructures" as IfcRelReferencedInSpatialStructure elements. Compare
        /// ContainedInStructure at the end, which uses a different relationship type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "HasOpenings" inverse of IfcRelVoidsElement. The setter always throws.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads "IsConnectionRealization" as IfcRelConnectsWithRealizingElements elements,
        /// following the inverse pattern.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads the "ProvidesBoundaries" inverse as IfcRelSpaceBoundary elements. It cannot be
        /// written through this handle.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Counterpart of ConnectedTo with the same element type. Only the string "ConnectedFrom"
        /// selects this direction.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Reads "ContainedInStructure" as IfcRelContainedInSpatialStructure elements. This is a
        /// separate relationship type from ReferencedInStructures above.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Shared by all instances and returned by getFacadeType. It names the public IfcElement
        /// interface rather than IfcElement_Impl, so callers see the interface type and not this
        /// implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcElement);
    }
}
