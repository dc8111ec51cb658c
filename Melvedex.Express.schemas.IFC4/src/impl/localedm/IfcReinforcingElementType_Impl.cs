/*
 * Represents one IFC4 reinforcing element type entity as a thin handle that holds only a numeric
 * id and sends every attribute read and write through ModelFactoryImpl. Each getter calls
 * getAttrValue with the IFC4 schema type, this object, the attribute name as a string and the
 * expected .NET type, then casts the result. Each writable setter passes the same arguments plus
 * the new value to setAttrValue. Inverse attributes can be read, but their protected setters throw
 * NoWriteException. The _new methods ask ModelFactoryImpl to create an attribute value or
 * aggregate for this object, and equality and hashing come from the id alone.
 */
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>Impl class</summary>
    public class IfcReinforcingElementType_Impl : IfcReinforcingElementType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>Id</summary>
        protected long __id;
        /// <summary>Get Id</summary>
        /// <returns>Id</returns>
        public long __getId() { return __id; }
        /// <summary>Get schema type</summary>
        /// <returns>Schema type</returns>
        public System.Type __getSchemaType() { return typeof(IFC4); }
        /// <summary>Get key id</summary>
        /// <returns>key Id</returns>
        public override object getEntityKey() { return __id; }

        /// <summary>Get facade type</summary>
        /// <returns>facade type</returns>
        public override System.Type getFacadeType() { return __facadeType; }
        /// <summary>Constructor</summary>
        public IfcReinforcingElementType_Impl(long id) { __id = id; }
        /// <summary>Create a new instance</summary>
        /// <returns>An instance of type IfcReinforcingElementType_Impl</returns>
        public static IfcReinforcingElementType_Impl __create(object id)
        { return new IfcReinforcingElementType_Impl((long)id); }

        /// <summary>
        /// Equality ignores the concrete class and the schema. Any object that is both an
        /// EntityType and a LocalEDMObject compares equal when its __getId value matches this id,
        /// so two handles made for the same id can be used in place of each other.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null argument returns false before any type test or cast is reached.
            if (obj == null) return false;
            // Both interface checks must pass before the cast on the return line. An object that
            // implements only one of them is reported unequal instead of raising
            // InvalidCastException.
            if (!(obj is Melvedex.Express.runtime.basetypes.EntityType)) return false;
            if (!(obj is LocalEDMObject)) return false;
            return this.__id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids give
        /// equal hashes, as Equals requires. For example, id 0x0000000100000002 gives low 2 and
        /// high 1, so the hash is 3. An id below 2^32, such as 5, hashes to itself.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff); }

        /// <summary>GlobalId</summary>

        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            // The attribute name string is the key passed to ModelFactoryImpl, so it must match
            // the schema attribute exactly. The cast throws InvalidCastException if the returned
            // object is of another type.
            get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
            // Nothing is stored on this object, whose only state is __id. The value and its
            // expected type are handed to setAttrValue together with this handle.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
        }

        /// <summary>OwnerHistory</summary>

        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            // OwnerHistory refers to another entity, yet it is read through the same getAttrValue
            // path as the simple attributes.
            get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
        }

        /// <summary>
        /// Unlike the setter, this asks createAttrElement to make a new value for OwnerHistory. It
        /// passes IfcOwnerHistory as the declared type and the caller's type argument as the type
        /// to create, then casts the result back to IfcOwnerHistory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type); }

        /// <summary>Name</summary>

        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            // Name, Tag and ElementType all have the type IfcLabel. Only the name string given to
            // ModelFactoryImpl tells them apart, so a wrong string would read or write a different
            // attribute with no compile-time error.
            get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
        }

        /// <summary>Description</summary>

        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {
            // Description follows the same read path but expects IfcText rather than IfcLabel.
            get { return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
        }

        /// <summary>HasAssignments</summary>

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            // Inverse attributes come back as an InverseType collection through the same
            // getAttrValue call used for ordinary attributes.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
            // The setter is protected and always throws NoWriteException. Code outside the class
            // hierarchy cannot assign this attribute, and a derived class calling it fails at run
            // time.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>Nests</summary>

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            // Nests and IsNestedBy share the element type IfcRelNests and differ only in the
            // attribute name string.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>IsNestedBy</summary>

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>HasContext</summary>

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            // HasContext is another read-only inverse. Its setter below throws in the same way as
            // the other inverse attributes.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>IsDecomposedBy</summary>

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            // IsDecomposedBy and Decomposes both hold IfcRelAggregates, so the name string alone
            // decides which of the two is fetched.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>Decomposes</summary>

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>HasAssociations</summary>

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            // HasAssociations uses IfcRelAssociates as its element type.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>ApplicableOccurrence</summary>

        public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence
        {
            // ApplicableOccurrence is writable, unlike the inverse attributes around it. Its
            // setter goes to setAttrValue rather than throwing.
            get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
        }

        /// <summary>HasPropertySets</summary>

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets
        {
            // Returns the whole SetType aggregate. The setter below replaces the aggregate as one
            // value instead of adding single members.
            get { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)); }
        }

        /// <summary>
        /// Asks createAttrAggr to create a set aggregate for HasPropertySets and passes null as the
        /// last argument, whereas OwnerHistory_new passes a caller-chosen type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new() { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null); }

        /// <summary>Types</summary>

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types
        {
            // Types is read-only. Its setter throws NoWriteException like every other InverseType
            // property in this class.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>RepresentationMaps</summary>

        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps
        {
            // RepresentationMaps uses ListType rather than SetType, and the cast must match the
            // aggregate kind that getAttrValue returns.
            get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)); }
        }

        /// <summary>
        /// Creates the list aggregate the same way HasPropertySets_new creates its set: through
        /// createAttrAggr with a null final argument.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new() { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null); }

        /// <summary>Tag</summary>

        public override Melvedex.Express.schemas.IFC4.IfcLabel Tag
        {
            // Tag is read by name like Name. See the note on Name about shared IfcLabel
            // attributes.
            get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
        }

        /// <summary>ReferencedBy</summary>

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            // ReferencedBy holds IfcRelAssignsToProduct entries and, like the other inverse
            // attributes, has no working setter.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>ElementType</summary>

        public override Melvedex.Express.schemas.IFC4.IfcLabel ElementType
        {
            // ElementType is the last attribute accessor. The static __facadeType field after it
            // is what getFacadeType returns for every instance.
            get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
        }

        /// <summary>Facade type</summary>
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcReinforcingElementType);
    }
}
