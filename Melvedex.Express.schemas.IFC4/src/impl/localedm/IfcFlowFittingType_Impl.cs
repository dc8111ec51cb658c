/*
 * Represents one IfcFlowFittingType entity that lives in a local model and is identified only by a
 * numeric id. The object holds no attribute values itself. Every property getter, setter and _new
 * method forwards to static ModelFactoryImpl calls, passing the IFC4 schema type, this object, the
 * attribute name as a string and the declared CLR type. Identity, equality and hashing all come
 * from the id, so two wrapper instances with the same id act as the same entity. Properties typed
 * InverseType can only be read, because their setters throw NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  /// <summary>
  /// Implements LocalEDMObject, whose __getId is what Equals reads from the other object, so any
  /// LocalEDMObject that is also an EntityType can be compared with this one by id.
  /// </summary>
  public class IfcFlowFittingType_Impl : IfcFlowFittingType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {

    /// <summary>
    /// This id is the only per-instance state and the key under which the factory finds this
    /// entity's stored attributes. It is set in the constructor, and no code in this class changes
    /// it afterwards.
    /// </summary>
    protected long __id;

    public long __getId() {
    return __id;
    }

    /// <summary>
    /// Every factory call below passes this schema type as its first argument, so a property reads
    /// and writes against IFC4 rather than against this implementation class.
    /// </summary>
    public System.Type __getSchemaType() {
    return typeof(Melvedex.Express.schemas.IFC4.IFC4);
    }

    /// <summary>
    /// Returns the id boxed as a long. Feeding this key back into __create works because that
    /// method unboxes it as a long.
    /// </summary>
    public override object getEntityKey() {
    return __id;
    }

    /// <summary>
    /// Returns the shared static facade type, which is the public IfcFlowFittingType and not this
    /// implementation class.
    /// </summary>
    public override System.Type getFacadeType() {
    return __facadeType;
    }

    public IfcFlowFittingType_Impl(long id){ 
    __id=id; }

    /// <summary>
    /// The key must be a boxed long. A boxed int makes the unboxing cast throw
    /// InvalidCastException, and a null key throws NullReferenceException.
    /// </summary>
    public static Melvedex.Express.schemas.IFC4.impl.localedm.IfcFlowFittingType_Impl __create(object id) {
    return new Melvedex.Express.schemas.IFC4.impl.localedm.IfcFlowFittingType_Impl((long)id);
    }

    /// <summary>
    /// The result is true when obj is both an EntityType and a LocalEDMObject with the same id. The
    /// concrete class of obj is not compared, so only the id decides the result.
    /// </summary>
    public override bool Equals(object obj) {
    return obj!=null && (obj is Melvedex.Express.runtime.basetypes.EntityType) &&
    (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) &&
    (this.__id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so equal ids always
    /// give equal hashes, as Equals requires. For example, id 5 gives 5 ^ 0 = 5, and id 0x100000002
    /// gives 2 ^ 1 = 3. A half above int.MaxValue wraps negative in the default unchecked context,
    /// so id 0xFFFFFFFF hashes to -1.
    /// </summary>
    public override int GetHashCode () {
    return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
    }

    /// <summary>
    /// The string "GlobalId" must match the schema attribute name exactly, because the factory
    /// looks attributes up by this name and not by the property name. The same rule holds for every
    /// property below.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
    get {
    return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
    }
    set {
    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
    }
    }

    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
    get {
    return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
    }
    set {
    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
    }
    }

    /// <summary>
    /// Passes both the declared IfcOwnerHistory type and the caller's concrete type to
    /// createAttrElement. The result is cast to IfcOwnerHistory, so a type that yields anything
    /// else fails the cast.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
    return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
    }

    public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
    get {
    return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
    }
    set {
    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
    }
    }

    public override Melvedex.Express.schemas.IFC4.IfcText Description {
    get {
    return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
    }
    set {
    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
    }
    }

    /// <summary>
    /// Reading works through the factory as for the other attributes, but this property can't be
    /// assigned through the object.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
    get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
    }
    // Any call to this setter throws NoWriteException, and this includes calls from a subclass,
    // since the setter is protected. The same holds for every other InverseType property in this
    // class.
    protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// Nests and IsNestedBy both return IfcRelNests collections. Only the attribute-name string
    /// picks which of the two the factory returns.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
    get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
    }
    protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
    get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
    }
    protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
    get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
    }
    protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// IsDecomposedBy and Decomposes share the IfcRelAggregates element type. As with the nesting
    /// pair, the name string decides which of the two is read.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
    get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
    }
    protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
    get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
    }
    protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
    get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
    }
    protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence {
    get {
    return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
    }
    set {
    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
    }
    }

    /// <summary>
    /// Assigning a set replaces what the factory stores under "HasPropertySets". To build a new set
    /// attached to this entity, use HasPropertySets_new.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets {
    get {
    return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
    }
    set {
    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
    }
    }

    /// <summary>
    /// Calls createAttrAggr with null as the last argument, unlike OwnerHistory_new, which passes a
    /// caller-chosen type to createAttrElement. Here the declared SetType alone describes what is
    /// created.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new() {
    return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null);
    }

    /// <summary>
    /// Holds the IfcRelDefinesByType relationships read back for this type object. Like the other
    /// InverseType properties, it is read-only.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types {
    get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
    }
    protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// Declared as ListType rather than SetType, and the factory receives that list type for both
    /// reading and writing.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps {
    get {
    return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
    }
    set {
    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
    }
    }

    /// <summary>
    /// Creates the list aggregate through createAttrAggr with a null last argument, in the same way
    /// as HasPropertySets_new, and casts the result to the list type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new() {
    return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null);
    }

    /// <summary>
    /// Tag is the only Name-like attribute here that shares the IfcLabel type with Name and
    /// ElementType, so a wrong name string would still pass the cast and silently read another
    /// attribute.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel Tag {
    get {
    return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
    }
    set {
    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
    }
    }

    /// <summary>
    /// ReferencedBy exposes IfcRelAssignsToProduct relationships and is read-only like the other
    /// InverseType properties.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
    get {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
    }
    protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// Reads and writes the attribute stored under "ElementType" as an IfcLabel, using the same get
    /// and set path as Name and Tag.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel ElementType {
    get {
    return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
    }
    set {
    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
    }
    }

    /// <summary>
    /// Static, so every instance shares it, and it is initialized once per type. getFacadeType
    /// returns it as is.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcFlowFittingType);
  } // IfcFlowFittingType_Impl
} // namespace Melvedex.Express.schemas.IFC4.impl.localedm
