/*
 * Wraps one entity, known only by a long id, and reaches its attribute values through the static
 * ModelFactoryImpl helpers; the object itself holds no attribute value. Every property getter
 * passes four things to getAttrValue and casts the result: the schema type from __getSchemaType,
 * this instance, the attribute name as a string literal, and the expected C# type. Writable
 * attributes send their setters through setAttrValue with the same arguments plus the value.
 * Inverse relationship properties can be read, but their setters throw NoWriteException. Identity,
 * equality and hashing depend on the id alone, so two wrappers built from the same id behave as
 * one entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
     /// <summary>
     /// Overrides the attribute members declared on IfcBurner and implements LocalEDMObject. The
     /// __getId member of that interface is what Equals reads from the other object, so comparison
     /// works across any LocalEDMObject implementation.
     /// </summary>
     public class IfcBurner_Impl : IfcBurner, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
          /// <summary>
          /// This is the only per-instance state. It is the key that ModelFactoryImpl receives
          /// through "this" on every attribute call, and it is the sole input to Equals and
          /// GetHashCode. Only the constructor sets it here. If its value changed while the object
          /// sat in a hash-based collection, the object would stay filed under its old hash.
          /// </summary>
          protected long __id;
          /// <summary>
          /// Equals on another instance calls this method to compare keys, so it must return the
          /// same value that GetHashCode folds.
          /// </summary>
          public long __getId(){
             return __id;
          }
          /// <summary>
          /// Every accessor below passes this value as the first argument to ModelFactoryImpl.
          /// Attribute lookups therefore name the IFC4 schema type, not the runtime class
          /// IfcBurner_Impl.
          /// </summary>
          public System.Type __getSchemaType(){
             return typeof(IFC4);
          }
	  /// <summary>
	  /// Boxes the same long that __getId returns, so the entity key and the id cannot disagree.
	  /// </summary>
	  public override System.Object getEntityKey()
	  {
		return __id;
	  }
          /// <summary>
          /// Returns the static __facadeType declared at the end of the class. That value is
          /// typeof(IfcBurner), not IfcBurner_Impl, and it is the same for every instance.
          /// </summary>
          public override System.Type getFacadeType(){
             return __facadeType;
          }
          /// <summary>
          /// Stores the key without checking it, so a zero or negative id is accepted as is.
          /// Nothing is read from storage here; each later property access makes its own
          /// ModelFactoryImpl call.
          /// </summary>
          public IfcBurner_Impl(long id){
             __id = id;
          }
          /// <summary>
          /// Takes the id as object and unboxes it with the (long) cast. The argument must
          /// therefore be a boxed long: a boxed int or another numeric type throws
          /// InvalidCastException, and null throws NullReferenceException.
          /// </summary>
          public static IfcBurner_Impl __create(System.Object id){
             return new Melvedex.Express.schemas.IFC4.impl.localedm.IfcBurner_Impl((long)id);
          }
          /// <summary>
          /// The other object counts as equal when it is both an EntityType and a LocalEDMObject
          /// and reports the same id. The concrete class is not compared, so any such entity with
          /// an equal id is equal to this one, whatever its type.
          /// </summary>
          public override bool Equals(System.Object obj){
             // The && operator short-circuits from left to right. The cast to LocalEDMObject in
             // the last condition therefore runs only after the "is" test has shown that it
             // succeeds.
             return obj!=null && obj is Melvedex.Express.runtime.basetypes.EntityType &&
             	    (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) &&
             	    __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
          }
          /// <summary>
          /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. Because only the
          /// id is used, objects that Equals treats as equal always get the same hash.
          /// </summary>
          public override int GetHashCode(){
             // Examples: id 0x0000000100000002 has low half 2 and high half 1, giving 2^1 = 3. Id
             // 42 has high half 0, so it hashes to 42. Id -1 has both halves 0xFFFFFFFF, each cast
             // to -1, so the hash is -1^-1 = 0. A low half of 0x80000000 or more becomes a
             // negative int under the default unchecked conversion.
             return (int)(__id&0xFFFFFFFF)^(int)((__id>>32)&0xFFFFFFFF);
          }

//---------------------------------------------------------

public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
  // The attribute is identified only by the string literal. Renaming the property leaves the
  // lookup unchanged, but editing the literal changes which stored attribute is read.
  get {
    // The explicit cast throws InvalidCastException if the stored value is not an
    // IfcGloballyUniqueId. A null result passes through the cast unchanged.
    return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
   }
   set {
     // Uses the same name and expected type as the getter, so the getter asks for exactly what
     // this setter wrote. No copy of the value is kept in this object.
     Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
   }
}
//---------------------------------------------------------
public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
  // An entity-valued attribute, read by name like the plain values. The object returned is
  // whatever ModelFactoryImpl hands back for this id.
  get {
    return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
   }
   set {
     // Hands the given IfcOwnerHistory to setAttrValue. Any null handling is left to
     // ModelFactoryImpl, because this class does no check before the call.
     Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
   }
}

/// <summary>
/// Calls createAttrElement with two types: the declared attribute type IfcOwnerHistory and the
/// caller's type argument. The returned object is then cast to IfcOwnerHistory, so whatever comes
/// back for the requested type must be an IfcOwnerHistory or the cast throws.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type){
   return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
}
//---------------------------------------------------------
public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
  // Reads Name as an IfcLabel. ObjectType further down uses the same C# type under a different
  // attribute name, so the two hold separate values.
  get {
    return (Melvedex.Express.schemas.IFC4.IfcLabel )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
   }
   set {
     // Writes Name through the same literal its getter reads. Changing only one of the two
     // literals would make reads and writes address different attributes.
     Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
   }
}
//---------------------------------------------------------
public override Melvedex.Express.schemas.IFC4.IfcText Description {
  // Description is typed IfcText rather than IfcLabel. The cast therefore expects a different
  // wrapper type than Name does.
  get {
    return (Melvedex.Express.schemas.IFC4.IfcText )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
   }
   set {
     Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
  // This is an inverse attribute: the relationship objects are found from the other side, and this
  // member only reads them as an InverseType of IfcRelAssigns.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
   }
   // The setter is protected and its only action is to throw NoWriteException. Neither outside
   // code nor a subclass can assign this collection through the property; reading is the only way
   // in.
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
  // Nests and IsNestedBy below share the element type IfcRelNests. Only the attribute name tells
  // them apart, so the two literals must not be swapped.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
  // The other direction of the IfcRelNests relationship from Nests above, read under its own
  // attribute name.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
  // Inverse collection of IfcRelDeclares relationships, read without any local caching.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
  // IsDecomposedBy and Decomposes below both carry IfcRelAggregates. As with the nesting pair, the
  // string literal alone selects the direction.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
  // The reverse direction of the IfcRelAggregates relationship from IsDecomposedBy. Assigning to
  // it throws, like every other inverse setter in this class.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
  // Reads the inverse IfcRelAssociates collection. Its setter behaves like the other inverse
  // setters.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
  // A second IfcLabel attribute, distinct from Name only by its literal "ObjectType". The setter
  // below makes it writable.
  get {
    return (Melvedex.Express.schemas.IFC4.IfcLabel )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
   }
   set {
     Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
  // IsDeclaredBy and Declares below share the element type IfcRelDefinesByObject and differ only
  // in attribute name.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
  // The opposite side of the IfcRelDefinesByObject relationship from IsDeclaredBy.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
  // Inverse collection of IfcRelDefinesByType, read through the shared getAttrValue path.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
  // Inverse collection of IfcRelDefinesByProperties. Relationships are added from the relationship
  // side; assigning here throws NoWriteException.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
  // Placement is a writable entity reference. It is read and written by name, just like the plain
  // value attributes.
  get {
    return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
   }
   set {
     Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
   }
}

/// <summary>
/// Works like OwnerHistory_new. The declared type is IfcObjectPlacement, the requested type comes
/// from the caller, and the result is cast back to IfcObjectPlacement.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type){
   return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
}
//---------------------------------------------------------
public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
  // Representation is another writable entity reference, typed IfcProductRepresentation.
  get {
    return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
   }
   set {
     Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
   }
}

/// <summary>
/// Creates the Representation element through createAttrElement. The returned object must be an
/// IfcProductRepresentation for the cast to succeed.
/// </summary>
public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type){
   return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
  // Inverse collection of IfcRelAssignsToProduct. Unlike HasAssignments, its element type is this
  // narrower relationship class.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
  // Tag is typed IfcIdentifier rather than IfcLabel, so its cast expects a different wrapper type
  // from Name and ObjectType.
  get {
    return (Melvedex.Express.schemas.IFC4.IfcIdentifier )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
   }
   set {
     // Writes Tag under the same literal and expected type that its getter uses.
     Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
  // Inverse collection of IfcRelFillsElement, read only.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
  // ConnectedTo and ConnectedFrom further down share IfcRelConnectsElements. The attribute literal
  // decides which direction of the connection is returned.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
  // IsInterferedByElements and InterferesElements below both carry IfcRelInterferesElements and
  // differ only in attribute name.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
  // The opposite direction of the interference relationship from IsInterferedByElements.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
  // Inverse collection of IfcRelProjectsElement. Like every inverse here, it can be read but not
  // assigned.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
  // Inverse collection of IfcRelReferencedInSpatialStructure, read through the same name-keyed
  // getter.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
  // Inverse collection of IfcRelVoidsElement, read only.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
  // Inverse collection of IfcRelConnectsWithRealizingElements, retrieved by the attribute literal
  // "IsConnectionRealization".
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
  // Inverse collection of IfcRelSpaceBoundary. Its setter throws NoWriteException like the others.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
  // The reverse direction of ConnectedTo over the same IfcRelConnectsElements type.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
  // Inverse collection of IfcRelContainedInSpatialStructure, read through getAttrValue.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
  // Inverse collection of IfcRelConnectsPortToElement.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
  // Inverse collection of IfcRelFlowControlElements. This is the last inverse attribute of the
  // class.
  get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
   }
   protected set {
     throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
}
//---------------------------------------------------------
public override Melvedex.Express.schemas.IFC4.IfcBurnerTypeEnum PredefinedType {
  // The result of getAttrValue is cast to IfcBurnerTypeEnum. This is the only attribute here whose
  // type is specific to burners; every other one uses a shared IFC4 type.
  get {
    return (Melvedex.Express.schemas.IFC4.IfcBurnerTypeEnum )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC4.IfcBurnerTypeEnum));
   }
   set {
     // Writes PredefinedType with the same literal and expected type the getter reads, so a value
     // set here is what the getter later returns from storage.
     Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC4.IfcBurnerTypeEnum));
   }
}
//---------------------------------------------------------

          protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcBurner);
     }
}
