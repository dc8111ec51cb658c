/*
 * Gives an IfcSpatialElement entity in a local model a typed face while holding nothing but its
 * numeric id. Each property reads through ModelFactoryImpl.getAttrValue and, where writable,
 * writes through setAttrValue, always passing the IFC4 schema type, this object, the attribute
 * name string and the expected type. The _new methods ask ModelFactoryImpl.createAttrElement to
 * build a value of a caller-chosen type for an attribute. Identity, hashing and the entity key
 * rest on the id alone, and the inverse relationship properties reject every write with
 * NoWriteException.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm{
  public class IfcSpatialElement_Impl : IfcSpatialElement, LocalEDMObject {

  /// <summary>
  /// The only per-instance state; every identity method below derives from it, and the object has
  /// no cached attribute values that could go stale.
  /// </summary>
  protected long __id;
  public long __getId(){ return __id; }

  /// <summary>
  /// Fixed to the IFC4 schema class; changing it would send every attribute call below to a
  /// different schema.
  /// </summary>
  public System.Type __getSchemaType(){
    return typeof(schemas.IFC4.IFC4);
  }

 
  /// <summary>
  /// Returns the id boxed as a long; comparing it with a boxed int of the same value gives false.
  /// </summary>
  public override object getEntityKey(){
    return __id;
  }
 
  
  /// <summary>
  /// Reports the interface type from the static field, so code asking for the entity type sees
  /// IfcSpatialElement rather than this implementation class.
  /// </summary>
  public override System.Type getFacadeType(){
    return __facadeType;
  }

  // Constructor
  public IfcSpatialElement_Impl
    (long id) {
     // Only records the id; no model lookup happens here.
     __id=id; 
  }

  // Factory method
  public static IfcSpatialElement_Impl __create(object id){
   // The argument must be a boxed long, because unboxing a boxed int throws InvalidCastException
   // and unboxing null throws NullReferenceException.
   return new IfcSpatialElement_Impl( (long)id ); 
  }

  // Need to override Equals and Hashcode to be able to compare IfcSpatialElement objects
  public override bool Equals(object obj){
     // Two objects are equal when both implement EntityType and LocalEDMObject and report the same
     // id; the concrete class is ignored, so this also equals an IfcSpatialElementType_Impl with
     // that id. Any object missing either interface is unequal.
     return obj != null 
            && obj is Melvedex.Express.runtime.basetypes.EntityType 
            && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject 
            && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  } 
 
  public override int GetHashCode(){
    // XOR of the low and high 32 bits of the id. With the default unchecked conversion a half of
    // 0xFFFFFFFF becomes -1, so id 0x00000000FFFFFFFF hashes to -1 ^ 0 = -1, and equal ids always
    // collide as Equals requires.
    return (int)(__id & 0xFFFFFFFF) ^ (int)(__id >> 32 & 0xFFFFFFFF);
  }
  // Attribute GlobalId
  public override IfcGloballyUniqueId GlobalId {
		// The attribute name travels only as this string, so it has to keep matching the schema
		// attribute; the result is cast, which throws if the factory returns another type.
		get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
  }
  // Attribute OwnerHistory
  public override IfcOwnerHistory OwnerHistory {
		get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
  }
  // Factory for new OwnerHistory
  public override IfcOwnerHistory OwnerHistory_new(Type type){
		// Builds a new OwnerHistory value of the caller-supplied type for this entity; the result
		// must implement IfcOwnerHistory or the cast fails.
		return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
  }
  // Attribute Name
  public override IfcLabel Name {
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
  }
  // Attribute Description
  public override IfcText Description {
		get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
  }


  // Derived attribute HasAssignments
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
		// Read like any stored attribute, but the protected setter always throws, so a subclass
		// cannot assign it either.
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute Nests
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute IsNestedBy
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute HasContext
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute IsDecomposedBy
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute Decomposes
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute HasAssociations
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Attribute ObjectType
  public override IfcLabel ObjectType {
		// A plain label attribute, read and written through the factory like Name.
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
  }
  // Derived attribute IsDeclaredBy
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
		// IsDeclaredBy and Declares below share the relationship type IfcRelDefinesByObject and
		// differ only in the attribute name sent to the factory.
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute Declares
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute IsTypedBy
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute IsDefinedBy
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Attribute ObjectPlacement
  public override IfcObjectPlacement ObjectPlacement {
		// Placement is a single entity reference; it can be assigned directly or created through
		// ObjectPlacement_new.
		get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
  }
  // Factory for new ObjectPlacement
  public override IfcObjectPlacement ObjectPlacement_new(Type type){
		// The caller picks the concrete type, which must produce an IfcObjectPlacement or the cast
		// throws.
		return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
  }
  // Attribute Representation
  public override IfcProductRepresentation Representation {
		get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
  }
  // Factory for new Representation
  public override IfcProductRepresentation Representation_new(Type type){
		// Same pattern as ObjectPlacement_new: the declared IfcProductRepresentation type and the
		// caller's type both go to the factory.
		return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
  }
  // Derived attribute ReferencedBy
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Attribute LongName
  public override IfcLabel LongName {
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongName", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongName", value, typeof(IfcLabel)); }
  }
  // Derived attribute ContainsElements
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainsElements {
		// Read-only like the other inverse attributes; writes go through the relationship objects,
		// not through this property.
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainsElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute ServicedBySystems
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings> ServicedBySystems {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ServicedBySystems", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Derived attribute ReferencesElements
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  /// <summary>
  /// Set once when the class is initialised and shared by every instance through getFacadeType.
  /// </summary>
  protected static System.Type __facadeType = typeof(IfcSpatialElement);
}}
