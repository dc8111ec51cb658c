/*
 * Implements the IFC4 building entity as a thin handle over a locally stored model: each instance
 * keeps only a numeric id, and every attribute read or write is passed to ModelFactoryImpl
 * together with the schema type, the instance itself, the attribute name and the expected
 * attribute type. Getters cast whatever the factory returns to the declared property type. Setters
 * forward the value unchanged. The *_new methods ask the factory to create a fresh element for
 * that attribute. Inverse attributes can only be read, since their protected setters throw
 * NoWriteException. Equality and hashing depend on the id alone, so separate wrappers built for
 * the same id act as one object.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

/// <summary>
/// Attribute properties are grouped in regions by the entity level that declares them, from IfcRoot
/// down to IfcBuilding, and each one overrides the matching member of the IfcBuilding base type.
/// </summary>
public class IfcBuilding_Impl : IfcBuilding, LocalEDMObject {


  /// <summary>
  /// The only per-instance state. Equals, GetHashCode, getEntityKey and every attribute lookup
  /// depend on it.
  /// </summary>
  protected long __id;
  
  /// <summary>
  /// Gives the raw id to Equals on another instance, which reads it through the LocalEDMObject
  /// interface.
  /// </summary>
  public long __getId() {
    return __id;
  }
  
  /// <summary>
  /// Every factory call below passes this as its first argument, so all attribute lookups on this
  /// object are resolved against the IFC4 schema.
  /// </summary>
  public System.Type __getSchemaType() {
    return typeof(IFC4);
  }

  //@Override
  public override Object getEntityKey() {
    // The long id is boxed into an object here, so callers that use the key must unbox it back to
    // long.
    return __id;
  }
  
  //@Override
  public override System.Type getFacadeType() {
    // Returns the shared static type rather than GetType(), so callers get the IfcBuilding facade
    // and not this implementation class.
    return __facadeType;
  }

  /// <summary>
  /// One value shared by all instances and read through getFacadeType.
  /// </summary>
  protected static Type __facadeType = typeof(IfcBuilding);

  /// <summary>
  /// Stores the id without checking it, so any long value is accepted, including zero and
  /// negatives.
  /// </summary>
  public IfcBuilding_Impl(long id) {
    __id = id;
  }
  
  /// <summary>
  /// Factory entry that takes an untyped id. The (long) cast is an unboxing conversion, so the
  /// argument must be a boxed long: a boxed int such as 5 throws InvalidCastException, and null
  /// throws NullReferenceException.
  /// </summary>
  public static IfcBuilding_Impl __create(object id) {
    return new IfcBuilding_Impl((long)id);
  }

  //@Override
  public override bool Equals(object obj) {
    // Equal only when obj implements both EntityType and LocalEDMObject and has the same id. The
    // concrete class is not compared, so any object meeting both interface checks with an equal id
    // counts as equal.
    return (obj != null &&
	    obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId());
  }

  //@Override
  public override int GetHashCode() {
    // Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
    // 0x1_00000002 gives 2 ^ 1 = 3. A low half of 0xFFFFFFFF becomes -1 after the unchecked cast.
    // Because it uses only the id, it agrees with Equals.
    return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF); 
  }


  #region IfcRoot

  //@Override
  public override IfcGloballyUniqueId GlobalId {
    // The getter casts the factory result, so a stored value of an unrelated type raises
    // InvalidCastException here rather than inside the factory.
    get { return (IfcGloballyUniqueId)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
    // Sends value and the expected type to the factory, which handles storage and any type
    // checking for the attribute.
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
  }
  
  //@Override
  public override IfcOwnerHistory OwnerHistory {
    // Reads the referenced owner-history entity through the same factory lookup as the plain value
    // attributes.
    get { return (IfcOwnerHistory)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
  }
  
  //@Override
  public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
    // Passes both the declared attribute type and the requested concrete type, so the factory can
    // create a subtype element for this attribute. The result is cast back to the declared type.
    return (IfcOwnerHistory)
      ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type); }
  
  #endregion
  #region IfcObjectDefinition
  
  //@Override
  public override IfcLabel Name {
    get { return (IfcLabel)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
  }
  
  //@Override
  public override IfcText Description {
    get { return (IfcText)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
  }
  
  //@Override
  public override InverseType<IfcRelAssigns> HasAssignments {
    // Inverse relation collection, read through the same factory path as stored attributes.
    get { return (InverseType<IfcRelAssigns>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
    protected set {
      // Writing is refused here because inverse attributes have no stored value of their own.
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelNests> Nests {
    get { return (InverseType<IfcRelNests>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelNests> IsNestedBy {
    get { return (InverseType<IfcRelNests>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelDeclares> HasContext {
    get { return (InverseType<IfcRelDeclares>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelAggregates> IsDecomposedBy {
    get { return (InverseType<IfcRelAggregates>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelAggregates> Decomposes {
    get { return (InverseType<IfcRelAggregates>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelAssociates> HasAssociations {
    get { return (InverseType<IfcRelAssociates>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  #endregion
  #region IfcObject
  
  //@Override
  public override IfcLabel ObjectType {
    // Same pattern as Name: an IfcLabel value stored under its own attribute name.
    get { return (IfcLabel)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
  }
  
  //@Override
  public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
    get { return (InverseType<IfcRelDefinesByObject>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelDefinesByObject> Declares {
    get { return (InverseType<IfcRelDefinesByObject>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelDefinesByType> IsTypedBy {
    get { return (InverseType<IfcRelDefinesByType>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
    // Read-only like the other inverse collections. The factory resolves it from the relations
    // that point to this building.
    get { return (InverseType<IfcRelDefinesByProperties>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  #endregion
  #region IfcProduct
  
  //@Override
  public override IfcObjectPlacement ObjectPlacement {
    // Placement of the building. Use ObjectPlacement_new when a new placement element has to be
    // created instead of assigned.
    get { return (IfcObjectPlacement)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
  }
  
  //@Override
  public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
    // The type argument chooses which placement subtype the factory creates for this attribute.
    return (IfcObjectPlacement)
      ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type); }
  
  //@Override
  public override IfcProductRepresentation Representation {
    get { return (IfcProductRepresentation)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
  }
  
  //@Override
  public override IfcProductRepresentation Representation_new(System.Type type) {
    // Same creation path as ObjectPlacement_new, but for the product representation attribute.
    return (IfcProductRepresentation)
      ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type); }
  
  //@Override
  public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
    get { return (InverseType<IfcRelAssignsToProduct>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  #endregion
  #region IfcSpatialElement
  
  //@Override
  public override IfcLabel LongName {
    // LongName, declared at the spatial-element level, is stored the same way as Name.
    get { return (IfcLabel)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongName", typeof(IfcLabel)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongName", value, typeof(IfcLabel)); }
  }
  
  //@Override
  public override InverseType<IfcRelContainedInSpatialStructure> ContainsElements {
    get { return (InverseType<IfcRelContainedInSpatialStructure>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainsElements", typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
    protected set {
      // Throws like every inverse setter in this class, so containment can only be changed from
      // the relation side.
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelServicesBuildings> ServicedBySystems {
    get { return (InverseType<IfcRelServicesBuildings>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ServicedBySystems", typeof(InverseType<IfcRelServicesBuildings>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  
  //@Override
  public override InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements {
    get { return (InverseType<IfcRelReferencedInSpatialStructure>)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencesElements", typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  #endregion
  #region IfcBuilding
  
  //@Override
  public override IfcElementCompositionEnum CompositionType {
    // The factory result is cast straight to the enumeration type with no fallback, so the lookup
    // must return a value of that type.
    get { return (IfcElementCompositionEnum)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CompositionType", typeof(IfcElementCompositionEnum)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CompositionType", value, typeof(IfcElementCompositionEnum)); }
  }
  
  //@Override
  public override IfcLengthMeasure ElevationOfRefHeight {
    // The elevation getter and setter pass IfcLengthMeasure as the expected type, so values go
    // through that measure type rather than a raw number.
    get { return (IfcLengthMeasure)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElevationOfRefHeight", typeof(IfcLengthMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElevationOfRefHeight", value, typeof(IfcLengthMeasure)); }
  }
  
  //@Override
  public override IfcLengthMeasure ElevationOfTerrain {
    // Stored and read exactly like ElevationOfRefHeight, but under a separate attribute name.
    get { return (IfcLengthMeasure)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElevationOfTerrain", typeof(IfcLengthMeasure)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElevationOfTerrain", value, typeof(IfcLengthMeasure)); }
  }
  
  //@Override
  public override IfcPostalAddress BuildingAddress {
    get { return (IfcPostalAddress)
      ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BuildingAddress", typeof(IfcPostalAddress)); }
    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BuildingAddress", value, typeof(IfcPostalAddress)); }
  }
  
  //@Override
  public override IfcPostalAddress BuildingAddress_new(System.Type type) {
    // Creates a new address element of the requested type for this building and returns it cast to
    // IfcPostalAddress.
    return (IfcPostalAddress)
      ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BuildingAddress", typeof(IfcPostalAddress), type); }
  #endregion 
}

} // End namespace Melvedex.Express.schemas.IFC4.impl.localedm
