/*
 * Gives an IfcSpatialElementType entity in a local model a typed face while holding nothing but
 * its numeric id. Every attribute property and every _new method hands ModelFactoryImpl the IFC4
 * schema type, this object, the attribute name as a string and the expected type, then casts what
 * comes back. Equality, hashing and the entity key all come from the id, so two wrappers built for
 * the same id stand for the same entity. The inverse relationship properties can only be read,
 * because their setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm{
  public class IfcSpatialElementType_Impl : IfcSpatialElementType, LocalEDMObject {

  /// <summary>
  /// The only per-instance state; getEntityKey, Equals and GetHashCode all derive from it, and
  /// nothing else in the object changes.
  /// </summary>
  protected long __id;
  public long __getId(){ return __id; }

  /// <summary>
  /// Always the IFC4 schema class; it is the first argument of every ModelFactoryImpl call below,
  /// so all attribute reads, writes and creations resolve against that schema.
  /// </summary>
  public System.Type __getSchemaType(){
    return typeof(schemas.IFC4.IFC4);
  }

 
  /// <summary>
  /// The key is the id boxed as a long, so a caller comparing keys must compare boxed longs, not
  /// ints.
  /// </summary>
  public override object getEntityKey(){
    return __id;
  }
 
  
  /// <summary>
  /// Reports the IfcSpatialElementType interface type held in the static field at the bottom, not
  /// this _Impl class, so callers see the facade type rather than the implementation.
  /// </summary>
  public override System.Type getFacadeType(){
    return __facadeType;
  }

  // Constructor
  public IfcSpatialElementType_Impl
    (long id) {
     // Stores the id with no check against any model; nothing here tells whether the id exists.
     __id=id; 
  }

  // Factory method
  public static IfcSpatialElementType_Impl __create(object id){
   // (long)id is an unboxing cast, so the argument must be a boxed long: a boxed int throws
   // InvalidCastException and null throws NullReferenceException.
   return new IfcSpatialElementType_Impl( (long)id ); 
  }

  // Need to override Equals and Hashcode to be able to compare IfcSpatialElementType objects
  public override bool Equals(object obj){
     // Matches any object that implements both EntityType and LocalEDMObject and has the same id;
     // the entity class is not compared, so an IfcSpatialElement_Impl with id 7 equals an
     // IfcSpatialElementType_Impl with id 7.
     return obj != null 
            && obj is Melvedex.Express.runtime.basetypes.EntityType 
            && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject 
            && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
  } 
 
  public override int GetHashCode(){
    // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always give
    // equal hashes. For id 0x0000000100000005 the result is 5 ^ 1 = 4; for a small id such as 42
    // it is the id itself.
    return (int)(__id & 0xFFFFFFFF) ^ (int)(__id >> 32 & 0xFFFFFFFF);
  }
  // Attribute GlobalId
  public override IfcGloballyUniqueId GlobalId {
		// The quoted string is the only thing naming the attribute in the call, so it must stay in
		// step with the schema attribute even if the property is renamed. The cast throws
		// InvalidCastException if the factory returns another type.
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
		// Takes the type the caller wants created as well as the declared IfcOwnerHistory type;
		// whatever the factory builds from it must implement IfcOwnerHistory, or the cast throws.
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
		// The getter reads the relationship the same way as a stored attribute, while the
		// protected setter throws unconditionally, so neither callers nor subclasses can assign
		// it.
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
  // Attribute ApplicableOccurrence
  public override IfcIdentifier ApplicableOccurrence {
		get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier)); }
  }
  // Attribute HasPropertySets
  public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
		// A set-valued attribute; the getter returns the SetType the factory supplies for this
		// entity.
		get { return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)); }
  }
  // Factory for new HasPropertySets
  public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new(){
		// Unlike the element factories, this passes no caller-chosen type: the trailing argument
		// is null and only the declared SetType is given.
		return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
  }
  // Derived attribute Types
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> Types {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Attribute RepresentationMaps
  public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
		// Ordered list attribute; HasPropertySets above is a set, so element order matters here.
		get { return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)); }
  }
  // Factory for new RepresentationMaps
  public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new(){
		return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null);
  }
  // Attribute Tag
  public override IfcLabel Tag {
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel)); }
  }
  // Derived attribute ReferencedBy
  public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); }
		protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  // Attribute ElementType
  public override IfcLabel ElementType {
		get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel)); }
  }

  /// <summary>
  /// Initialised once for the class and returned by getFacadeType for every instance.
  /// </summary>
  protected static System.Type __facadeType = typeof(IfcSpatialElementType);
}}
