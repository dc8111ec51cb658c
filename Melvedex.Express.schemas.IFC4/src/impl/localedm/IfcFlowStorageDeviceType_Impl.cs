/*
 * Wraps one IFC4 flow-storage-device-type entity, identified only by a long id, and routes every
 * attribute read and write through static ModelFactoryImpl calls. Each call passes the IFC4 schema
 * type, this object, the attribute name as a string and the expected attribute type, and the
 * result is cast to that type. Inverse attributes can only be read; their protected setters throw
 * NoWriteException. The _new methods ask ModelFactoryImpl to create an aggregate or element for an
 * attribute. Equality, hashing and the entity key depend only on the id.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcFlowStorageDeviceType_Impl : IfcFlowStorageDeviceType, LocalEDMObject {
        /// <summary>
        /// The only instance state; getEntityKey, Equals and GetHashCode all derive from it, and
        /// attribute values are looked up through ModelFactoryImpl rather than held here.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// Returns the IFC4 schema type, which every attribute accessor passes as the first
        /// argument to ModelFactoryImpl.
        /// </summary>
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Returns the IfcFlowStorageDeviceType type held in the static field, not this
        /// implementation class's own type.
        /// </summary>
        public override Type getFacadeType() {
            return __facadeType;
        }
        
        public IfcFlowStorageDeviceType_Impl(long id) {
            __id = id;
        }
        /// <summary>
        /// The object argument is unboxed straight to long, so it must be a boxed long; a boxed int
        /// or any other type makes the cast throw InvalidCastException.
        /// </summary>
        public static IfcFlowStorageDeviceType_Impl __create(object id) {
            return new IfcFlowStorageDeviceType_Impl((long)id);
        }
            

        /// <summary>
        /// Compares ids only: any object that is both an EntityType and a LocalEDMObject with the
        /// same id counts as equal, whatever its concrete class; null or other objects give false.
        /// </summary>
        public override bool Equals(Object obj) {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids hash
        /// equally as Equals requires; for example id 0x0000000100000005 gives 5 ^ 1 = 4, and id 42
        /// gives 42 ^ 0 = 42.
        /// </summary>
        public override int GetHashCode() {
            return (int) (__id & 0xffffffffL) ^ (int) ((__id >> 32) & 0xffffffffL);
        }
        /// <summary>
        /// The attribute name string must match the schema attribute exactly, because it is the
        /// only thing that tells ModelFactoryImpl which value to read or write.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// Passes both the declared attribute type and the caller's concrete type to
        /// createAttrElement, so a subtype can be created for the attribute; the result is cast
        /// back to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name {
            get {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        public override IfcText Description {
            get {
                return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        /// <summary>
        /// Inverse relationship: it can be read through the getter, but the protected setter throws
        /// NoWriteException, so changes have to be made on the relating objects.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelNests> Nests {
            get {
                return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelNests> IsNestedBy {
            get {
                return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only like the other inverse attributes; any call to the protected setter throws
        /// instead of storing a value.
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext {
            get {
                return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAggregates> Decomposes {
            get {
                return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Ordinary writable attribute; the setter passes the value and IfcIdentifier as the
        /// expected type to setAttrValue.
        /// </summary>
        public override IfcIdentifier ApplicableOccurrence {
            get {
                return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
            }
        }
        public override SetType<IfcPropertySetDefinition> HasPropertySets {
            get {
                return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
            }
        }
        /// <summary>
        /// Creates the set aggregate for this attribute through createAttrAggr with a null final
        /// argument, unlike OwnerHistory_new, which passes a caller-chosen type.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
        }
        /// <summary>
        /// Inverse attribute, readable only; its setter throws NoWriteException.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> Types {
            get {
                return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Typed as a ListType, whereas HasPropertySets is a SetType.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps {
            get {
                return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
            }
        }
        /// <summary>
        /// Same pattern as HasPropertySets_new, but creates a ListType aggregate for
        /// RepresentationMaps.
        /// </summary>
        public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
            return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
        }
        public override IfcLabel Tag {
            get {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// Inverse attribute: read through ModelFactoryImpl, and its setter always throws.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Writable label attribute with the same get and set pattern as Name and Tag.
        /// </summary>
        public override IfcLabel ElementType {
            get {
                return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
            }
        }
        
        /// <summary>
        /// Static and initialized with the class, so getFacadeType can return it from any instance
        /// even though it is declared after the members that use it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcFlowStorageDeviceType);
        
        
    }
    
}
