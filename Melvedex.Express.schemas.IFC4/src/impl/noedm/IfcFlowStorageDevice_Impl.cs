/*
 * Gives one IFC4 flow storage device a slot-based store for its 33 schema attributes. Every
 * property reads and writes through ModelFactoryImpl, passing the IFC4 schema type, this object
 * and a fixed slot index. The index is the attribute's position in __attributeNames plus one. Slot
 * 0 of the backing array holds the owning model. Plain attributes have working setters; inverse
 * attributes can only be read. The *_new methods ask the factory to build a child element of a
 * chosen runtime type directly into an attribute slot.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// Implements the IfcFlowStorageDevice facade on top of the runtime's NoEDM object contract. All
  /// state sits in the single __data array, so a new attribute needs a new slot, a new name at the
  /// matching position and a property that uses that index.
  /// </summary>
  public class IfcFlowStorageDevice_Impl: IfcFlowStorageDevice, NoEDMObject {
    /// <summary>
    /// Holds an object[] of length __attributeNames.Length + 1, which is 34 here. Slot 0 is the
    /// model and slots 1 to 33 are the attributes. It is typed as object and exposed through
    /// __getData, so the factory reads and writes the slots without knowing the array's shape.
    /// </summary>
    protected object __data;
    public object __getData() {
      return __data;
    }
    /// <summary>
    /// Every ModelFactoryImpl call in this class passes this value, so attribute lookups are
    /// resolved against the IFC4 schema.
    /// </summary>
    public Type __getSchemaType() {
      return typeof(IFC4);
    }
    /// <summary>
    /// Identity is the instance reference itself. Two distinct objects with equal attribute values
    /// are still different entities.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }
    /// <summary>
    /// Returns the static field declared with new below, so callers get IfcFlowStorageDevice as the
    /// facade type rather than any base class's value.
    /// </summary>
    public override Type getFacadeType() {
      return __facadeType;
    }
    /// <summary>
    /// Allocates all slots at once. Attribute slots start as null until a setter or a *_new call
    /// fills them.
    /// </summary>
    public IfcFlowStorageDevice_Impl(object model) {
      // The + 1 reserves index 0 for the model. Example: 33 names give 34 slots, so GlobalId uses
      // slot 1 and HasControlElements uses slot 33.
      object[] args = new object[__attributeNames.Length + 1];
      // The model must sit in slot 0 before any property is used, because the factory receives
      // only this object and the index.
      args[0] = model;
      __data = args;
    }
    /// <summary>
    /// Static factory wrapper around the constructor, with the same result.
    /// </summary>
    public static IfcFlowStorageDevice_Impl __create(object model) {
      return new IfcFlowStorageDevice_Impl(model);
    }
    /// <summary>
    /// Slot 1 holds the GlobalId. Every getter casts the factory's result to the declared type. A
    /// null passes through the cast, but an object of another type raises InvalidCastException.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
      get {
        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }
      set {
        // This is the only setter in the class that passes true as the final flag; every other
        // setter passes false.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }
    public override IfcOwnerHistory OwnerHistory {
      get {
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }
      set {
        // Uses slot 2, the position of "OwnerHistory" plus one. This index must stay in step with
        // the name array.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }
    /// <summary>
    /// Asks the factory to create an element of the caller-supplied type for slot 2, checked
    /// against the declared IfcOwnerHistory type, and returns it cast to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type) {
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }
    public override IfcLabel Name {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
    }
    public override IfcText Description {
      get {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
    }
    /// <summary>
    /// Inverse attribute in slot 5. The value is only read through the factory, and its type is
    /// InverseType of the relating relationship class.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
      get {
        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
      }
      // The setter is protected and always throws, so neither outside code nor subclasses can
      // write this slot through the property. The same pattern repeats for every inverse attribute
      // below.
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelNests> Nests {
      get {
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelNests> IsNestedBy {
      get {
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDeclares> HasContext {
      get {
        return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAggregates> Decomposes {
      get {
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Slot 12 is a writable label. It is one of the few attributes past the inverse block that has
    /// a working setter.
    /// </summary>
    public override IfcLabel ObjectType {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
      }
    }
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
      get {
        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDefinesByObject> Declares {
      get {
        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDefinesByType> IsTypedBy {
      get {
        return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
      get {
        return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Slot 17 holds the placement. It can be set directly or created in place through
    /// ObjectPlacement_new.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement {
      get {
        return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
      }
    }
    /// <summary>
    /// Same pattern as OwnerHistory_new, but for slot 17. The requested type is passed alongside
    /// the declared IfcObjectPlacement type.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type) {
      return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
    }
    /// <summary>
    /// Slot 18 holds the product representation and follows the same read, write and create pattern
    /// as ObjectPlacement.
    /// </summary>
    public override IfcProductRepresentation Representation {
      get {
        return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
      }
    }
    /// <summary>
    /// Creates the representation element for slot 18 with the caller-chosen type and returns it
    /// cast to IfcProductRepresentation.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type) {
      return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
    }
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Slot 20 holds the Tag identifier, the last writable attribute; every slot after it is an
    /// inverse read-only attribute.
    /// </summary>
    public override IfcIdentifier Tag {
      get {
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
      }
    }
    public override InverseType<IfcRelFillsElement> FillsVoids {
      get {
        return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
      get {
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
      get {
        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelInterferesElements> InterferesElements {
      get {
        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelProjectsElement> HasProjections {
      get {
        return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
      get {
        return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelVoidsElement> HasOpenings {
      get {
        return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
      get {
        return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
      get {
        return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Slots 22 and 30 both use InverseType of IfcRelConnectsElements, so only the index tells
    /// ConnectedTo and ConnectedFrom apart.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
      get {
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
      get {
        return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
      get {
        return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// The highest slot, 33, matches the last name in __attributeNames and the last index of the
    /// 34-element data array.
    /// </summary>
    public override InverseType<IfcRelFlowControlElements> HasControlElements {
      get {
        return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Returns the shared static array itself, so a caller that changes its contents changes the
    /// names seen by every instance.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
    /// <summary>
    /// Declared with new to hide a base class's field of the same name. getFacadeType reads this
    /// field, so the facade type reported for instances of this class is IfcFlowStorageDevice.
    /// </summary>
    protected new static Type __facadeType = typeof(IfcFlowStorageDevice);
    /// <summary>
    /// Position i here maps to slot i + 1 in __data, and its length fixes the array size in the
    /// constructor. Reordering, inserting or removing a name shifts every hard-coded index in the
    /// properties above.
    /// </summary>
    private static string[] __attributeNames = new string[] {"GlobalId",
      "OwnerHistory",
      "Name",
      "Description",
      "HasAssignments",
      "Nests",
      "IsNestedBy",
      "HasContext",
      "IsDecomposedBy",
      "Decomposes",
      "HasAssociations",
      "ObjectType",
      "IsDeclaredBy",
      "Declares",
      "IsTypedBy",
      "IsDefinedBy",
      "ObjectPlacement",
      "Representation",
      "ReferencedBy",
      "Tag",
      "FillsVoids",
      "ConnectedTo",
      "IsInterferedByElements",
      "InterferesElements",
      "HasProjections",
      "ReferencedInStructures",
      "HasOpenings",
      "IsConnectionRealization",
      "ProvidesBoundaries",
      "ConnectedFrom",
      "ContainedInStructure",
      "HasPorts",
      "HasControlElements"
    };
  }
}
