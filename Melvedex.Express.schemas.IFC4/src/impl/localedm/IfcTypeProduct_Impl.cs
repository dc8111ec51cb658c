/*
 * Backs the IFC4 entity IfcTypeProduct with a handle holding only a numeric id. Each attribute
 * read and write is forwarded to ModelFactoryImpl with the IFC4 schema type, the handle itself and
 * the attribute name as a string. Identity is the id alone: equality, hashing and the entity key
 * are all computed from it, and no attribute value is kept in the object. Attributes from IfcRoot,
 * IfcTypeObject and IfcTypeProduct have getters and setters, while inverse attributes have only
 * getters that work. The _new methods have the factory create an element or aggregate for one
 * attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    // entity IfcTypeProduct
    // SUPERTYPE: IfcTypeObject
    public class IfcTypeProduct_Impl : IfcTypeProduct, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// Model key of this entity, assigned in the constructor; nothing else in this class writes
        /// it.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        /// <summary>
        /// Supplied as the schema argument of each factory call below, tying every attribute name
        /// in this class to IFC4.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC4); }
        /// <summary>
        /// The boxed id serves as entity key, so two handles for the same id produce keys that are
        /// equal by value.
        /// </summary>
        public override object getEntityKey() { return __id; }
        /// <summary>
        /// Returns IfcTypeProduct, held in a static field, rather than the _Impl class.
        /// </summary>
        public override System.Type getFacadeType() { return __facadeType; }

        // constructor
        public IfcTypeProduct_Impl(long id) { this.__id = id; }

        // convenience method to create instances without specifying specific constructor
        public static IfcTypeProduct_Impl __create(object id) { return new IfcTypeProduct_Impl((long)id); }

        /// <summary>
        /// Equality is decided by id only. Any object that is both an EntityType and a
        /// LocalEDMObject with the same id is equal, whatever its class.
        /// </summary>
        public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); }
        /// <summary>
        /// XORs the low and high 32-bit halves of the id, so equal ids hash alike as Equals
        /// requires. For example, id 0x300000005 gives 5 ^ 3 = 6.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF); }

        // attribute from IfcRoot
        public override IfcGloballyUniqueId GlobalId {
            // Reads fetch the named attribute from the factory with its expected type and cast the
            // result. The name string must therefore match the schema attribute and be spelled the
            // same in the setter.
            get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            // Writes hand the value to the factory under the same name and type. A later read
            // returns what the factory then holds, since this object keeps no copy.
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }

        // attribute from IfcRoot
        public override IfcOwnerHistory OwnerHistory {
            get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }
        /// <summary>
        /// Has the factory create a new OwnerHistory element attached to this entity. The argument
        /// chooses its concrete type, and the declared type is used for the cast.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type); }

        // attribute from IfcRoot
        public override IfcLabel Name {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }

        // attribute from IfcRoot
        public override IfcText Description {
            get { return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
        }

        // inverse attribute from IfcObjectDefinition
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            // Inverse attributes are fetched through the factory like explicit ones, typed as
            // InverseType over the relationship class.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
            // Writing is refused: the setter is protected and throws NoWriteException, as do the
            // setters of every other inverse attribute in this class.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // inverse attribute from IfcObjectDefinition
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // inverse attribute from IfcObjectDefinition
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // inverse attribute from IfcObjectDefinition
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // inverse attribute from IfcObjectDefinition
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // inverse attribute from IfcObjectDefinition
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // inverse attribute from IfcObjectDefinition
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // attribute from IfcTypeObject
        public override IfcIdentifier ApplicableOccurrence {
            get { return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier)); }
        }

        // attribute from IfcTypeObject
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
            // HasPropertySets is exchanged with the factory as a whole SetType object in both
            // directions.
            get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
        }
        /// <summary>
        /// Creates the aggregate for HasPropertySets through createAttrAggr. The final argument is
        /// null here, unlike OwnerHistory_new, which passes a concrete element type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null); }

        // inverse attribute from IfcTypeObject
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> Types {
            // Types, the inverse from IfcTypeObject, is read through the factory under its own
            // name like the inverses above.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // attribute from IfcTypeProduct
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
            // RepresentationMaps, declared on IfcTypeProduct, is an aggregate typed as ListType
            // rather than SetType, read and written as a whole through the factory.
            get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
        }
        /// <summary>
        /// Has the factory create the ListType aggregate for RepresentationMaps on this entity,
        /// again with null as the final argument. It returns the result typed as a list of
        /// IfcRepresentationMap.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null); }

        // attribute from IfcTypeProduct
        public override IfcLabel Tag {
            // Tag follows the plain read and write pattern of the explicit attributes, with
            // IfcLabel as its type.
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel)); }
        }

        // inverse attribute from IfcTypeProduct
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            // ReferencedBy is the inverse attribute that IfcTypeProduct declares, typed as
            // InverseType of IfcRelAssignsToProduct; it can be read but not written.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // facade type
        protected static System.Type __facadeType = typeof(IfcTypeProduct);
    }
}
