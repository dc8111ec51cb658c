/*
 * Represents one IFC4 procedure-type entity as a lightweight handle whose only instance state is
 * the numeric id given to the constructor or to __create. Identity, hashing and the entity key all
 * derive from that id. Every attribute read or write goes to ModelFactoryImpl along with the IFC4
 * schema type, the handle itself, the attribute name and its expected type, so no attribute value
 * is held in this object. Inverse relationship properties can be read, but their protected setters
 * always throw NoWriteException. The two _new methods call the factory's create methods for a
 * named attribute and cast what comes back.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Implements both the IfcProcedureType facade and the LocalEDMObject contract, so any two
    /// handles built from the same id compare equal and hash alike.
    /// </summary>
    public class IfcProcedureType_Impl : IfcProcedureType, LocalEDMObject {
        /// <summary>
        /// Sole instance field; it feeds __getId, getEntityKey, Equals and GetHashCode, and no code
        /// in this class writes it after construction.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Equals reads the other object's id through this same interface method, so comparisons
        /// work against any LocalEDMObject implementation.
        /// </summary>
        public long __getId() {
            return __id;
        }

        /// <summary>
        /// The IFC4 marker type returned here is the first argument of every ModelFactoryImpl call
        /// below.
        /// </summary>
        public Type __getSchemaType() {
            return typeof (IFC4);
        }

        /// <summary>
        /// Returns the same id that __getId gives, boxed as Object to fit the base contract.
        /// </summary>
        public override Object getEntityKey() {
            return __id;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcProcedureType_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// The (long) cast unboxes, so the argument must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public static IfcProcedureType_Impl __create(Object id) {
            return new IfcProcedureType_Impl((long)id);
        }

        /// <summary>
        /// Equality uses only the id, whatever the concrete class: the other object must be
        /// non-null, implement EntityType and LocalEDMObject, and report the same __getId. For
        /// example, two handles built with id 42 are equal, while a plain boxed 42 is not because
        /// it implements neither interface.
        /// </summary>
        public override bool Equals(object obj) {
            return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always
        /// give equal hashes as Equals requires; id 0x0000000100000002 gives 2 ^ 1 = 3, and id 5
        /// gives 5 ^ 0 = 5.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }

        /// <summary>
        /// Reads pass the attribute name as a string plus the expected type to getAttrValue and
        /// cast the result; writes pass the same pair to setAttrValue. The string alone ties this
        /// property to its attribute, so renaming the property leaves the accessed attribute
        /// unchanged.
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
        /// Passes both the declared type IfcOwnerHistory and the caller's chosen type to
        /// createAttrElement, then casts the result to IfcOwnerHistory; if the factory returns
        /// anything else, the cast throws InvalidCastException.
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
            // Protected and throwing unconditionally, so not even a subclass can assign this
            // inverse collection; reads still go through getAttrValue like stored attributes.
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

        public override IfcIdentifier ApplicableOccurrence {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
            }
        }

        /// <summary>
        /// The whole set can be replaced through setAttrValue, while HasPropertySets_new obtains a
        /// new aggregate from the factory instead.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets {
            get {
                return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
            }
        }

        /// <summary>
        /// Passes null as the last argument to createAttrAggr, where OwnerHistory_new passes a
        /// caller type, and casts the returned aggregate to
        /// SetType&lt;IfcPropertySetDefinition&gt;.
        /// </summary>
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
        }

        public override InverseType<IfcRelDefinesByType> Types {
            get {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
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

        public override IfcLabel ProcessType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProcessType", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProcessType", value, typeof(IfcLabel));
            }
        }

        public override InverseType<IfcRelAssignsToProcess> OperatesOn {
            get {
                return (InverseType<IfcRelAssignsToProcess>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OperatesOn", typeof(InverseType<IfcRelAssignsToProcess>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override IfcProcedureTypeEnum PredefinedType {
            get {
                return (IfcProcedureTypeEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcProcedureTypeEnum));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof(IfcProcedureTypeEnum));
            }
        }

        /// <summary>
        /// Static, so one value serves all instances; getFacadeType returns it so callers see the
        /// facade type, not this concrete class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcProcedureType);
    }
}
