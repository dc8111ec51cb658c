/*
 * Implements the cooling tower entity as a thin handle over a numeric id. The object stores only
 * that id, and every attribute read or write goes through ModelFactoryImpl.getAttrValue,
 * setAttrValue or createAttrElement. Each call passes the IFC4 schema type, this instance, the
 * attribute name as a string and the attribute's declared type. Identity rests on the id alone:
 * Equals, GetHashCode and getEntityKey all use it, and __create rebuilds a handle from a boxed
 * key. Explicit attributes have working setters, while each inverse relationship property has a
 * getter and a protected setter that throws NoWriteException.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Overrides the members of IfcCoolingTower and also implements LocalEDMObject, whose __getId
    /// is what Equals reads from the other object. When adding or renaming an attribute here, the
    /// string passed to the factory is not checked by the compiler, so it has to match the
    /// attribute name exactly.
    /// </summary>
    public class IfcCoolingTower_Impl : IfcCoolingTower, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The only per-instance state. It is set in the constructor and not reassigned anywhere in
        /// this class, so the hash code stays stable while the object sits in a hash set or is used
        /// as a dictionary key.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Part of LocalEDMObject; Equals calls this on the other object, so two handles compare by
        /// this value.
        /// </summary>
        public long __getId () {
           return __id;
        }

        /// <summary>
        /// Every factory call in this class passes this as its first argument, so all attribute
        /// lookups are made against the IFC4 schema type. It returns the same type for every
        /// instance.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the id boxed as a long. Because __create unboxes with (long), passing this key
        /// back to __create yields a handle that Equals treats as equal to this one.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Returns the static __facadeType, which is IfcCoolingTower rather than
        /// IfcCoolingTower_Impl, so callers asking for the facade get the base entity type and not
        /// this implementation class.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Stores the id only and sets no attribute values; whatever a new handle reports for its
        /// attributes comes from the factory for that id.
        /// </summary>
        public IfcCoolingTower_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// The (long) cast is an unboxing conversion, so the argument must be a boxed long. A boxed
        /// int such as (object)5 throws InvalidCastException, and null throws
        /// NullReferenceException. A key returned by getEntityKey always meets this rule.
        /// </summary>
        public static IfcCoolingTower_Impl __create (object id)
        {
            return new IfcCoolingTower_Impl((long) id);
        }

        /// <summary>
        /// Requires the other object to be both an EntityType and a LocalEDMObject, then compares
        /// ids. The concrete class is not compared, so any two objects that pass both type checks
        /// and share an id are equal. Depending only on the id keeps Equals consistent with
        /// GetHashCode.
        /// </summary>
        public override bool Equals(object obj)
        {
            return (obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()));
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, in the default
        /// unchecked context. Example: id 0x0000000100000002 gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0
        /// = 5. For id -1 the low half casts to -1, and because &gt;&gt; on a long is arithmetic
        /// the high half is also -1, so the hash is 0.
        /// </summary>
        public override int GetHashCode()
        {
            return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
        }

        /// <summary>
        /// The getter casts whatever getAttrValue returns to IfcGloballyUniqueId. A returned object
        /// of another type throws InvalidCastException, while null passes through the cast. The
        /// setter hands the value and its declared type to setAttrValue, and every writable
        /// attribute below repeats this pattern.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }        


        /// <summary>
        /// Writable reference attribute. Unlike the plain value attributes, it also has an
        /// OwnerHistory_new companion that obtains its value through createAttrElement.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }        

        /// <summary>
        /// Forwards both the declared attribute type and the caller's type argument to
        /// createAttrElement. The result is cast to IfcOwnerHistory, so whatever the factory
        /// returns must be assignable to it or the cast throws.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
          return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }

        /// <summary>
        /// The lookup key is the string "Name" and the declared type is IfcLabel. Description below
        /// follows the same get/set pattern with IfcText.
        /// </summary>
        public override IfcLabel Name {
            get {
                return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }        


        public override IfcText Description {
            get {
                return (IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }        

        /// <summary>
        /// Inverse relationship, readable only. The getter passes the generic
        /// InverseType&lt;IfcRelAssigns&gt; as the declared type and casts the result to that same
        /// closed type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
            }
            // Reachable only from this class or a subclass, and it throws on every call, so such a
            // write fails at run time instead of reaching the factory. Each InverseType property
            // below has the same setter.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// Nests and IsNestedBy share the IfcRelNests element type and differ only by the name
        /// string. Swapping the two strings would swap their results with no compile error.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// Read-only inverse keyed by "HasContext"; its element type IfcRelDeclares is also what
        /// the cast targets.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// IsDecomposedBy and Decomposes below share the IfcRelAggregates element type. Only the
        /// name string tells the factory which of the two is asked for.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// Read-only inverse keyed by "HasAssociations"; the declared type and the cast both use
        /// InverseType&lt;IfcRelAssociates&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	
        /// <summary>
        /// Writable like Name and typed IfcLabel too, but stored under its own key "ObjectType", so
        /// the two values are independent.
        /// </summary>
        public override IfcLabel ObjectType {
            get {
                return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }        

        /// <summary>
        /// IsDeclaredBy and Declares share IfcRelDefinesByObject. As with the other paired
        /// inverses, the name string alone selects which one is returned.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// Read-only inverse whose element type IfcRelDefinesByType differs from IsDefinedBy below.
        /// Each property declares its own relationship type to the factory.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	
        /// <summary>
        /// Writable placement reference, paired with ObjectPlacement_new, which obtains a value
        /// through createAttrElement rather than setAttrValue.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement {
            get {
                return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
            }
        }        

        /// <summary>
        /// The type argument is forwarded unchanged as the last factory argument. The returned
        /// object must be an IfcObjectPlacement or the cast throws.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type) {
          return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }

        /// <summary>
        /// Writable reference attribute; its companion Representation_new follows the same
        /// createAttrElement route as ObjectPlacement_new.
        /// </summary>
        public override IfcProductRepresentation Representation {
            get {
                return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
            }
        }        

        /// <summary>
        /// The caller's type is forwarded unchanged, and the factory's result must be assignable to
        /// IfcProductRepresentation for the cast to succeed.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type) {
          return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }

        /// <summary>
        /// Read-only inverse keyed by "ReferencedBy" with element type IfcRelAssignsToProduct,
        /// which is distinct from the IfcRelAssigns used by HasAssignments.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	
        /// <summary>
        /// Writable, but typed IfcIdentifier rather than IfcLabel, so the factory receives
        /// typeof(IfcIdentifier) as the declared type for this key.
        /// </summary>
        public override IfcIdentifier Tag {
            get {
                return (IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
            }
        }        

        /// <summary>
        /// Read-only inverse keyed by "FillsVoids" with element type IfcRelFillsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// ConnectedTo shares IfcRelConnectsElements with ConnectedFrom further down. Only the key
        /// string distinguishes the two directions.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// IsInterferedByElements and InterferesElements both use IfcRelInterferesElements. The key
        /// string alone picks the side of the relationship.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// Read-only inverse keyed by "HasProjections" with element type IfcRelProjectsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// ReferencedInStructures and ContainedInStructure below use different relationship types,
        /// IfcRelReferencedInSpatialStructure and IfcRelContainedInSpatialStructure, so their
        /// results are cast independently.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// Read-only inverse keyed by "HasOpenings" with element type IfcRelVoidsElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// Read-only inverse keyed by "IsConnectionRealization" with element type
        /// IfcRelConnectsWithRealizingElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// Read-only inverse keyed by "ProvidesBoundaries" with element type IfcRelSpaceBoundary.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// The reverse counterpart of ConnectedTo above, requested under the key "ConnectedFrom"
        /// with the same element type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	

        /// <summary>
        /// Read-only inverse keyed by "HasPorts" with element type IfcRelConnectsPortToElement.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }    

        /// <summary>
        /// Last of the read-only inverses, keyed by "HasControlElements" with element type
        /// IfcRelFlowControlElements.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
	
        /// <summary>
        /// IfcCoolingTowerTypeEnum
        /// </summary>
        public override IfcCoolingTowerTypeEnum PredefinedType {
            // If IfcCoolingTowerTypeEnum is a value type, this cast is an unboxing conversion. A
            // null result would then throw NullReferenceException, and a boxed value of any other
            // type would throw InvalidCastException. This differs from the reference-typed
            // attributes above, where null passes through the cast.
            get {
                return (IfcCoolingTowerTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcCoolingTowerTypeEnum));
            }
            // Passes the value together with typeof(IfcCoolingTowerTypeEnum) as the declared type,
            // in the same way as the other writable attributes.
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcCoolingTowerTypeEnum));
            }
        }

        /// <summary>
        /// Static and shared by all instances. C# initializes it before any instance of this class
        /// is created, so getFacadeType always returns it already set, even though the field is
        /// declared after the members that read it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcCoolingTower);
    }
}
