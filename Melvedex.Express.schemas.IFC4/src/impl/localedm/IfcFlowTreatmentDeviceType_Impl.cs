/*
 * Links an IFC4 flow treatment device type entity, known only by its numeric id, to a local model
 * store. Every attribute read or write goes to ModelFactoryImpl's static methods with the IFC4
 * schema type, this object, the attribute's name as a string and its expected type, so the object
 * keeps no attribute values itself. Inverse attributes can only be read. The _new methods have the
 * factory build a new element or aggregate for the named attribute. Equality and hashing depend
 * only on the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcFlowTreatmentDeviceType_Impl : IfcFlowTreatmentDeviceType, LocalEDMObject {
        /// <summary>
        /// The `new` modifier hides the base class's static field of the same name, so
        /// getFacadeType below returns the IfcFlowTreatmentDeviceType interface type rather than
        /// this _Impl class.
        /// </summary>
        protected static new System.Type __facadeType = typeof(IfcFlowTreatmentDeviceType);

        //LocalEDMObject ********************

        protected long __id;

        /// <summary>
        /// The id is set once in the constructor and is the object's only state; the factory calls
        /// find the stored entity through this object, and Equals, GetHashCode and getEntityKey all
        /// use this value.
        /// </summary>
        public long __getId() { return __id; }

        /// <summary>
        /// Returned as the first argument of every ModelFactoryImpl call in this class.
        /// </summary>
        public System.Type __getSchemaType() { return typeof(IFC4); }

        /// <summary>
        /// The key is the id boxed as an object.
        /// </summary>
        public override System.Object getEntityKey() { return __id; }

        public override System.Type getFacadeType() { return __facadeType; }

        public IfcFlowTreatmentDeviceType_Impl(long id) { __id = id; }

        /// <summary>
        /// `(long)id` is an unboxing cast, so it succeeds only for a boxed long; a boxed int throws
        /// InvalidCastException. A null id throws as well.
        /// </summary>
        public static IfcFlowTreatmentDeviceType_Impl __create(System.Object id) { return new IfcFlowTreatmentDeviceType_Impl((long)id); }

        public override bool Equals(System.Object obj) {
            // Only the id is compared, so any object that is both an EntityType and a
            // LocalEDMObject with the same id counts as equal, whatever its concrete class.
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode() {
            // Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
            // 5 gives 5 ^ 0 = 5, and id 0x100000002 gives 2 ^ 1 = 3. Ids that are equal under
            // Equals therefore always get equal hashes.
            return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
        }

        //EntityType ************************

        public override IfcGloballyUniqueId GlobalId {
            get {
                // The factory returns an object, and the cast turns it into the attribute's type;
                // every getter in this class follows this pattern with its own name and type.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
                // The attribute name string must match the schema's attribute name, because the
                // factory looks the attribute up by it.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // The `type` argument picks the concrete class to create. The result is cast to
            // IfcOwnerHistory, so a type that does not implement it makes the cast throw.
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
        public override IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set {
                // HasAssignments is an inverse attribute. It is filled from the relationship
                // objects that point at this entity, so the setter, which is protected, always
                // throws NoWriteException. The other inverse attributes below follow the same
                // pattern.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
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

        public override IfcIdentifier ApplicableOccurrence
        {
            get
            {
                // ApplicableOccurrence is a plain attribute with both a getter and a setter,
                // unlike the inverse attributes around it.
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
            }
        }
        public override SetType<IfcPropertySetDefinition> HasPropertySets
        {
            get
            {
                // HasPropertySets comes back as a SetType aggregate; the setter below replaces the
                // whole aggregate.
                return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
            }
        }
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Unlike OwnerHistory_new, this takes no element type; it passes null as the last
            // argument of createAttrAggr.
            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
        }
        public override InverseType<IfcRelDefinesByType> Types
        {
            get
            {
                // Types lists IfcRelDefinesByType relationships and is read-only like the other
                // inverse attributes.
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override ListType<IfcRepresentationMap> RepresentationMaps
        {
            get
            {
                // RepresentationMaps is a ListType, not a SetType, so its elements are kept in
                // order.
                return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
            }
        }
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            // Same call as HasPropertySets_new, but it asks for a ListType of
            // IfcRepresentationMap.
            return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
        }
        public override IfcLabel Tag
        {
            get
            {
                // Tag and ElementType are both IfcLabel values, but they are separate attributes
                // with separate names.
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
            }
        }
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
                // ReferencedBy holds IfcRelAssignsToProduct relationships; writing it throws, as
                // with the other inverse attributes.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcLabel ElementType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
            }
            set {
                // Like every setter here, this writes through the factory at once; nothing is
                // buffered in this object.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
            }
        }
    }
}
