/*
 * Backs the IFC4 entity IfcTypeProcess with a handle that holds nothing but a numeric id. Each
 * attribute read or write is forwarded to ModelFactoryImpl together with the IFC4 schema type, the
 * instance itself and the attribute's name as a string. Equality, hashing and the entity key all
 * derive from that id, so two handles made for the same id act as one object. Explicit attributes
 * inherited from IfcRoot and IfcTypeObject, and the three declared on IfcTypeProcess, can be read
 * and written, while inverse attributes are read-only and their setters throw. The _new methods
 * ask the factory to create a nested element or aggregate tied to an attribute instead of
 * assigning a value.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    // entity IfcTypeProcess
    // SUPERTYPE: IfcTypeObject
    public class IfcTypeProcess_Impl : IfcTypeProcess, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
        /// <summary>
        /// Key of this entity in the backing model, set by the constructor. It is the only
        /// per-instance state: no attribute value is stored in this object, and each property
        /// access goes back to the factory.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        /// <summary>
        /// Passed as the first argument of each ModelFactoryImpl call in this class, so every
        /// attribute access here is made in the context of the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC4); }
        /// <summary>
        /// Boxes the id, so keys obtained from two handles for the same id compare equal by value
        /// even though the handles are distinct objects.
        /// </summary>
        public override object getEntityKey() { return __id; }
        /// <summary>
        /// Reports the static facade type IfcTypeProcess rather than this implementation class.
        /// </summary>
        public override System.Type getFacadeType() { return __facadeType; }

        // constructor
        public IfcTypeProcess_Impl(long id) { this.__id = id; }

        // convenience method to create instances without specifying specific constructor
        public static IfcTypeProcess_Impl __create(object id) { return new IfcTypeProcess_Impl((long)id); }

        /// <summary>
        /// Compares only ids and accepts any object that is both an EntityType and a
        /// LocalEDMObject. The class itself is never compared, so an instance of another entity
        /// class with the same id also counts as equal.
        /// </summary>
        public override bool Equals(object obj) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which stays
        /// consistent with Equals since equal ids give equal hashes. For id 0x100000002 the halves
        /// are 2 and 1, giving 3.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF); }

        // attribute from IfcRoot
        public override IfcGloballyUniqueId GlobalId {
            // Each getter asks the factory for the named attribute, passing the expected type, and
            // casts the result. The string must match the schema's attribute name exactly and is
            // the same in getter and setter.
            get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
            // Writes go straight to the factory with the same name and declared type. Nothing is
            // cached locally, so a following get reads whatever the factory then holds.
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
        }

        // attribute from IfcRoot
        public override IfcOwnerHistory OwnerHistory {
            get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
        }
        /// <summary>
        /// Instead of assigning an existing object, asks the factory to create a new element for
        /// OwnerHistory. It passes both the declared type and the caller's chosen concrete type,
        /// and returns the result cast to the declared type.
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
            // The value of an inverse attribute is obtained from the factory like any other
            // attribute, under its own name and typed as InverseType of the relationship class.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
            // The setter is protected, so outside code cannot call it, and any call from a
            // subclass throws NoWriteException. The same holds for every inverse attribute in this
            // class.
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
            // HasPropertySets is an aggregate attribute typed as SetType; the getter and setter
            // exchange the whole set object with the factory.
            get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
        }
        /// <summary>
        /// Asks the factory to create the set bound to HasPropertySets through createAttrAggr. The
        /// last argument is null, where OwnerHistory_new passes a concrete element type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null); }

        // inverse attribute from IfcTypeObject
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> Types {
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
            // Types, the inverse inherited from IfcTypeObject, is read under its own name as
            // InverseType of IfcRelDefinesByType and cannot be written.
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // attribute from IfcTypeProcess
        public override IfcIdentifier Identification {
            // Identification and the two attributes after it are the ones IfcTypeProcess declares
            // itself. They follow the same read and write pattern as the inherited attributes.
            get { return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier)); }
        }

        // attribute from IfcTypeProcess
        public override IfcText LongDescription {
            get { return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongDescription", typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongDescription", value, typeof(IfcText)); }
        }

        // attribute from IfcTypeProcess
        public override IfcLabel ProcessType {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProcessType", typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProcessType", value, typeof(IfcLabel)); }
        }

        // inverse attribute from IfcTypeProcess
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess> OperatesOn {
            // OperatesOn, the inverse attribute declared on IfcTypeProcess, is typed as
            // InverseType of IfcRelAssignsToProcess and, like the other inverses, can only be
            // read.
            get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperatesOn", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>)); }
            protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
        }

        // facade type
        protected static System.Type __facadeType = typeof(IfcTypeProcess);
    }
}
