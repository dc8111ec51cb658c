/*
 * Represents one door style held by the local EDM runtime. The object stores only a numeric id and
 * hands every attribute read, write and creation to ModelFactoryImpl, passing the IFC4 schema
 * type, itself and the attribute name as a string. Equality, hashing and the entity key all come
 * from that id alone, so two wrapper instances with the same id behave as the same entity.
 * Writable attributes pair getAttrValue with setAttrValue. The OwnerHistory and aggregate
 * attributes also have _new methods that ask the factory to create a value. Inverse attributes can
 * only be read, because their protected setters always throw.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Implementation of IfcDoorStyle
    /// </summary>
    public class IfcDoorStyle_Impl : IfcDoorStyle, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// Globally unique, private, identifier
        /// </summary>
        protected long __id;
        /// <summary>
        /// Exposes the raw id. The Equals method of this class reads this value from the other
        /// object, so it is the whole basis of identity comparison between LocalEDMObjects.
        /// </summary>
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// Every factory call below passes this value as its first argument, so all attribute names
        /// are looked up against the IFC4 schema and not against the schema of the calling code.
        /// </summary>
        public Type __getSchemaType() {
            return typeof(IFC4);
        }
        /// <summary>
        /// Get the key of the implementation object, which is a unique value persistent
        /// between sessions.
        /// </summary>
        /// <returns> The unique key
        /// </returns>
        public override  object getEntityKey() {
            // Returns the same long as __getId, boxed. Each call produces a new box, so callers
            // should compare two keys with Equals, not with reference equality.
            return __id;
        }
        /// <summary>
        /// The facade type of the implementation class
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDoorStyle);
        /// <summary>
        /// Returns the static field, so every instance reports the same facade interface type.
        /// Reassigning __facadeType would change the result for all instances at once.
        /// </summary>
        public override  Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// Default constructor for internal use
        /// </summary>
        /// <param name="id">- unique identification number
        /// </param>
        public IfcDoorStyle_Impl(long id) : base() {
            // Only records the id. No factory call happens here, so attribute values are read and
            // written later through the properties, keyed by this id.
            __id = id;
        }
        /// <summary>
        /// Create a new IfcDoorStyle_Impl object from saved data.
        /// </summary>
        /// <remarks>To be used internally for creation of IfcDoorStyle_Impl objects when reading persisted workspace</remarks>
        /// <param name="id">- unique identification number
        /// </param>
        /// <returns> the created IfcDoorStyle_Impl object
        /// </returns>
        public static  IfcDoorStyle_Impl __create(System.Object id) {
            // The cast unboxes the argument, so id must be a boxed long. A boxed int or any other
            // type throws InvalidCastException, and null throws NullReferenceException.
            return new IfcDoorStyle_Impl((long) id);
        }
        public override  bool Equals(System.Object obj) {
            // Any object that is both an EntityType and a LocalEDMObject and has the same id
            // counts as equal, whatever its concrete class. For example, this door style with id 5
            // equals any other such object with id 5. Objects that fail either type test are never
            // equal.
            return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
        }
        public override  int GetHashCode() {
            // Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
            // 0x100000002 gives 2 ^ 1 = 3, and id 3 also gives 3, which is an allowed collision.
            // Equal ids always give equal hashes, so this matches Equals. Under the default
            // unchecked conversion a low half such as 0xFFFFFFFF becomes -1.
            return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
        }
        public override  Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
            get {
                // The factory receives the expected type, and its result is cast to that type. A
                // result of any other type throws InvalidCastException here rather than inside the
                // factory.
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            set {
                // The factory receives the value together with the declared attribute type. Any
                // checking or conversion of the value is left to setAttrValue.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
        }
        public override  Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
        }
        /// <summary>
        /// The caller chooses the concrete type to create through the type argument, while the
        /// declared IfcOwnerHistory type is passed separately. The result is cast to
        /// IfcOwnerHistory, so the requested type must yield something assignable to it.
        /// </summary>
        public override  Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }
        public override  Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                // Same delegated pattern as GlobalId, keyed by the string "Name". A misspelt name
                // string would only fail inside the factory at run time, not at compile time.
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
        public override  Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                // Reads Description through the factory. As with the other getters, the cast fails
                // if the stored value is of another type.
                return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
        }
        public override  Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
            get {
                // Inverse attribute: its value comes only from the factory. The protected setter
                // below throws NoWriteException, so neither this class nor a subclass can assign
                // it.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse holding IfcRelNests, with the same getter and throwing setter as
        /// HasAssignments.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// A second IfcRelNests inverse, read through the factory under its own name, "IsNestedBy".
        /// The element type matches Nests, so only the name string tells the two apart.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse over IfcRelDeclares. Any write goes through the protected setter and
        /// throws.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// A read-only IfcRelAggregates inverse. It shares its element type with Decomposes and
        /// differs only in the attribute name passed to the factory.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Same read-only inverse pattern as IsDecomposedBy, under the name "Decomposes".
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only inverse over IfcRelAssociates, using the same throwing setter as the other
        /// inverses.
        /// </summary>
        public override  Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override  Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set {
                // Writable optional identifier. Like the other plain setters, it passes the
                // declared type so the factory can match the value to the attribute.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
        }
        public override  Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets {
            get {
                // Returns the aggregate as a SetType. The setter below replaces the whole
                // aggregate through the factory rather than editing it in place.
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
            }
        }
        public override  Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new() {
            // Asks the factory to create the SetType aggregate for this attribute. The final
            // argument is null here, unlike OwnerHistory_new, which forwards a caller-chosen type,
            // so the aggregate type is fixed by the declared SetType.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null);
        }
        public override  Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types {
            get {
                // Read-only IfcRelDefinesByType inverse. Its setter throws like the other
                // inverses.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override  Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps {
            get {
                // Read as a ListType. The getter and setter use the same declared type, so a value
                // written as another aggregate kind would fail the cast on the next read.
                return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
            }
        }
        public override  Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new() {
            // Same creation call as HasPropertySets_new, but for the ListType attribute, again
            // with a null final argument.
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null);
        }
        public override  Melvedex.Express.schemas.IFC4.IfcLabel Tag {
            get {
                // Tag has the same IfcLabel type as Name, but it is stored under its own attribute
                // name, so the two values are independent.
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
        public override  Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
            get {
                // Read-only inverse over IfcRelAssignsToProduct. Writes throw NoWriteException.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override  Melvedex.Express.schemas.IFC4.IfcDoorStyleOperationEnum OperationType {
            get {
                // The factory result is cast straight to the operation type. Whether an unset
                // attribute comes back as null or as some default depends on getAttrValue.
                return (Melvedex.Express.schemas.IFC4.IfcDoorStyleOperationEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperationType", typeof(Melvedex.Express.schemas.IFC4.IfcDoorStyleOperationEnum));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OperationType", value, typeof(Melvedex.Express.schemas.IFC4.IfcDoorStyleOperationEnum));
            }
        }
        public override  Melvedex.Express.schemas.IFC4.IfcDoorStyleConstructionEnum ConstructionType {
            get {
                // Same cast pattern as OperationType, for the construction type attribute.
                return (Melvedex.Express.schemas.IFC4.IfcDoorStyleConstructionEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstructionType", typeof(Melvedex.Express.schemas.IFC4.IfcDoorStyleConstructionEnum));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstructionType", value, typeof(Melvedex.Express.schemas.IFC4.IfcDoorStyleConstructionEnum));
            }
        }
        public override  System.Nullable<bool> ParameterTakesPrecedence {
            get {
                // Unboxing to bool? turns a null factory result into a null value instead of
                // throwing, so an unset flag reads as null rather than false.
                return (System.Nullable<bool>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParameterTakesPrecedence", typeof(System.Nullable<bool>));
            }
            set {
                // A null value is passed through to the factory unchanged, together with the bool?
                // type.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParameterTakesPrecedence", value, typeof(System.Nullable<bool>));
            }
        }
        public override  System.Nullable<bool> Sizeable {
            get {
                // Same nullable pattern as ParameterTakesPrecedence: null means no value was
                // returned, which is distinct from true and false.
                return (System.Nullable<bool>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Sizeable", typeof(System.Nullable<bool>));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Sizeable", value, typeof(System.Nullable<bool>));
            }
        }
    }
}
