/*
 * Represents one IFC4 flow-moving-device type entity in a local model, identified only by a long
 * id, with no attribute values held in the object itself. Every attribute read, write or creation
 * goes to ModelFactoryImpl with the IFC4 schema type, this object, the attribute name as a string
 * and the expected value type. Equality and hashing use the id alone, so two wrappers with the
 * same id act as the same entity. Inverse attributes are read-only here because their setters
 * throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {

    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.basetypes;
    
    using Ifc4 = Melvedex.Express.schemas.IFC4;
    
    /// <summary>
    /// Implements both the IFC4 facade interface and LocalEDMObject; Equals relies on the
    /// LocalEDMObject side to read another object's id.
    /// </summary>
    public class IfcFlowMovingDeviceType_Impl : Ifc4.IfcFlowMovingDeviceType, LocalEDMObject{

        // Unique ID of object instance...
        protected long __id;

        // Get id
        public long __getId() {
            // Returns the id fixed by the constructor; Equals calls this on the other object when
            // comparing.
            return __id;
        }

        // Get schema type (base type of schema for current object)...
        public System.Type __getSchemaType() {
            // This type is passed as the first argument of every ModelFactoryImpl call below, so
            // all attribute lookups are made against the IFC4 schema.
            return typeof(IFC4);
        }

        // Get entity key...
        public override System.Object getEntityKey() {
            // The key is the same long id, boxed, so two instances built from the same id give
            // equal keys.
            return __id;
        }

        // Get facade type...
        public override System.Type getFacadeType() {
            // Returns the IFC4 interface type stored in the static field, not this _Impl class, so
            // callers see the facade type.
            return IfcFlowMovingDeviceType_Impl.__facadeType;
        }

        // Facade type info...
        protected static System.Type __facadeType = typeof(Ifc4.IfcFlowMovingDeviceType);

        // Constructor for ifc: IfcFlowMovingDeviceType
        public IfcFlowMovingDeviceType_Impl(long id) {
            // No check is made on the id; zero or negative values are stored as given.
            this.__id = id;
        }

        // Create object, needed by system
        public static IfcFlowMovingDeviceType_Impl __create(System.Object id) {
            // Unboxing with (long) needs a boxed long: a boxed int throws InvalidCastException,
            // and null throws NullReferenceException.
            return new IfcFlowMovingDeviceType_Impl((long)id);
        }

        // Check equals...
        public override bool Equals(System.Object obj) {
            // Accepts any object implementing both EntityType and LocalEDMObject, not only this
            // class, so an object of another entity class with the same id also compares equal.
            if(obj != null && obj is EntityType && obj is LocalEDMObject){
                return (this.__id == ((LocalEDMObject)obj).__getId());
            }
            // Reached for null and for objects lacking either interface.
            return false;
        }

        // Generate hashCode...
        public override int GetHashCode() {
            // Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
            // 5 gives 5 ^ 0 = 5, and id 0x100000001 gives 1 ^ 1 = 0. Equal ids always give equal
            // hashes, which keeps this consistent with Equals.
            return ((int)(this.__id & 0xFFFFFFFFL)) ^ ((int)((this.__id >> 32) & 0xFFFFFFFFL));
        }

        // ---------- ATTRIBUTES ---------

	    // Get attribute: globalId, type: IfcGloballyUniqueId,Primitive(String),0,1,optional...
	    public override IfcGloballyUniqueId GlobalId {
	        // The string "GlobalId" must match the schema attribute name; renaming the property
	        // does not change the lookup. The cast throws InvalidCastException if the factory
	        // returns a value of another type.
	        get {
	            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
	        }
	        set {
	            // The expected type goes with the value so the factory can store it under the
	            // right attribute type.
	            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
	        }
	    }

	    // Get attribute: ownerHistory, type: IfcOwnerHistory,Entity(IfcOwnerHistory),0,1,optional...
	    public override IfcOwnerHistory OwnerHistory {
	        get {
	            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
	        }
	        set {
	            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
	        }
	    }

	    // Create new attribute: ownerHistory, type: IfcOwnerHistory,Entity(IfcOwnerHistory),0,1,optional...
	    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
	        // The caller passes the concrete type to create, because the attribute holds an entity
	        // and the factory needs to know which entity class to build and attach as
	        // OwnerHistory.
	        return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
	    }

	    // Get attribute: name, type: IfcLabel,Primitive(String),0,1,optional...
	    public override IfcLabel Name {
	        get {
	            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
	        }
	        set {
	            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
	        }
	    }

	    // Get attribute: description, type: IfcText,Primitive(String),0,1,optional...
	    public override IfcText Description {
	        get {
	            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
	        }
	        set {
	            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
	        }
	    }

	    // Get attribute: hasAssignments, type: IfcRelAssigns[1:?] (inverse),Aggregation,Entity(IfcRelAssigns)...
	    public override InverseType<IfcRelAssigns> HasAssignments {
	        get {
	            // An inverse attribute is read through the same factory getter as the stored ones;
	            // its content comes from the relationship objects that point at this entity.
	            return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
	        }
	        protected set {
	            // Any write from this class or a subclass throws, so HasAssignments can only be
	            // read here; the same holds for every setter that throws below.
	            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
	    }

	    // Get attribute: nests, type: IfcRelNests (inverse),Entity(IfcRelNests)...
	    public override InverseType<IfcRelNests> Nests {
	        get {
	            // Nests and IsNestedBy both carry IfcRelNests values and are told apart only by
	            // the attribute name string.
	            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
	        }
	        protected set {
	            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
	    }

	    // Get attribute: isNestedBy, type: IfcRelNests[0:?] (inverse),Set,Entity(IfcRelNests)...
	    public override InverseType<IfcRelNests> IsNestedBy {
	        get {
	            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
	        }
	        protected set {
	            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
	    }

	    // Get attribute: hasContext, type: IfcRelDeclares (inverse),Entity(IfcRelDeclares)...
	    public override InverseType<IfcRelDeclares> HasContext {
	        get {
	            // HasContext is read-only like the other inverse attributes; its setter throws.
	            return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
	        }
	        protected set {
	            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
	    }

	    // Get attribute: isDecomposedBy, type: IfcRelAggregates[1:?] (inverse),Aggregation,Entity(IfcRelAggregates)...
	    public override InverseType<IfcRelAggregates> IsDecomposedBy {
	        get {
	            // IsDecomposedBy and Decomposes share the IfcRelAggregates type; only the name
	            // string selects which side of the relationship is read.
	            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
	        }
	        protected set {
	            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
	    }

	    // Get attribute: decomposes, type: IfcRelAggregates (inverse),Entity(IfcRelAggregates)...
	    public override InverseType<IfcRelAggregates> Decomposes {
	        get {
	            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
	        }
	        protected set {
	            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
	    }

	    // Get attribute: hasAssociations, type: IfcRelAssociates (inverse),Entity(IfcRelAssociates)...
	    public override InverseType<IfcRelAssociates> HasAssociations {
	        get {
	            // HasAssociations follows the same read-only inverse pattern.
	            return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
	        }
	        protected set {
	            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
	    }

	    // Get attribute: applicableOccurrence, type: IfcIdentifier,Primitive(String),0,1,optional...
	    public override IfcIdentifier ApplicableOccurrence {
	        get {
	            // ApplicableOccurrence is a stored string attribute, so unlike the inverse
	            // attributes it has a public setter.
	            return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
	        }
	        set {
	            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
	        }
	    }

	    // Get attribute: hasPropertySets, type: IfcPropertySetDefinition[0:?],Set,Entity(IfcPropertySetDefinition)...
	    public override SetType<IfcPropertySetDefinition> HasPropertySets {
	        get {
	            // HasPropertySets holds a set of IfcPropertySetDefinition entities and can be
	            // replaced as a whole through the setter.
	            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
	        }
	        set {
	            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
	        }
	    }

	    // Create new attribute: hasPropertySets, type: IfcPropertySetDefinition[0:?],Set,Entity(IfcPropertySetDefinition)...
	    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
	        // Unlike OwnerHistory_new, no element type is passed; the last argument is null, and
	        // the factory creates a new set for HasPropertySets.
	        return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
	    }

	    // Get attribute: types, type: IfcRelDefinesByType (inverse),Entity(IfcRelDefinesByType)...
	    public override InverseType<IfcRelDefinesByType> Types {
	        get {
	            // Types is an inverse attribute holding IfcRelDefinesByType values; it cannot be
	            // written here.
	            return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
	        }
	        protected set {
	            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
	    }

	    // Get attribute: representationMaps, type: IfcRepresentationMap[1:?] (optional),List,Entity(IfcRepresentationMap)...
	    public override ListType<Ifc4.IfcRepresentationMap> RepresentationMaps {
	        get {
	            // RepresentationMaps is a list, unlike the set in HasPropertySets, so element
	            // order is part of the value.
	            return (ListType<Ifc4.IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<Ifc4.IfcRepresentationMap>));
	        }
	        set {
	            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<Ifc4.IfcRepresentationMap>));
	        }
	    }

	    // Create new attribute: representationMaps, type: IfcRepresentationMap[1:?] (optional),List,Entity(IfcRepresentationMap)...
	    public override ListType<Ifc4.IfcRepresentationMap> RepresentationMaps_new() {
	        // Follows the same pattern as HasPropertySets_new, with null as the last argument, but
	        // creates a list for RepresentationMaps.
	        return (ListType<Ifc4.IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<Ifc4.IfcRepresentationMap>), null);
	    }

	    // Get attribute: tag, type: IfcLabel,Primitive(String),0,1,optional...
	    public override IfcLabel Tag {
	        get {
	            // Tag and ElementType share the IfcLabel type and differ only in the attribute
	            // name string passed to the factory.
	            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
	        }
	        set {
	            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
	        }
	    }

	    // Get attribute: referencedBy, type: IfcRelAssignsToProduct[0:?] (inverse),Set,Entity(IfcRelAssignsToProduct)...
	    public override InverseType<Ifc4.IfcRelAssignsToProduct> ReferencedBy {
	        get {
	            // ReferencedBy is read-only; its setter throws like the other inverse attributes.
	            return (InverseType<Ifc4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<Ifc4.IfcRelAssignsToProduct>));
	        }
	        protected set {
	            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
	    }

	    // Get attribute: elementType, type: IfcLabel,Primitive(String),0,1,optional...
	    public override IfcLabel ElementType {
	        get {
	            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
	        }
	        set {
	            // ElementType is stored like the other optional label attributes, through
	            // setAttrValue with its own name and type.
	            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
	        }
	    }

	}

}
