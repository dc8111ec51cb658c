/*
 * Represents one IFC4 heat-exchanger entity as a thin handle around a numeric id, with no
 * attribute values held in the object itself. Every property getter and setter forwards to static
 * ModelFactoryImpl methods. Each call passes the IFC4 schema type from __getSchemaType, this
 * object, the attribute name as a string and the declared attribute type, then casts whatever
 * comes back. Identity, equality and hashing depend only on the stored id, so two handles with the
 * same id compare equal and hash alike. Inverse-relationship properties are read-only: their
 * setters are protected and throw NoWriteException. The _new methods ask the factory to create an
 * attribute value of a caller-chosen type.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Implements the IfcHeatExchanger facade and the LocalEDMObject contract. The only instance
    /// state is __id, so as far as this class is concerned, handles built for the same id are
    /// interchangeable.
    /// </summary>
    public class IfcHeatExchanger_Impl : IfcHeatExchanger, LocalEDMObject {

        /// <summary>
        /// Entity id, assigned by the constructor and read by __getId, getEntityKey, Equals and
        /// GetHashCode. Nothing in this class changes it after construction, which keeps the hash
        /// code stable while the object sits in a hash-based collection.
        /// </summary>
        protected long __id;

        public long __getId() {
            return __id;
        }

        /// <summary>
        /// Every attribute accessor below passes this as the first argument to ModelFactoryImpl, so
        /// all lookups from this class are made against the IFC4 schema.
        /// </summary>
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The key is the id boxed as a long, so a caller that needs the number back must unbox it
        /// as long; unboxing it as int throws InvalidCastException.
        /// </summary>
        public override System.Object getEntityKey() {
            return __id;
        }

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Shared by all instances. It holds the facade interface type rather than this
        /// implementation class, so getFacadeType reports IfcHeatExchanger for every handle of this
        /// class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcHeatExchanger);

        /// <summary>
        /// Does no lookup or range check; any long, including 0 or a negative value, becomes the id
        /// as given.
        /// </summary>
        public IfcHeatExchanger_Impl(long id) {
            this.__id = id;
        }

        /// <summary>
        /// Static factory that takes the id as an object. The (long) cast is an unbox, so the
        /// argument must be a boxed long. A boxed int such as 5 throws InvalidCastException instead
        /// of widening, and null throws NullReferenceException.
        /// </summary>
        public static IfcHeatExchanger_Impl __create(System.Object id) {
            return new IfcHeatExchanger_Impl((long)id);
        }

        /// <summary>
        /// Requires obj to be both an EntityType and a LocalEDMObject, then compares ids only. The
        /// class and schema of obj are not checked, so another LocalEDMObject entity with the same
        /// id counts as equal to this one.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which stays
        /// consistent with Equals since both use only __id. For example, id 0x0000000100000002 has
        /// low half 2 and high half 1, so it hashes to 3, while an id below 2^31 such as 42 hashes
        /// to itself. In the default unchecked context each cast wraps, so id -1 gives -1 XOR -1,
        /// which is 0.
        /// </summary>
        public override int GetHashCode() {
            return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
        }

        #region Explicit atttributes

        /// <summary>
        /// The string "GlobalId", not the property name, identifies the attribute to the factory,
        /// so renaming the property is harmless but changing the string is not. If the factory
        /// returns an object of another type, the getter's cast throws InvalidCastException. The
        /// same pattern holds for every accessor below.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }

        public override IfcOwnerHistory OwnerHistory
        {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        /// <summary>
        /// Passes both the declared type IfcOwnerHistory and the caller's requested type to the
        /// factory's createAttrElement. If the returned object is not an IfcOwnerHistory, the cast
        /// throws InvalidCastException.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }

        public override IfcLabel Name
        {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        public override IfcText Description
        {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        #endregion

        #region Inverse attributes

        /// <summary>
        /// Inverse attributes are exposed read-only. The getter asks the factory for an InverseType
        /// collection by name, and every InverseType property in this region follows the same
        /// pattern.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }

            // Exists only to override the facade's protected setter. Any call, including one from
            // a subclass, always throws NoWriteException.
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Nests and IsNestedBy share the type InverseType&lt;IfcRelNests&gt;, so only the name
        /// string tells the factory which direction to return. Swapping the two strings would still
        /// compile and would silently swap the results.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelNests> IsNestedBy
        {
            get {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDeclares> HasContext
        {
            get {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsDecomposedBy and Decomposes both return InverseType&lt;IfcRelAggregates&gt; and are
        /// told apart solely by their name strings.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAggregates> Decomposes
        {
            get {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ObjectType has a working setter that forwards to setAttrValue, unlike the InverseType
        /// properties around it, so assignments to it are stored rather than rejected.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }

        /// <summary>
        /// IsDeclaredBy and Declares share InverseType&lt;IfcRelDefinesByObject&gt; and differ only
        /// in the attribute name passed to the factory.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByObject> Declares
        {
            get {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get {
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Stored and read through the factory like the other writable attributes; an assigned
        /// value is forwarded with the declared type IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get {
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }

        /// <summary>
        /// Asks the factory to create the placement element from the requested type. The result is
        /// cast back to IfcObjectPlacement, so a returned object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type) {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }

        /// <summary>
        /// Writable attribute. The setter hands the value and the declared type
        /// IfcProductRepresentation to setAttrValue without any check in this class.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }

        /// <summary>
        /// Same creation pattern as ObjectPlacement_new, with Representation as the attribute name
        /// and IfcProductRepresentation as the declared type for the cast.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type) {
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }

        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Writable identifier attribute. Reads and writes use the name "Tag" with the declared
        /// type IfcIdentifier.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }

        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get {
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// ConnectedTo and ConnectedFrom share InverseType&lt;IfcRelConnectsElements&gt;, so only
        /// the name string selects which side of the connection the factory returns.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// IsInterferedByElements and InterferesElements share
        /// InverseType&lt;IfcRelInterferesElements&gt; and differ only by the attribute name
        /// string.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelInterferesElements> InterferesElements
        {
            get {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get {
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get {
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get {
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get {
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get {
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get {
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get {
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get {
                return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
            }

            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion

        #region Explicit atttributes

        /// <summary>
        /// Declared in a second explicit-attributes region after the inverse ones. It is read and
        /// written through the factory like the earlier explicit attributes, under the name
        /// "PredefinedType" with the declared type IfcHeatExchangerTypeEnum.
        /// </summary>
        public override IfcHeatExchangerTypeEnum PredefinedType
        {
            get {
                return (IfcHeatExchangerTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcHeatExchangerTypeEnum));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcHeatExchangerTypeEnum));
            }
        }
        #endregion

    }
}
