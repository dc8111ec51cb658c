/*
 * Presents one IfcElectricAppliance entity held in a local EDM model as a typed C# object whose
 * identity is a single numeric id. The class's only instance field is that id. Every attribute
 * property forwards to static ModelFactoryImpl helpers, passing the IFC4 schema type, this object,
 * the attribute name as a string and the expected attribute type. Writable attributes read through
 * getAttrValue and write through setAttrValue. Each _new method has createAttrElement build a
 * fresh value of a caller-chosen type for one attribute, while inverse relationship properties are
 * read-only. Equality, hashing and the entity key all depend on the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    /// <summary>
    /// Implements both the IfcElectricAppliance facade and LocalEDMObject; the second interface
    /// supplies __getId, which Equals relies on when comparing against another instance.
    /// </summary>
    public class IfcElectricAppliance_Impl : IfcElectricAppliance, LocalEDMObject {
        /// <summary>
        /// Model instance id, assigned once in the constructor; Equals, GetHashCode, getEntityKey
        /// and every ModelFactoryImpl call (through this) depend on it.
        /// </summary>
        protected long __id;
        public long __getId() {
            return __id;
        }
        /// <summary>
        /// Every attribute lookup below passes this value as its first argument, so all reads and
        /// writes are made against the IFC4 schema.
        /// </summary>
        public Type __getSchemaType() {
            return typeof (IFC4);
        }
        /// <summary>
        /// Returns the id boxed as a long, so the key matches __id exactly and carries no schema or
        /// type information.
        /// </summary>
        public override Object getEntityKey() {
            return __id;
        }
        /// <summary>
        /// Reports the facade type IfcElectricAppliance held in the static __facadeType field, not
        /// the runtime type of this implementation class.
        /// </summary>
        public override Type getFacadeType() {
            return __facadeType;
        }
        public IfcElectricAppliance_Impl(long id) {
            __id = id;
        }
        /// <summary>
        /// The cast unboxes id, so it must be a boxed long: a boxed int throws InvalidCastException
        /// and null throws NullReferenceException.
        /// </summary>
        public static IfcElectricAppliance_Impl __create(Object id) {
            return new IfcElectricAppliance_Impl((long) id);
        }
        /// <summary>
        /// Any non-null object that is both an EntityType and a LocalEDMObject with the same id
        /// counts as equal, even if it is a different entity class; the schema is not compared.
        /// </summary>
        public override bool Equals(Object obj) {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, e.g. id 0x100000005
        /// gives low 5, high 1, hash 4; equal ids always give equal hashes, which keeps this
        /// consistent with Equals.
        /// </summary>
        public override int GetHashCode() {
            return (int) (__id&0xffffffff)^(int)((__id>>32)&0xffffffff);
        }
        /// <summary>
        /// The getter casts the object returned by getAttrValue to IfcGloballyUniqueId, and the
        /// setter hands the value to setAttrValue; the string "GlobalId" is the only thing naming
        /// the attribute, so a misspelling compiles without error.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId { 
            get {
            return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
        } 
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
        } 
        }
        /// <summary>
        /// Same forwarding pattern as GlobalId: a plain get/set pair keyed by the attribute name
        /// "OwnerHistory".
        /// </summary>
        public override IfcOwnerHistory OwnerHistory { 
            get {
            return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
        } 
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
        } 
        }
        
        /// <summary>
        /// Asks createAttrElement for a new element of the concrete type given in type, with
        /// IfcOwnerHistory as the declared attribute type; the result is cast to IfcOwnerHistory,
        /// so a type that yields anything else throws InvalidCastException here.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof (IfcOwnerHistory), type);
        }
        /// <summary>
        /// Read and written through the model under the name "Name", with IfcLabel as the expected
        /// type.
        /// </summary>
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
        /// Inverse relationship, readable only: the getter fetches it from the model, and the
        /// protected setter exists solely to throw, so subclasses cannot assign it either.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments { 
            get {
            return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
        } protected set {
            // Throws NoWriteException rather than storing the value, so inverse data can change
            // only through the relationship objects that produce it.
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// Same read-only inverse pattern as HasAssignments; Nests and IsNestedBy share the element
        /// type IfcRelNests and differ only in the attribute name passed.
        /// </summary>
        public override InverseType<IfcRelNests> Nests { 
            get {
            return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelNests> IsNestedBy { 
            get {
            return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelDeclares> HasContext { 
            get {
            return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// IsDecomposedBy and Decomposes, below, both use IfcRelAggregates and are told apart only
        /// by the name string.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy { 
            get {
            return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelAggregates> Decomposes { 
            get {
            return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelAssociates> HasAssociations { 
            get {
            return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// Writable attribute using the same IfcLabel type as Name but stored under its own name,
        /// "ObjectType".
        /// </summary>
        public override IfcLabel ObjectType { 
            get {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
        } 
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
        } 
        }
        /// <summary>
        /// IsDeclaredBy and Declares share IfcRelDefinesByObject; like the other inverses, their
        /// setters always throw.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
            get {
            return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelDefinesByObject> Declares { 
            get {
            return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelDefinesByType> IsTypedBy { 
            get {
            return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
            get {
            return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// Plain get/set of the placement; ObjectPlacement_new below creates a fresh value instead
        /// of assigning an existing one.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement { 
            get {
            return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
        } 
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
        } 
        }
        
        /// <summary>
        /// Same as OwnerHistory_new: type chooses the concrete class built, and the result must be
        /// assignable to IfcObjectPlacement or the cast throws.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type) {
            return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof (IfcObjectPlacement), type);
        }
        public override IfcProductRepresentation Representation { 
            get {
            return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
        } 
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
        } 
        }
        
        /// <summary>
        /// Creates a new representation element of the requested type through createAttrElement,
        /// cast back to IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type) {
            return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof (IfcProductRepresentation), type);
        }
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy { 
            get {
            return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// Writable attribute typed IfcIdentifier and addressed by the name "Tag".
        /// </summary>
        public override IfcIdentifier Tag { 
            get {
            return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
        } 
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
        } 
        }
        public override InverseType<IfcRelFillsElement> FillsVoids { 
            get {
            return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// ConnectedTo and ConnectedFrom, further down, share IfcRelConnectsElements; only the name
        /// string tells them apart.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo { 
            get {
            return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// IsInterferedByElements and InterferesElements both use IfcRelInterferesElements and
        /// follow the same read-only rule.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements { 
            get {
            return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelInterferesElements> InterferesElements { 
            get {
            return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelProjectsElement> HasProjections { 
            get {
            return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
            get {
            return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelVoidsElement> HasOpenings { 
            get {
            return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
            get {
            return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
            get {
            return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelConnectsElements> ConnectedFrom { 
            get {
            return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// Containment read from the model under "ContainedInStructure"; ReferencedInStructures
        /// above is a separate inverse of a different relationship type.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
            get {
            return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// HasPorts and HasControlElements, below, are the last inverse properties; both setters
        /// throw NoWriteException like the rest.
        /// </summary>
        public override InverseType<IfcRelConnectsPortToElement> HasPorts { 
            get {
            return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        public override InverseType<IfcRelFlowControlElements> HasControlElements { 
            get {
            return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
        } protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        }
        /// <summary>
        /// The getter casts getAttrValue's result to IfcElectricApplianceTypeEnum; the setter
        /// passes the value to setAttrValue under "PredefinedType".
        /// </summary>
        public override IfcElectricApplianceTypeEnum PredefinedType { 
            get {
            return (IfcElectricApplianceTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcElectricApplianceTypeEnum));
        } 
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcElectricApplianceTypeEnum));
        } 
        }
        /// <summary>
        /// Static initializer set once for the class and returned by getFacadeType; it runs before
        /// first access, so its position after that method does not matter.
        /// </summary>
        protected static Type __facadeType = typeof (IfcElectricAppliance);
    }
}
