/*
 * Implements an IFC4 flow treatment device as an object that keeps no attribute fields of its own.
 * Every property forwards to ModelFactoryImpl with three things: the IFC4 schema type, this
 * instance and a fixed slot number. The constructor, or __create, builds an object array with one
 * slot for the owning model, then one slot per name in __attributeNames. It stores that array in
 * __data, where the runtime reaches it through __getData. Plain attributes have getters and
 * setters, and three of them also have _new creators; inverse relationship attributes can be read
 * but their setters throw NoWriteException.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
  /// <summary>
  /// Implements both the IfcFlowTreatmentDevice facade and NoEDMObject, so one instance serves as
  /// the public entity and as the storage-holding object the runtime works with.
  /// </summary>
  public  class IfcFlowTreatmentDevice_Impl : IfcFlowTreatmentDevice, NoEDMObject
  {
    /// <summary>
    /// Declared as object, but the constructor always stores an object[] here with the model in
    /// element 0; it is protected so subclasses see the same storage.
    /// </summary>
    protected object __data;
    /// <summary>
    /// Hands the backing array to the runtime; none of the properties below touch it directly, they
    /// rely on ModelFactoryImpl to read and write it by slot number.
    /// </summary>
    public object __getData() {
      return __data;
    }
    /// <summary>
    /// Every getter, setter and _new method passes this type as the first argument to
    /// ModelFactoryImpl, so all of them address the IFC4 schema.
    /// </summary>
    public global::System.Type __getSchemaType() {
      return typeof(IFC4);
    }

    /// <summary>
    /// The key is the instance itself, so no separate identifier has to be assigned before the
    /// entity can be keyed.
    /// </summary>
    public override object getEntityKey() {
      return this;
    }

    /// <summary>
    /// Returns the interface type held in __facadeType rather than GetType(), which would give this
    /// _Impl class.
    /// </summary>
    public override global::System.Type getFacadeType() {
      return __facadeType;
    }

    protected static global::System.Type __facadeType = typeof(IfcFlowTreatmentDevice);
    /// <summary>
    /// The order of these 33 names is the slot map for the properties below. The name at position i
    /// lives in slot i+1, because slot 0 holds the model: GlobalId is position 0 and slot 1, and
    /// HasControlElements is position 32 and slot 33. Inserting or reordering a name without
    /// renumbering the properties would shift every later slot.
    /// </summary>
    private static string[] __attributeNames = { "GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDeclaredBy","Declares","IsTypedBy","IsDefinedBy","ObjectPlacement","Representation","ReferencedBy","Tag","FillsVoids","ConnectedTo","IsInterferedByElements","InterferesElements","HasProjections","ReferencedInStructures","HasOpenings","IsConnectionRealization","ProvidesBoundaries","ConnectedFrom","ContainedInStructure","HasPorts","HasControlElements" };

    /// <summary>
    /// With 33 names the array has 34 elements; element 0 is the model passed in, and elements 1 to
    /// 33 stay null until something writes them.
    /// </summary>
    public IfcFlowTreatmentDevice_Impl(object model) {
      object[] data = new object[__attributeNames.Length+1];
      data[0] = model;
      __data = data;
    }

    /// <summary>
    /// Static entry point that does exactly what the constructor does; it adds no caching or
    /// registration.
    /// </summary>
    public static IfcFlowTreatmentDevice_Impl __create(object model) {
      return new IfcFlowTreatmentDevice_Impl(model);
    }

    /// <summary>
    /// Returns the static array itself, shared by every instance, so its order is the slot map for
    /// all IfcFlowTreatmentDevice_Impl objects.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }

    /// <summary>
    /// Slot 1, matching GlobalId at position 0 of __attributeNames; it is the only setter in this
    /// class that passes true as the last argument to setAttrValue.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
      get {
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }

    /// <summary>
    /// Slot 2; the getter casts whatever the factory returns, so a null slot yields null, while a
    /// stored value of another type raises InvalidCastException here.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory {
      get {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }
    
    /// <summary>
    /// Asks the factory to build a new element in slot 2, passing both the declared type and the
    /// requested type so that a subtype of IfcOwnerHistory can be created; the result is cast back
    /// to the declared type.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(global::System.Type type) {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    /// <summary>
    /// Slot 3; the setter passes false as its last argument, as every setter except GlobalId does.
    /// </summary>
    public override IfcLabel Name {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
    }

    public override IfcText Description {
      get {
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
    }

    /// <summary>
    /// First inverse attribute, slot 5. It is read through the same getAttrValue path as plain
    /// attributes, but writing is refused. The setter is protected, so only this class or a
    /// subclass can reach it, and even then it throws NoWriteException without touching __data.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
      get {
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Nests (slot 6) and IsNestedBy (slot 7) have the same element type, so only their slot
    /// numbers keep them apart; exchanging the numbers would make each return the other's contents.
    /// </summary>
    public override InverseType<IfcRelNests> Nests {
      get {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelNests> IsNestedBy {
      get {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDeclares> HasContext {
      get {
        return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAggregates> Decomposes {
      get {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// ObjectType sits at slot 12 between inverse attributes, so slot numbers follow the order of
    /// __attributeNames rather than grouping writable attributes together.
    /// </summary>
    public override IfcLabel ObjectType {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
      }
    }

    /// <summary>
    /// IsDeclaredBy (slot 13) and Declares (slot 14) share a type, so as with Nests and IsNestedBy,
    /// the slot number is the only thing that tells them apart.
    /// </summary>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
      get {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByObject> Declares {
      get {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByType> IsTypedBy {
      get {
        return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
      get {
        return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcObjectPlacement ObjectPlacement {
      get {
        return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
      }
    }
    
    /// <summary>
    /// Same pattern as OwnerHistory_new, applied to slot 17; OwnerHistory, ObjectPlacement and
    /// Representation are the only attributes here with such creators.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(global::System.Type type) {
      return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
    }

    public override IfcProductRepresentation Representation {
      get {
        return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
      }
    }
    
    /// <summary>
    /// Creates the element for slot 18, the same slot the Representation getter and setter use, so
    /// the new element is what Representation returns afterwards.
    /// </summary>
    public override IfcProductRepresentation Representation_new(global::System.Type type) {
      return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Slot 20 is the last writable attribute; every slot from 21 to 33 is an inverse attribute
    /// whose setter throws.
    /// </summary>
    public override IfcIdentifier Tag {
      get {
        return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
      }
    }

    public override InverseType<IfcRelFillsElement> FillsVoids {
      get {
        return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// ConnectedTo (slot 22) and ConnectedFrom (slot 30) share IfcRelConnectsElements, so swapping
    /// their slot numbers would make each return the other's contents without any type error.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
      get {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// IsInterferedByElements (slot 23) and InterferesElements (slot 24) also share one type and
    /// are distinguished only by slot number.
    /// </summary>
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
      get {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelInterferesElements> InterferesElements {
      get {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelProjectsElement> HasProjections {
      get {
        return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Slot 26 uses a different relationship type from ContainedInStructure at slot 31, so these
    /// two cannot be confused through their types.
    /// </summary>
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
      get {
        return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelVoidsElement> HasOpenings {
      get {
        return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
      get {
        return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
      get {
        return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
      get {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
      get {
        return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Slot 32; the getter casts the factory result to
    /// InverseType&lt;IfcRelConnectsPortToElement&gt;, and that is the only check on what the slot
    /// holds.
    /// </summary>
    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
      get {
        return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Slot 33 is the last index and equals __attributeNames.Length, which is the highest valid
    /// element of the 34-element array built in the constructor.
    /// </summary>
    public override InverseType<IfcRelFlowControlElements> HasControlElements {
      get {
        return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
  }
}
