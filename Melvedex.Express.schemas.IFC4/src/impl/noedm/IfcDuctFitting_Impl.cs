/*
 * Implements the IfcDuctFitting entity as an object whose attribute values live in one object
 * array, held in __data. Every property and creation method passes a fixed slot number, its
 * declared type and the IFC4 schema type to ModelFactoryImpl, which does the actual reading,
 * writing or creating. The constructor sizes the array from the attribute name table, so the slot
 * numbers and the order of __attributeNames must stay in step. Properties typed InverseType<...>
 * can be read but not assigned, because their setters throw. The _new methods have the factory
 * build a value of a caller-chosen type in a given slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// Each attribute of the entity maps to one numbered slot of the __data array, and no attribute
  /// is kept in a field of its own.
  /// </summary>
  public class IfcDuctFitting_Impl : IfcDuctFitting, NoEDMObject {
    /// <summary>
    /// Declared as Object but always set by the constructor to an Object[] whose first element is
    /// the owning model. Subclasses can read or replace it because it is protected.
    /// </summary>
    protected Object __data;
    /// <summary>
    /// Exposes the raw slot array so the runtime can work on it through the NoEDMObject interface
    /// without knowing this class.
    /// </summary>
    public Object __getData() { return __data;}
    /// <summary>
    /// Every accessor passes this type to ModelFactoryImpl, which tells the factory that these
    /// slots belong to the IFC4 schema.
    /// </summary>
    public Type __getSchemaType() { return typeof(IFC4); }
        /// <summary>
        /// The instance itself serves as its key. Two distinct objects with identical attribute
        /// values therefore still have different keys.
        /// </summary>
        public override Object getEntityKey () { return this; }
    /// <summary>
    /// Returns the static __facadeType, so every instance reports the IfcDuctFitting interface
    /// rather than this implementation class.
    /// </summary>
    public override Type getFacadeType() { return __facadeType; }
    /// <summary>
    /// The model argument is stored without any check, so a null model is kept as it is in slot
    /// zero.
    /// </summary>
    public IfcDuctFitting_Impl(Object model) {
      // There are 34 attribute names, so this allocates 35 slots. Slot 0 holds the model and slots
      // 1 to 34 hold the attributes in name order, and the extra slot is why attribute indices
      // start at 1.
      Object[] buf = new Object[__attributeNames.Length + 1];
      // First slot is ALWAYS a reference to the model!!!
      buf[0] = model;
      // The array becomes visible through __getData only after slot zero is filled.
      __data = buf;

    }
    /// <summary>
    /// Static factory that does the same as the constructor, so callers can create instances
    /// through a method reference.
    /// </summary>
    public static IfcDuctFitting_Impl __create(Object model) {
      return new IfcDuctFitting_Impl(model);
    }

        /// <summary>
        /// The static initializer sets this before any instance exists, so getFacadeType never
        /// returns null.
        /// </summary>
        protected static Type __facadeType = typeof(IfcDuctFitting);
    /// <summary>
    /// Slot 1 is the first name in __attributeNames. Slot n always matches __attributeNames[n - 1].
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { 
      get {
    return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
     }
      set {
    // GlobalId is the only setter here that passes true as the last argument, and all the other
    // writable attributes pass false. Changing that flag changes what ModelFactoryImpl is asked to
    // do for this slot.
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
     }
    }
    public override IfcOwnerHistory OwnerHistory { 
      get {
    return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
     }
      set {
    // Assigns an existing OwnerHistory instance to slot 2. To have the factory construct a new one
    // in place, use OwnerHistory_new.
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
     }
    }
    /// <summary>
    /// The type argument chooses which concrete class the factory creates for slot 2. The result is
    /// cast to IfcOwnerHistory, so a type that is not compatible with it fails at this cast.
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
    /// The first of the InverseType properties. Each one reads its own slot, from 5 up to 33, in
    /// the same way as the plain attributes.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments { 
      get {
    return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
     }
      // The setter is protected and always throws NoWriteException, so even subclasses cannot
      // write through it. Collections like this are only read through the factory.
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
    /// Slot 12 comes after eight slots that are all InverseType. The plain writable attributes are
    /// not contiguous, so each number has to be checked against the name table.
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
    /// Slots 17 and 18 both have a matching _new method, as does slot 2. These are the only
    /// creation methods in the class.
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
    /// Uses the same slot as the ObjectPlacement property, so the element created here is what a
    /// later read of ObjectPlacement returns through that slot.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type) {
              return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
    }
    public override IfcProductRepresentation Representation { 
      get {
    return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
     }
      set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
     }
    }
    /// <summary>
    /// Works like the other _new methods but for slot 18, casting the factory result to
    /// IfcProductRepresentation.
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
    /// Tag in slot 20 is the 20th name in __attributeNames and is writable with the false flag,
    /// like Name and Description.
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
    public override InverseType<IfcRelFlowControlElements> HasControlElements { 
      get {
    return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
     }
      protected set {
    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
     }
    }
    /// <summary>
    /// The final slot, 34, is the 34th name and the last index into the 35-slot array. Adding an
    /// attribute would need a new name at the end of the table and slot 35.
    /// </summary>
    public override IfcDuctFittingTypeEnum PredefinedType { 
      get {
    // The result of getAttrValue is cast directly to the enum type, so the factory has to return a
    // value of IfcDuctFittingTypeEnum for this slot or the cast fails.
    return (IfcDuctFittingTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcDuctFittingTypeEnum));
     }
      set {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcDuctFittingTypeEnum), false);
     }
    }
/// <summary>
/// Returns the shared static array itself and not a copy, so a caller that changes its elements
/// changes the names seen by every instance.
/// </summary>
public static string[] __getAttributeNames() {
  return __attributeNames;
}
/// <summary>
/// The order defines the slot layout: position i here is slot i + 1 in __data. Reordering,
/// inserting or removing a name without renumbering every accessor would make properties read and
/// write the wrong attributes.
/// </summary>
private static String[] __attributeNames = new String[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
  }
}
