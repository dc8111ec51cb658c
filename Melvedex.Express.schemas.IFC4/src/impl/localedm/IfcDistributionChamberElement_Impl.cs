/*
 * Represents one IFC4 distribution chamber element in a local model, keyed only by a long id. The
 * class holds no attribute values of its own: each property getter and setter passes the IFC4
 * schema type, this instance, the attribute's name and its declared type to ModelFactoryImpl, and
 * casts whatever comes back. Plain attributes can be read and written. The inverse relation
 * attributes can only be read, and their protected setters always throw NoWriteException. The
 * *_new methods ask ModelFactoryImpl.createAttrElement for a new value of a chosen concrete type
 * for one attribute. Identity, equality and hashing all rest on the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    using Melvedex.Express.runtime.impl.localedm;
    using Melvedex.Express.runtime.basetypes;
    using System;
    /// <summary>
    /// Implements both the facade interface and LocalEDMObject. Equals relies on the second of
    /// these, because it reads the other object's id through __getId.
    /// </summary>
    public class IfcDistributionChamberElement_Impl : IfcDistributionChamberElement, LocalEDMObject {
        /// <summary>
        /// The only per-instance state. It is set once by the constructor and is used as the entity
        /// key, for equality and for the hash code.
        /// </summary>
        protected long __id;
        
        /// <summary>
        /// Exposes the raw id so that Equals in this class, or in any other LocalEDMObject, can
        /// compare ids without knowing the concrete class.
        /// </summary>
        public long __getId() {
            return __id;
        }

        /// <summary>
        /// Every ModelFactoryImpl call in this class passes this value as its first argument, so
        /// all attribute access is resolved against the IFC4 schema.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// Returns the same id as __getId, boxed as an object. This puts the key used by the base
        /// type in line with Equals and GetHashCode.
        /// </summary>
        public override System.Object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Reads the static field declared at the end of the class. That field is initialized
        /// before any instance can call this method, so the result is the facade interface type and
        /// not this implementation class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Accepts any long, including zero and negative values, without checking it. Two instances
        /// built with the same id compare equal under Equals.
        /// </summary>
        public IfcDistributionChamberElement_Impl(long id) {
            __id = id;
        }
        
        /// <summary>
        /// The cast on the boxed argument is an unboxing conversion, so it only succeeds for a
        /// boxed long. A boxed int, a string or any other type throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public static IfcDistributionChamberElement_Impl __create(System.Object id) {
            return new IfcDistributionChamberElement_Impl(((long) id));
        }
        
        /// <summary>
        /// Equality needs the other object to be both an EntityType and a LocalEDMObject, and then
        /// compares only the ids. Neither the concrete class nor the schema type is compared. So
        /// any other LocalEDMObject entity with the same id is equal to this one, and a non-null
        /// object that is not a LocalEDMObject is never equal.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
        }
        
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
        /// 0x0000000100000002 gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0 = 5. For id -1 the arithmetic
        /// shift keeps the sign bits, so both halves become -1 and the result is 0. The unchecked
        /// block is needed because narrowing 0xFFFFFFFF to int would overflow in a checked context.
        /// Ids that are equal always hash equal, which keeps this consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return unchecked(((int) (__id & 0xFFFFFFFF)) ^ ((int) (__id >>32 & 0xFFFFFFFF)) );
        }
        
        
        #region Attribute: GlobalId
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
            get {
                // The value returned by getAttrValue is cast to the declared type. If the factory
                // returns a value of some other type, the cast throws InvalidCastException. A null
                // result passes through as null.
                return ((IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
            }
            set {
                // The value is passed on unchanged together with the declared type, so
                // ModelFactoryImpl decides whether to accept it. A value of the wrong type is not
                // checked here.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        #endregion //Attribute: GlobalId

        #region Attribute: OwnerHistory
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
            get {
                // Follows the same get path as GlobalId, keyed by the name "OwnerHistory". The
                // string must match the attribute name the factory uses for this schema.
                return ((IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }

        /// <summary>
        /// The declared attribute type and the caller's requested type are both passed on. This
        /// lets createAttrElement build a subtype of IfcOwnerHistory for this attribute. The result
        /// is cast back to IfcOwnerHistory, so a returned object outside that hierarchy throws
        /// InvalidCastException.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return ((IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
        }
        #endregion //Attribute: OwnerHistory

        #region Attribute: Name
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                // The attribute name string here and in the setter is the only link to the model's
                // data. Renaming the property without keeping this string unchanged would break
                // the lookup.
                return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }

        #endregion //Attribute: Name

        #region Attribute: Description
        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                // Reads the optional text attribute through the same factory path. Whatever
                // getAttrValue returns for an unset value is passed through after the cast.
                return ((IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

        #endregion //Attribute: Description

        #region Attribute: HasAssignments
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
            get {
                // Inverse attributes are only read. The factory is asked for an InverseType of the
                // relation type, and the result is cast to that generic type.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)));
            }
            protected set {
                // Any write attempt from this class or a subclass throws NoWriteException,
                // whatever the value. Code can change this relation only through the relationship
                // objects themselves, never through this property.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: HasAssignments

        #region Attribute: Nests
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
            get {
                // Same read-only inverse pattern as HasAssignments, with the IfcRelNests relation
                // type.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)));
            }
            protected set {
                // The setter is protected and always throws, so the relation cannot be replaced
                // through this property.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: Nests

        #region Attribute: IsNestedBy
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
            get {
                // Uses the same relation type as Nests. Only the attribute name string tells the
                // two properties apart when the factory is asked.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: IsNestedBy

        #region Attribute: HasContext
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
            get {
                // Read-only inverse for IfcRelDeclares. The generic argument in the cast must
                // match the type passed to getAttrValue, or the cast fails.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: HasContext

        #region Attribute: IsDecomposedBy
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
            get {
                // Read-only inverse for IfcRelAggregates. It pairs with Decomposes below, and only
                // the name string differs.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: IsDecomposedBy

        #region Attribute: Decomposes
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
            get {
                // Shares its relation type with IsDecomposedBy. The attribute name selects which
                // side of the relation the factory returns.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: Decomposes

        #region Attribute: HasAssociations
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
            get {
                // Read-only inverse for IfcRelAssociates, following the same pattern as the other
                // inverse properties.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: HasAssociations

        #region Attribute: ObjectType
        public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
            get {
                // Plain label attribute, read and written through the factory like Name.
                return ((IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)));
            }
            set {
                // Writing goes to setAttrValue with the name "ObjectType", so this property stays
                // separate from Name even though both have the IfcLabel type.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }

        #endregion //Attribute: ObjectType

        #region Attribute: IsDeclaredBy
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
            get {
                // Read-only inverse for IfcRelDefinesByObject. It pairs with Declares below, and
                // the two differ only in the name string.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: IsDeclaredBy

        #region Attribute: Declares
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
            get {
                // Shares its relation type with IsDeclaredBy. The setter below throws
                // NoWriteException like every other inverse setter.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: Declares

        #region Attribute: IsTypedBy
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
            get {
                // Read-only inverse for IfcRelDefinesByType.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: IsTypedBy

        #region Attribute: IsDefinedBy
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
            get {
                // Read-only inverse for IfcRelDefinesByProperties.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: IsDefinedBy

        #region Attribute: ObjectPlacement
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
            get {
                // Reads the placement reference. The cast accepts IfcObjectPlacement or any
                // subtype the factory returns.
                return ((IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }

        /// <summary>
        /// Builds a new placement of the requested concrete type for this attribute through
        /// createAttrElement. The declared type IfcObjectPlacement is passed alongside the
        /// requested type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            return ((IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type));
        }
        #endregion //Attribute: ObjectPlacement

        #region Attribute: Representation
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
            get {
                // Reads the representation reference through the factory, following the same
                // pattern as ObjectPlacement.
                return ((IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }

        /// <summary>
        /// Builds a new IfcProductRepresentation or subtype for this attribute. The returned object
        /// is cast to the declared type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
            return ((IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type));
        }
        #endregion //Attribute: Representation

        #region Attribute: ReferencedBy
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
            get {
                // Read-only inverse for IfcRelAssignsToProduct.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: ReferencedBy

        #region Attribute: Tag
        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
            get {
                // Identifier attribute, read and written through the factory with the name "Tag".
                return ((IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }

        #endregion //Attribute: Tag

        #region Attribute: FillsVoids
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
            get {
                // Read-only inverse for IfcRelFillsElement.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: FillsVoids

        #region Attribute: ConnectedTo
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
            get {
                // Read-only inverse for IfcRelConnectsElements. It pairs with ConnectedFrom
                // further down, and only the name string differs.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: ConnectedTo

        #region Attribute: IsInterferedByElements
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
            get {
                // Read-only inverse for IfcRelInterferesElements. It pairs with InterferesElements
                // below.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: IsInterferedByElements

        #region Attribute: InterferesElements
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
            get {
                // Shares its relation type with IsInterferedByElements. The name string picks the
                // other side of the relation.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: InterferesElements

        #region Attribute: HasProjections
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
            get {
                // Read-only inverse for IfcRelProjectsElement.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: HasProjections

        #region Attribute: ReferencedInStructures
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                // Read-only inverse for IfcRelReferencedInSpatialStructure.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: ReferencedInStructures

        #region Attribute: HasOpenings
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
            get {
                // Read-only inverse for IfcRelVoidsElement.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: HasOpenings

        #region Attribute: IsConnectionRealization
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                // Read-only inverse for IfcRelConnectsWithRealizingElements.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: IsConnectionRealization

        #region Attribute: ProvidesBoundaries
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                // Read-only inverse for IfcRelSpaceBoundary.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: ProvidesBoundaries

        #region Attribute: ConnectedFrom
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
            get {
                // Same relation type as ConnectedTo, looked up under the name "ConnectedFrom".
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: ConnectedFrom

        #region Attribute: ContainedInStructure
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                // Read-only inverse for IfcRelContainedInSpatialStructure.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: ContainedInStructure

        #region Attribute: HasPorts
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
            get {
                // Read-only inverse for IfcRelConnectsPortToElement.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: HasPorts

        #region Attribute: HasControlElements
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
            get {
                // Read-only inverse for IfcRelFlowControlElements. This is the last of the
                // read-only inverse properties in this class.
                return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        #endregion //Attribute: HasControlElements

        #region Attribute: PredefinedType
        public override Melvedex.Express.schemas.IFC4.IfcDistributionChamberElementTypeEnum PredefinedType {
            get {
                // The enum is a value type, so this cast unboxes the returned object. If
                // getAttrValue returns null, the cast throws NullReferenceException instead of
                // returning a default. A boxed value of another type throws InvalidCastException.
                return ((IfcDistributionChamberElementTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcDistributionChamberElementTypeEnum)));
            }
            set {
                // The enum value is boxed when it is passed to setAttrValue, so null can never be
                // written through this setter.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcDistributionChamberElementTypeEnum));
            }
        }

        #endregion //Attribute: PredefinedType


        /// <summary>
        /// Static and shared by all instances. getFacadeType returns it, so callers see the facade
        /// interface type rather than this implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcDistributionChamberElement);
    }
}
