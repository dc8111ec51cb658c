/*
 * Exposes one IFC4 flow-fitting entity, identified only by a numeric id, as a typed object whose
 * attribute reads and writes are all forwarded to ModelFactoryImpl. The instance holds no
 * attribute data itself. Each accessor passes the IFC4 schema type, this object, the attribute
 * name string and the expected type, and the factory does the rest. Plain attributes have getters
 * and setters, and three references also have _new methods that create an element in place.
 * Inverse relationships are read-only, with setters that throw. Equality and hashing use only the
 * id, so two wrappers for the same id behave as one key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  /// <summary>
  /// Implements both the facade type and LocalEDMObject; Equals checks the other object for
  /// LocalEDMObject, so any class implementing it can compare equal to this one.
  /// </summary>
  public class IfcFlowFitting_Impl : IfcFlowFitting, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// The local model id of the entity and the only state an instance carries; it drives equality,
    /// hashing and getEntityKey.
    /// </summary>
    protected long __id;
    
    /// <summary>
    /// Returns the raw id; Equals reads the same value from the other object through this interface
    /// method.
    /// </summary>
    public long __getId() {
      return __id;
    }
    
    /// <summary>
    /// Always IFC4; every accessor below passes this as the first argument to the factory, so all
    /// lookups run against the IFC4 schema.
    /// </summary>
    public Type __getSchemaType() {
      return typeof(IFC4);
    }
    
    /// <summary>
    /// Returns the id boxed as a long, which is the form __create unboxes, so
    /// __create(getEntityKey()) yields a wrapper equal to this one.
    /// </summary>
    public override Object getEntityKey() {
      return __id;
    }
    
    /// <summary>
    /// Static and shared by all instances; getFacadeType returns it unchanged.
    /// </summary>
    protected static Type __facadeType = typeof(IfcFlowFitting);
    
    public override Type getFacadeType() {
      return __facadeType;
    }
    
    // Constructor with localedm id.
    public IfcFlowFitting_Impl(long id) {
      // The id is stored as given, with no lookup or validation here.
      this.__id = id;
    }

    /// <summary>
    /// The cast is an unboxing conversion, so id must be a boxed long. A boxed int such as 42
    /// throws InvalidCastException instead of widening, and null throws NullReferenceException.
    /// </summary>
    static public IfcFlowFitting_Impl __create(Object id) {
      return new IfcFlowFitting_Impl((long) id);
    }

    /// <summary>
    /// Equality needs only that obj implements both EntityType and LocalEDMObject and has the same
    /// id. The concrete class and schema are not compared, so two wrappers of different entity
    /// types that share id 7 are equal.
    /// </summary>
    public override bool Equals(Object obj) {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
    }
    
    /// <summary>
    /// Folds the 64-bit id into 32 bits, so equal ids, and therefore equal objects, hash alike. For
    /// example, id 0x100000002 has low half 2 and high half 1, giving a hash of 3, and id 5 gives 5
    /// ^ 0 = 5. Id -1 gives -1 ^ -1 = 0, because the right shift is arithmetic and both halves are
    /// all ones.
    /// </summary>
    public override int GetHashCode() {
      // 32 low bits xor'ed with 32 high bits
      return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
    }


    /// <summary>
    /// Every read and write goes straight to the factory with the name "GlobalId"; nothing is
    /// cached in this object.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
      get {
        return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }
      // The factory receives both the value and the declared type typeof(IfcGloballyUniqueId);
      // every setter below follows the same pattern with its own name and type.
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }
    
    /// <summary>
    /// The name string passed to the factory must match the schema attribute exactly, because the
    /// lookup uses that string and not the C# property name.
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
    /// Asks the factory to create a new element for OwnerHistory and returns it cast to
    /// IfcOwnerHistory. Both the declared type and the caller's requested type are passed, and any
    /// check between them is left to the factory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type) {
      return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }
    
    /// <summary>
    /// Each getter casts the factory's Object result to the declared type, so a value of an
    /// incompatible reference type would surface here as InvalidCastException.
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
    /// Inverse relationships are read through the same getAttrValue call as plain attributes and
    /// are returned as an InverseType of the relationship entity.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
      get {
        return (InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
      }
      // The setter is protected, so outside code cannot compile a write at all, and a call from a
      // subclass throws NoWriteException. Every inverse attribute below keeps the same rule.
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelNests> Nests {
      get {
        return (InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelNests> IsNestedBy {
      get {
        return (InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDeclares> HasContext {
      get {
        return (InverseType<IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
        return (InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAggregates> Decomposes {
      get {
        return (InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// ObjectType has a plain public setter, unlike the inverse attributes around it, and writes
    /// through setAttrValue like Name and Description.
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
    /// IsDeclaredBy and Declares both hold IfcRelDefinesByObject relationships and differ only in
    /// the name string passed to the factory.
    /// </summary>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
      get {
        return (InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDefinesByObject> Declares {
      get {
        return (InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDefinesByType> IsTypedBy {
      get {
        return (InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
      get {
        return (InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// ObjectPlacement is one of the three references, with OwnerHistory and Representation, that
    /// also have a _new creation method in this class.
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
    /// Follows the same creation path as OwnerHistory_new under the name "ObjectPlacement"; the
    /// type argument is passed through untouched as the requested type.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type) {
      return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
    }
    
    public override IfcProductRepresentation Representation {
      get {
        return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
      }
    }
    
    /// <summary>
    /// Representation_new repeats the pattern with the name "Representation", returning the created
    /// element cast to IfcProductRepresentation.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type) {
      return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
    }
    
    /// <summary>
    /// Read-only like the other inverses; the getter performs no filtering or null check of its own
    /// and returns whatever the factory yields, after the cast.
    /// </summary>
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        return (InverseType<IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Tag is a writable attribute typed as IfcIdentifier, unlike the IfcLabel used by Name and
    /// ObjectType, and the setter passes that type to the factory.
    /// </summary>
    public override IfcIdentifier Tag {
      get {
        return (IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
      }
    }
    
    public override InverseType<IfcRelFillsElement> FillsVoids {
      get {
        return (InverseType<IfcRelFillsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// ConnectedTo and ConnectedFrom both use IfcRelConnectsElements and differ only by their name
    /// strings, so swapping those strings would swap the directions the two properties return.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
      get {
        return (InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and are told
    /// apart only by the attribute name passed to the factory.
    /// </summary>
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
      get {
        return (InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelInterferesElements> InterferesElements {
      get {
        return (InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelProjectsElement> HasProjections {
      get {
        return (InverseType<IfcRelProjectsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// ReferencedInStructures and ContainedInStructure further down are separate inverses with
    /// different relationship types, so each must be read with its own name.
    /// </summary>
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
      get {
        return (InverseType<IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelVoidsElement> HasOpenings {
      get {
        return (InverseType<IfcRelVoidsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
      get {
        return (InverseType<IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
      get {
        return (InverseType<IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
      get {
        return (InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
      get {
        return (InverseType<IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// HasPorts and HasControlElements, the last two inverses, follow the same get-through-factory,
    /// throw-on-set shape as every other inverse here.
    /// </summary>
    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
      get {
        return (InverseType<IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelFlowControlElements> HasControlElements {
      get {
        return (InverseType<IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
      }
      // Throws unconditionally; no value reaches the factory, so the model is never changed
      // through this property.
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
  }
}
