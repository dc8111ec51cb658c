/*
 * Gives a model entity (the `IfcDamper` facade) a concrete backing in a local object store. Each
 * instance holds only a numeric id. Every attribute read, write and element creation goes to
 * static `ModelFactoryImpl` methods, which receive the schema type from `__getSchemaType`, the
 * instance itself, the attribute name as a string and the expected CLR type. The id is therefore
 * the only per-instance state, and it also drives `Equals`, `GetHashCode` and `getEntityKey`.
 * Inverse attributes can only be read; their setters throw.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using System;
  using Melvedex.Express;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.impl;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.localedm;


  /// <summary>
  /// Holds no attribute values of its own, so two instances built with the same id read and write
  /// the same stored data through the factory.
  /// </summary>
  public class IfcDamper_Impl: IfcDamper, LocalEDMObject {
    /// <summary>
    /// Store identifier set once by the constructor; nothing in this class changes it afterwards,
    /// which keeps equality and hash codes stable.
    /// </summary>
    protected long __id;
    /// <summary>
    /// Exposed through `LocalEDMObject` so that `Equals` can compare ids across any object
    /// implementing that interface, not only this class.
    /// </summary>
    public long __getId() {
      return __id;
    }

    /// <summary>
    /// Passed as the first argument to every `ModelFactoryImpl` call below, so all attribute access
    /// here is resolved against the `IFC4` schema.
    /// </summary>
    public Type __getSchemaType() {
      return typeof(IFC4);
    }

    /// <summary>
    /// Returns the id boxed as a long, so keys from two instances with the same id compare equal by
    /// value through `Object.Equals`.
    /// </summary>
    public override Object getEntityKey() {
      return __id;
    }

    /// <summary>
    /// Reads the static `__facadeType` field at the end of the class, so it reports `IfcDamper`
    /// rather than this implementation class.
    /// </summary>
    public override Type getFacadeType() {
      return (Type) __facadeType;
    }

    /// <summary>
    /// Only stores the id; it creates nothing in the store and does not check that the id exists.
    /// </summary>
    public IfcDamper_Impl(long id) {
      this.__id = id;
    }

    /// <summary>
    /// The cast unboxes, so `id` must be a boxed long. A boxed int throws `InvalidCastException`,
    /// and null throws `NullReferenceException`.
    /// </summary>
    public static IfcDamper_Impl __create(Object id) {
      return new IfcDamper_Impl((long) id);
    }

    /// <summary>
    /// Equality depends only on the id once `obj` is both an `EntityType` and a `LocalEDMObject`.
    /// The runtime class is not compared, so an object of another entity type with the same id also
    /// counts as equal. Null and non-entity objects return false.
    /// </summary>
    public override bool Equals(Object obj) {
      return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId();
    }

    /// <summary>
    /// XORs the low and high 32-bit halves of the id, so ids that are equal under `Equals` always
    /// hash the same. The casts wrap in an unchecked context. For id 0x0000000100000002 the halves
    /// are 2 and 1, giving hash 3. For id -1, both halves are 0xFFFFFFFF, each becomes -1 as an
    /// int, and the XOR gives 0.
    /// </summary>
    public override int GetHashCode() {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

    /// <summary>
    /// Pattern shared by every writable attribute below: the getter casts whatever the factory
    /// returns to the declared type, and the setter hands the value and that same type to the
    /// factory. The string must spell the attribute exactly, because it is the only link between
    /// this property and the stored value. A returned object of another type makes the cast throw
    /// `InvalidCastException`.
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
    /// Asks the factory to create an element for the `OwnerHistory` attribute. It passes both the
    /// declared attribute type and the caller's requested `type`, so `type` is expected to be
    /// `IfcOwnerHistory` or a subtype; otherwise the final cast fails.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type) {
       return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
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
    /// Pattern shared by every `InverseType&lt;&gt;` property below: the value is only ever read
    /// from the factory under the attribute name, never stored here.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
       get {
          return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
       }
       // Protected, yet it still throws. Neither outside callers nor subclasses can assign an
       // inverse attribute; a write always raises `NoWriteException`.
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
    /// Writable like `Name`, and uses the same `IfcLabel` type, so only the attribute string tells
    /// the two apart in the store.
    /// </summary>
    public override IfcLabel ObjectType {
       get {
          return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
       }
       set {
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
       }
    }

    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
       get {
          return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelDefinesByObject> Declares {
       get {
          return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelDefinesByType> IsTypedBy {
       get {
          return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
       get {
          return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    /// <summary>
    /// Same read/write path as the other writable attributes. The setter passes the value on
    /// without any check of its own.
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
    /// Same creation pattern as `OwnerHistory_new`, but for `ObjectPlacement`. The requested `type`
    /// must be compatible with `IfcObjectPlacement` for the returned cast to succeed.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type) {
       return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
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
    /// Creates an element for `Representation` through the factory. A requested `type` outside
    /// `IfcProductRepresentation` makes the cast here throw even if the factory succeeds.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type) {
       return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
       get {
          return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    /// <summary>
    /// The getter and setter both use `IfcIdentifier` as the expected type, so the store is asked
    /// for that exact type on read and write.
    /// </summary>
    public override IfcIdentifier Tag {
       get {
          return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
       }
       set {
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
       }
    }

    /// <summary>
    /// Read-only like the other inverse properties; the factory, not this class, decides what the
    /// returned collection contains.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids {
       get {
          return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedTo {
       get {
          return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
       get {
          return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelInterferesElements> InterferesElements {
       get {
          return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelProjectsElement> HasProjections {
       get {
          return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
       get {
          return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelVoidsElement> HasOpenings {
       get {
          return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
       get {
          return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
       get {
          return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
       get {
          return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
       get {
          return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
       get {
          return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    /// <summary>
    /// The last inverse property. Like the rest, its protected setter exists only to throw
    /// `NoWriteException`.
    /// </summary>
    public override InverseType<IfcRelFlowControlElements> HasControlElements {
       get {
          return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
       }
       protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
       }
    }

    /// <summary>
    /// The result is cast from whatever object the factory returns. If the factory returns nothing
    /// or a value of another type, the cast fails at the caller.
    /// </summary>
    public override IfcDamperTypeEnum PredefinedType {
       get {
          return (IfcDamperTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcDamperTypeEnum));
       }
       set {
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcDamperTypeEnum));
       }
    }

    /// <summary>
    /// Static and shared by all instances. It is initialised when the type is first used, before
    /// any `getFacadeType` call can read it.
    /// </summary>
    protected static Type __facadeType = typeof(IfcDamper);
  }
}
