/*
 * Wraps one entity instance, known here only by a 64-bit id, behind the IfcCivilElementType
 * members. None of the attribute values are held in this object: every read or write is forwarded
 * to ModelFactoryImpl. Each call passes the IFC4 schema type, the instance itself, the attribute
 * name as a string and the expected .NET type, and reads cast the result back. Equality and
 * hashing rest on the id alone, so two wrappers built from the same id compare equal and hash
 * alike. Inverse attributes can be read but their setters throw, and the _new methods ask the
 * factory to create a value attached to the named attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.localedm;
  
  public class IfcCivilElementType_Impl : IfcCivilElementType, LocalEDMObject {
    /// <summary>
    /// Equals reads the other object's id through this same method, so this id is the whole
    /// identity of the instance.
    /// </summary>
    public long __getId() {
      return __id;
    }
    
    /// <summary>
    /// Every accessor calls this on each use, so all attribute lookups in this class are made
    /// against the IFC4 schema type.
    /// </summary>
    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    
    /// <summary>
    /// The only instance state; nothing in this class changes it after the constructor.
    /// </summary>
    protected long __id;
    
    /// <summary>
    /// Returns the id boxed as an object, so callers must compare keys with Equals, not by
    /// reference, to match two keys for the same id.
    /// </summary>
    public override object getEntityKey() {
      return __id;
    }
    
    /// <summary>
    /// Returns the shared static __facadeType rather than GetType(), so callers see
    /// IfcCivilElementType instead of this implementation class.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    /// <summary>
    /// Stores the id only; no attribute is touched, so building a wrapper makes no call into the
    /// factory.
    /// </summary>
    public IfcCivilElementType_Impl(long id) {
      __id = id;
    }
    
    /// <summary>
    /// The (long) cast unboxes, so the argument must be a boxed long: a boxed int throws
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public static IfcCivilElementType_Impl __create(object id) {
      return new IfcCivilElementType_Impl(((long)(id)));
    }
    
    /// <summary>
    /// Any object that is both an EntityType and a LocalEDMObject with the same id counts as equal,
    /// whatever its concrete class: an IfcClassification_Impl with id 7 equals an instance of this
    /// class with id 7. Null or any other object gives false.
    /// </summary>
    public override bool Equals(object obj) {
      if (((obj == null) 
                || ((!(obj is EntityType)) || (!(obj is LocalEDMObject))))) return false;
      return ((__id == ((LocalEDMObject)(obj)).__getId()));
    }
    
    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR of its low and high halves: id 0x100000002 gives 2 ^
    /// 1 = 3. Equal ids always give equal hashes, matching Equals.
    /// </summary>
    public override int GetHashCode() {
      return ((((int)(__id & 0xFFFFFFFF)) ^ ((int)((__id >> 32) & 0xFFFFFFFF))));
    }
    
    /// <summary>
    /// The string literal, not the property name, selects the stored attribute. The cast on read
    /// means a stored value of another type surfaces here as InvalidCastException.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
      get {
        return ((IfcGloballyUniqueId)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }
    
    public override IfcOwnerHistory OwnerHistory {
      get {
        return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }
    
    /// <summary>
    /// The OwnerHistory setter stores a value the caller already has; this instead asks
    /// createAttrElement to make a new element. The caller's type goes in beside the declared
    /// IfcOwnerHistory type, and the result is cast back to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return ((IfcOwnerHistory)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
    }
    
    public override IfcLabel Name {
      get {
        return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }
    
    public override IfcText Description {
      get {
        return ((IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }
    
    /// <summary>
    /// Inverse attribute: reads go through the factory like any other, but the protected setter
    /// throws NoWriteException, so not even a subclass can assign it through this property.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
      get {
        return ((InverseType<IfcRelAssigns>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelNests> Nests {
      get {
        return ((InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelNests> IsNestedBy {
      get {
        return ((InverseType<IfcRelNests>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDeclares> HasContext {
      get {
        return ((InverseType<IfcRelDeclares>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
        return ((InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAggregates> Decomposes {
      get {
        return ((InverseType<IfcRelAggregates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAssociates> HasAssociations {
      get {
        return ((InverseType<IfcRelAssociates>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override IfcIdentifier ApplicableOccurrence {
      get {
        return ((IfcIdentifier)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
      }
    }
    
    /// <summary>
    /// The setter replaces the aggregate as a whole; HasPropertySets_new is the way to have the
    /// factory create one for this attribute.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets {
      get {
        return ((SetType<IfcPropertySetDefinition>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
      }
    }
    
    /// <summary>
    /// Like every aggregate creator in these classes, this passes null as the last argument of
    /// createAttrAggr, where the element creators pass a caller-chosen type.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
      return ((SetType<IfcPropertySetDefinition>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null)));
    }
    
    public override InverseType<IfcRelDefinesByType> Types {
      get {
        return ((InverseType<IfcRelDefinesByType>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override ListType<IfcRepresentationMap> RepresentationMaps {
      get {
        return ((ListType<IfcRepresentationMap>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
      }
    }
    
    public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
      return ((ListType<IfcRepresentationMap>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null)));
    }
    
    public override IfcLabel Tag {
      get {
        return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
      }
    }
    
    /// <summary>
    /// The last inverse attribute in this class; as with HasAssignments, any write throws
    /// NoWriteException.
    /// </summary>
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        return ((InverseType<IfcRelAssignsToProduct>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override IfcLabel ElementType {
      get {
        return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
      }
    }
    
    /// <summary>
    /// Static, so all instances share it; reassigning it would change what getFacadeType reports
    /// for every instance at once.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcCivilElementType);
  }
}
