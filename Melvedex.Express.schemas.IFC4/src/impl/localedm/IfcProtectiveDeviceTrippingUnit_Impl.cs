/*
 * Represents one protective device tripping unit entity of the IFC4 schema as a thin handle around
 * a numeric id held in a local model store. The object keeps no attribute values of its own: each
 * property getter and setter forwards to static ModelFactoryImpl calls, passing the IFC4 schema
 * type, the object itself, the attribute name as a string and the expected attribute type, then
 * casts whatever comes back. Identity, equality and hashing all rest on the single id, so two
 * handles with the same id behave as the same entity. Inverse relationship attributes can be read
 * but any write to them throws NoWriteException, and the _new methods ask the factory to create a
 * nested attribute element of a chosen concrete type.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  /// <summary>
  /// Implements the schema interface, so callers see typed attribute properties, and
  /// LocalEDMObject, whose __getId is what Equals reads from the other object when comparing.
  /// </summary>
  public class IfcProtectiveDeviceTrippingUnit_Impl : IfcProtectiveDeviceTrippingUnit, LocalEDMObject {
    
    /// <summary>
    /// Holds the interface type rather than this implementation class, so getFacadeType reports the
    /// schema-level type callers program against; one value is shared by every instance.
    /// </summary>
    protected static System.Type __facadeType = typeof( IfcProtectiveDeviceTrippingUnit );
    
    /// <summary>
    /// The only per-instance state: it is set by the constructor and not changed anywhere in this
    /// class, and it serves as entity key, equality test and hash input, reaching the factory
    /// implicitly through this on every attribute access.
    /// </summary>
    protected long __id;
    
    
    
    /// <summary>
    /// Part of LocalEDMObject; another instance's Equals compares its own id against this value.
    /// </summary>
    public long __getId() { return __id; }
    /// <summary>
    /// Every attribute call below passes this value as the schema argument, so all lookups for this
    /// entity are made under IFC4.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(IFC4); }    
    /// <summary>
    /// Returns the id boxed as an object; it is the same number __getId returns, so keyed lookups
    /// and Equals agree on identity.
    /// </summary>
    public override object getEntityKey() { return __id; }
    
    
    public override System.Type getFacadeType() { return __facadeType; }
    
    public IfcProtectiveDeviceTrippingUnit_Impl( long id ) { __id=id; }    
    
    /// <summary>
    /// Unboxes the argument with a direct cast, so it must be a boxed long: a boxed int such as
    /// (object)5 throws InvalidCastException, and null throws NullReferenceException, instead of
    /// yielding an entity.
    /// </summary>
    public static IfcProtectiveDeviceTrippingUnit_Impl __create(object id) { return new IfcProtectiveDeviceTrippingUnit_Impl( (long)id ); }
    
    
    /// <summary>
    /// Only the id decides equality: obj must be both an EntityType and a LocalEDMObject, and then
    /// its __getId is compared with __id, so objects of different concrete classes with the same id
    /// compare equal, while null or any other kind of object gives false.
    /// </summary>
    public override bool Equals(object obj) {
      return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
    }
    
    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, which keeps equal ids
    /// on equal hashes as Equals requires. For example id 0x0000000100000002 gives 2 ^ 1 = 3, an id
    /// below 2^32 such as 5 hashes to 5, and -1 gives 0 because both halves are all ones.
    /// </summary>
    public override int GetHashCode() {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }
    
    
    /// <summary>
    /// Plain attributes share one pattern: the getter asks the factory for the named attribute and
    /// casts the result to the declared type, so a stored value of another type raises
    /// InvalidCastException, and the setter hands the new value to the factory with the same name
    /// and type. The name string is the only link between each property and its stored attribute,
    /// so renaming a property changes nothing stored, while changing the string changes what it
    /// reads and writes.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
      get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
    }
    public override IfcOwnerHistory OwnerHistory {
      get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
    }
    /// <summary>
    /// Asks the factory to build a new OwnerHistory element, passing both the declared attribute
    /// type and the caller's concrete type, and returns it cast to the declared type; the cast
    /// throws if the created object is not an IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type); }
    public override IfcLabel Name {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
    }
    public override IfcText Description {
      get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
    }
    /// <summary>
    /// Inverse attributes like this one are read-only views: the getter fetches an InverseType of
    /// the relationship type from the factory by name, and nothing in this class can assign it.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
      get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
      // The setter is protected, so outside code cannot even compile a write, and a derived class
      // that assigns it still gets NoWriteException; every inverse property in this class follows
      // the same rule.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelNests> Nests {
      get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelNests> IsNestedBy {
      get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDeclares> HasContext {
      get { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAggregates> Decomposes {
      get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAssociates> HasAssociations {
      get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcLabel ObjectType {
      get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
    }
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
      get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByObject> Declares {
      get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByType> IsTypedBy {
      get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
      get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// The three attributes that have a _new method are OwnerHistory, ObjectPlacement and
    /// Representation; value attributes such as Name, Description, ObjectType, Tag and GlobalId can
    /// only be set from an existing value.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement {
      get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
    }
    /// <summary>
    /// Same creation pattern as OwnerHistory_new: the type argument chooses which kind of placement
    /// the factory builds, and the result must still be an IfcObjectPlacement or the cast throws.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) { return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type); }
    public override IfcProductRepresentation Representation {
      get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
    }
    /// <summary>
    /// Builds a new representation element of the requested concrete type through the factory; as
    /// with the other _new methods, the declared type IfcProductRepresentation bounds what the cast
    /// accepts.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type) { return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type); }
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Read and written by the attribute name "Tag"; like the other value attributes it has no
    /// creation method.
    /// </summary>
    public override IfcIdentifier Tag {
      get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); }
    }
    public override InverseType<IfcRelFillsElement> FillsVoids {
      get { return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
      get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
      get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelInterferesElements> InterferesElements {
      get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelProjectsElement> HasProjections {
      get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Each inverse getter pairs the attribute name with its own InverseType argument, so the
    /// string and the generic type must be changed together or the cast of the factory result
    /// fails.
    /// </summary>
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
      get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelVoidsElement> HasOpenings {
      get { return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
      get { return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
      get { return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
      get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
      get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
      get { return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelFlowControlElements> AssignedToFlowElement {
      get { return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedToFlowElement", typeof(InverseType<IfcRelFlowControlElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// If this type is a value type, the getter's cast is an unboxing, so a null result from the
    /// factory would throw NullReferenceException rather than give a default value; the setter
    /// passes the value through to the factory like any other attribute.
    /// </summary>
    public override IfcProtectiveDeviceTrippingUnitTypeEnum PredefinedType {
      get { return (IfcProtectiveDeviceTrippingUnitTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcProtectiveDeviceTrippingUnitTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcProtectiveDeviceTrippingUnitTypeEnum)); }
    }
  }
}
