/*
 * Gives an entity of the IFC4 schema, kept in a local model under a numeric id, a typed property
 * surface by sending every attribute read and write through ModelFactoryImpl. The object stores
 * nothing but its id. Each getter passes the IFC4 schema type, the object itself, the attribute
 * name as a string and the expected type to getAttrValue, then casts the result. Each setter hands
 * its value to setAttrValue in the same way. Inverse attributes can be read, but their protected
 * setters throw NoWriteException. The methods ending in _new ask the factory to create a new
 * element or aggregate for the named attribute. Identity, equality and hashing all come from the
 * id, so two wrapper instances with one id act as one entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcElementComponentType_Impl : Melvedex.Express.schemas.IFC4.IfcElementComponentType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {

    /// <summary>
    /// The id is the only per-instance state. Every attribute call below identifies the entity to
    /// the factory through this object, and Equals, GetHashCode and getEntityKey all read this
    /// value.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    /// <summary>
    /// The same schema type is passed as the first argument of every ModelFactoryImpl call here, so
    /// all attribute lookups resolve against the IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
    /// <summary>
    /// Returns the id boxed as a long, which is the form __create unboxes, so a key taken from one
    /// wrapper can rebuild an equal wrapper.
    /// </summary>
    public override object getEntityKey() { return __id; }
    public override System.Type getFacadeType() { return __facadeType; }

    public IfcElementComponentType_Impl(long id) { this.__id = id; }
    /// <summary>
    /// The argument must be a boxed long. Unboxing a boxed int or another type throws
    /// InvalidCastException, and unboxing null throws NullReferenceException.
    /// </summary>
    public static IfcElementComponentType_Impl __create(object id) {
      return new IfcElementComponentType_Impl((long)id);
    }
    /// <summary>
    /// Only the ids are compared. Any object that is both an EntityType and a LocalEDMObject with
    /// the same id counts as equal, even if it is a different wrapper class, and a fresh wrapper
    /// made by __create for an existing id equals the old one.
    /// </summary>
    public override bool Equals(object obj) {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }
    /// <summary>
    /// Folds the 64-bit id into 32 bits by XORing its low and high halves. For example, id
    /// 0x100000002 gives 2 ^ 1 = 3, and id 5 gives 5. Equal ids always produce equal hashes, which
    /// keeps this consistent with Equals. In the default unchecked context, a half of 0xFFFFFFFF
    /// casts to -1.
    /// </summary>
    public override int GetHashCode() { return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL); }

    /// <summary>
    /// The quoted attribute name must match the schema attribute exactly, because renaming the
    /// property does not change the string the factory looks up. The cast through object compiles
    /// whatever getAttrValue is declared to return, and it fails at run time if the stored value is
    /// not of the requested type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
      get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
    }
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
      get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));}
    }
    /// <summary>
    /// Unlike the setter, this asks the factory to create a new element for OwnerHistory and
    /// returns it. The caller passes the concrete type to instantiate, while the declared attribute
    /// type is passed alongside it.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
    }
    public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
      get { return (Melvedex.Express.schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
    }
    public override Melvedex.Express.schemas.IFC4.IfcText Description {
      get { return (Melvedex.Express.schemas.IFC4.IfcText)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
    }
    /// <summary>
    /// Inverse attributes are read only through this wrapper. The getter still goes through
    /// getAttrValue, but any attempt to assign, even from a derived class, throws NoWriteException.
    /// The same pattern repeats for every InverseType property below.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Plain value attributes such as this one follow the same get/set pair as GlobalId, differing
    /// only in the name string and the declared type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence {
      get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
    }
    /// <summary>
    /// The setter replaces the whole set in one call. Callers that need a new empty set bound to
    /// the entity use HasPropertySets_new instead.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets {
      get { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)); }
    }
    /// <summary>
    /// Creates the aggregate through createAttrAggr rather than setAttrValue and returns it. The
    /// final argument is null here, whereas OwnerHistory_new supplies a concrete element type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new() {
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null);
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// This attribute is a ListType, unlike the SetType of HasPropertySets. It is created through
    /// RepresentationMaps_new in the same way.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps {
      get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)); }
    }
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new() {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null);
    }
    public override Melvedex.Express.schemas.IFC4.IfcLabel Tag {
      get { return (Melvedex.Express.schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
    }
    /// <summary>
    /// Read-only like the other inverses, and typed to IfcRelAssignsToProduct relations.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// This is the last attribute exposed by this wrapper. It is a writable label stored through
    /// the same factory calls as Name and Tag.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel ElementType {
      get { return (Melvedex.Express.schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
    }

    /// <summary>
    /// Static, so every instance shares it. getFacadeType returns this interface type rather than
    /// the _Impl class, so callers that inspect the type see the schema-facing type.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcElementComponentType);
  } // IfcElementComponentType_Impl
} // Melvedex.Express.schemas.IFC4.impl.localedm
