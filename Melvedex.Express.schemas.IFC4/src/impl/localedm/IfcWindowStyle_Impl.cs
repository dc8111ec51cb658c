/*
 * Wraps a single IfcWindowStyle entity held in a local EDM model, and the object keeps nothing but
 * that entity's long id. Every attribute getter and setter passes the IFC4 schema type, this
 * object, the attribute name and the declared type to ModelFactoryImpl, so all values live in the
 * model rather than in fields here. Inverse attributes can only be read, and their protected
 * setters always throw NoWriteException. The _new methods ask the factory to build a fresh element
 * or aggregate for the named attribute. Equality and hashing depend only on the id, so two handles
 * for the same entity compare equal.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;


namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// A handle rather than a data holder: it implements both the schema facade and LocalEDMObject,
    /// which exposes the id that Equals reads from the other object.
    /// </summary>
    public class IfcWindowStyle_Impl : IfcWindowStyle, LocalEDMObject
    {
        /// <summary>
        /// The model-side identity of the entity; the constructor sets it, and the entity key,
        /// equality and hash code all derive from it.
        /// </summary>
        protected long __id;
        public long __getId() {
            return this.__id;
        }
        /// <summary>
        /// Each attribute access passes this type so the factory resolves attribute names against
        /// the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the id boxed as a long, the same value __getId returns.
        /// </summary>
        public override object getEntityKey(){return __id;}
        /// <summary>
        /// Reports the static IfcWindowStyle type held in __facadeType, not the runtime type
        /// IfcWindowStyle_Impl.
        /// </summary>
        public override System.Type getFacadeType(){
            return __facadeType;}
        public IfcWindowStyle_Impl(long id) { __id = id; }
        /// <summary>
        /// The (long) cast is an unboxing, so a boxed int or any other type throws
        /// InvalidCastException and a null argument throws NullReferenceException; only a boxed
        /// long succeeds.
        /// </summary>
        public static IfcWindowStyle_Impl __create(object id) {
            return new IfcWindowStyle_Impl((long)id);
        }
        public override bool Equals(System.Object obj)
        {
            // The concrete class of obj is not compared: any object that is both an EntityType and
            // a LocalEDMObject with the same id counts as equal.
            return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId();
        }
        public override int GetHashCode()
        {
            // Folds the two 32-bit halves of the id with XOR, e.g. id 0x100000005 gives low 5 and
            // high 1, so 5 ^ 1 = 4; in the default unchecked context a half of 0xFFFFFFFF keeps
            // its bits and becomes -1.
            return (int)(this.__id & 0xFFFFFFFF) ^ (int)((this.__id>>32) & 0xFFFFFFFF);
        }
        ///attributes
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                // The factory's result is cast to the declared type, so a value of any other type
                // stored under this name would throw InvalidCastException here.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set
            {
                // Writes go straight to the model through the factory; nothing is cached on this
                // object, so the next get reads the model again.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        /// <summary>
        /// The caller's type goes to the factory along with the declared IfcOwnerHistory type, and
        /// the result is cast back to IfcOwnerHistory, so a type whose instances aren't
        /// IfcOwnerHistory fails at the cast.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        public override IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                // Inverse values are produced by the model from relationships that point at this
                // entity, so they are fetched like stored attributes but cannot be set.
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
            protected set
            {
                // Derived classes may call this setter, but it always throws, which leaves the
                // getter as the only way to reach the value.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcIdentifier ApplicableOccurrence
        {
            get
            {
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
                // The set is returned as the factory hands it over, and no copy is made here.
                return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
            }
        }
        public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
        {
            // Unlike OwnerHistory_new, no element type is passed for the aggregate; null goes in
            // that slot and the factory picks the collection for the declared SetType.
            return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
        }
        public override InverseType<IfcRelDefinesByType> Types
        {
            get
            {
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
                return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
            }
        }
        public override ListType<IfcRepresentationMap> RepresentationMaps_new()
        {
            // Follows the same pattern as HasPropertySets_new, but the declared type is a
            // ListType, so the factory builds an ordered aggregate for this attribute.
            return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
        }
        public override IfcLabel Tag
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
            }
        }
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcWindowStyleConstructionEnum ConstructionType
        {
            get
            {
                // Enums are value types, so if the factory returned null for an unset attribute
                // this unboxing cast would throw NullReferenceException instead of yielding a
                // default.
                return (IfcWindowStyleConstructionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstructionType", typeof(IfcWindowStyleConstructionEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstructionType", value, typeof(IfcWindowStyleConstructionEnum));
            }
        }
        public override IfcWindowStyleOperationEnum OperationType
        {
            get
            {
                return (IfcWindowStyleOperationEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperationType", typeof(IfcWindowStyleOperationEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OperationType", value, typeof(IfcWindowStyleOperationEnum));
            }
        }
        public override Nullable<Boolean> ParameterTakesPrecedence
        {
            get
            {
                // The nullable cast lets a null from the factory come back as null rather than
                // throwing, so an unset flag reads as no value.
                return (Nullable<Boolean>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParameterTakesPrecedence", typeof(Nullable<Boolean>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParameterTakesPrecedence", value, typeof(Nullable<Boolean>));
            }
        }
        public override Nullable<Boolean> Sizeable
        {
            get
            {
                // Follows the same nullable pattern as ParameterTakesPrecedence, so callers must
                // handle a null result as well as true or false.
                return (Nullable<Boolean>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Sizeable", typeof(Nullable<Boolean>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Sizeable", value, typeof(Nullable<Boolean>));
            }
        }
		/// <summary>
		/// Static and set when the type loads, so every instance reports the same facade type
		/// through getFacadeType.
		/// </summary>
		protected static System.Type __facadeType =  typeof(IfcWindowStyle);
    }
}
