/*
 * Represents one IFC4 process entity as a handle that stores nothing but a numeric id, from which
 * equality, the hash code and the entity key are computed. Each stored attribute property forwards
 * reads to ModelFactoryImpl.getAttrValue and writes to setAttrValue, passing the IFC4 schema type,
 * this handle, the attribute name and the expected type. The many inverse relationship properties
 * (sequence, typing, property and object definition links among them) are read the same way, but
 * their protected setters always throw NoWriteException. OwnerHistory_new is the single method
 * here that asks the factory to create an attribute value.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Fulfils the IfcProcess facade and LocalEDMObject together; since all attribute access is
    /// delegated, a handle is cheap to create and compare.
    /// </summary>
    public class IfcProcess_Impl : IfcProcess, LocalEDMObject {
        /// <summary>
        /// The entity id, assigned once in the constructor and never changed by this class; all
        /// identity members read it.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Part of the LocalEDMObject contract, and the method Equals calls on the other object to
        /// compare ids.
        /// </summary>
        public long __getId() {
            return __id;
        }

        /// <summary>
        /// Always the IFC4 marker type, supplied as the first argument to every factory call in the
        /// accessors.
        /// </summary>
        public Type __getSchemaType() {
            return typeof (IFC4);
        }

        /// <summary>
        /// The entity key is simply the id boxed as Object, matching __getId.
        /// </summary>
        public override Object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Hands back the IfcProcess facade type from the static __facadeType field.
        /// </summary>
        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcProcess_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// Unboxes the untyped id directly to long, so only a boxed long is accepted; a boxed int
        /// or any other type throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public static IfcProcess_Impl __create(Object id) {
            return new IfcProcess_Impl((long)id);
        }

        /// <summary>
        /// Two objects are equal when the other is non-null, implements both EntityType and
        /// LocalEDMObject, and has the same id; the concrete class is not compared. For example, a
        /// handle with id 7 equals any such object reporting id 7, but never a bare boxed 7.
        /// </summary>
        public override bool Equals(object obj) {
            return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// XORs the lower and upper 32 bits of the id, so handles equal under Equals share a hash;
        /// id 0x0000000300000001 yields 1 ^ 3 = 2, and id -1 yields -1 ^ -1 = 0 because the right
        /// shift keeps the sign bits.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        /// <summary>
        /// Stored attributes follow one pattern: a name string plus expected type go to
        /// getAttrValue on read, with the result cast, and to setAttrValue on write. The strings
        /// are not checked against the property names, so each pair must be kept in step by hand.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }

        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        /// <summary>
        /// The caller's type and the declared IfcOwnerHistory type both go to createAttrElement;
        /// the result is cast to IfcOwnerHistory, and the cast throws InvalidCastException on any
        /// other object.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        public override IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        public override InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            // Inverse collections are read-only here: the setter is protected and throws on every
            // call, so subclasses cannot write them either.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> Nests {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> IsNestedBy {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDeclares> HasContext {
            get {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAggregates> Decomposes {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Read and written like the other stored attributes, with IfcLabel as the type handed to
        /// the factory.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }

        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByObject> Declares {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcIdentifier Identification {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Identification", typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier));
            }
        }

        public override IfcText LongDescription {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LongDescription", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "LongDescription", value, typeof(IfcText));
            }
        }

        /// <summary>
        /// IsPredecessorTo and IsSuccessorFrom both resolve to IfcRelSequence collections, told
        /// apart only by the attribute name passed to getAttrValue.
        /// </summary>
        public override InverseType<IfcRelSequence> IsPredecessorTo {
            get {
                return (InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsPredecessorTo", typeof(InverseType<IfcRelSequence>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelSequence> IsSuccessorFrom {
            get {
                return (InverseType<IfcRelSequence>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsSuccessorFrom", typeof(InverseType<IfcRelSequence>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// The last inverse property here; like the others, writing it throws NoWriteException.
        /// </summary>
        public override InverseType<IfcRelAssignsToProcess> OperatesOn {
            get {
                return (InverseType<IfcRelAssignsToProcess>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OperatesOn", typeof(InverseType<IfcRelAssignsToProcess>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Static field shared by all instances and returned by getFacadeType, so callers see
        /// IfcProcess rather than this implementation class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcProcess);
    }
}
