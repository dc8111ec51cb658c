/*
 * Implements one IFC4 entity as a thin handle over a local model store: the object keeps only a
 * numeric id, and every attribute read, write or element creation is passed to ModelFactoryImpl
 * along with the schema type, this handle, the attribute name as a string and the expected .NET
 * type. Equality and hashing use only that id, so handles are interchangeable when their ids
 * match. Writable attributes have a getter and a setter, and the reference-valued ones also have
 * an _new method that asks the factory to create the element. Inverse attributes can only be read,
 * and their protected setters throw NoWriteException.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  /// Holds no attribute values itself, so several instances with the same id read and write the
  /// same stored data through ModelFactoryImpl.
  /// </summary>
  public class IfcStructuralCurveConnection_Impl : IfcStructuralCurveConnection, LocalEDMObject
  {

    /// <summary>
    /// The only per-instance state: the key of this entity in the store, set once by the
    /// constructor and used by Equals, GetHashCode, getEntityKey and every factory call through
    /// this.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }

    /// <summary>
    /// Every ModelFactoryImpl call in this class passes this value first, which ties the attribute
    /// names below to the IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(IFC4); }

    /// <summary>
    /// Returns the same id as __getId, boxed as an object, so callers that key by entity get the
    /// numeric id.
    /// </summary>
    public override object getEntityKey() { return __id; }

    /// <summary>
    /// Reads the static field declared at the end of the class, which always holds the
    /// IfcStructuralCurveConnection type and never this implementation type.
    /// </summary>
    public override System.Type getFacadeType() { return __facadeType; }

    /// <summary>
    /// Does no lookup, so it also accepts an id that has no entity in the store.
    /// </summary>
    public IfcStructuralCurveConnection_Impl(long id) { __id = id; }

    /// <summary>
    /// The cast is an unboxing conversion, so id must be a boxed long: a boxed int such as 5 throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public static IfcStructuralCurveConnection_Impl __create(object id)
    {
      return new IfcStructuralCurveConnection_Impl((long)id);
    }

    /// <summary>
    /// The runtime class is not compared, so any object that is both an EntityType and a
    /// LocalEDMObject with the same id counts as equal, even if it implements a different entity.
    /// </summary>
    public override bool Equals(object obj)
    {
      return obj != null && obj is EntityType &&
        obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XORing its low and high halves. For id 5 this gives 5 ^
    /// 0 = 5, and for id 0x100000002 it gives 2 ^ 1 = 3. Because it uses only __id, it agrees with
    /// Equals.
    /// </summary>
    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
    }

    /// <summary>
    /// The string "GlobalId" is the only link to the stored attribute, so renaming the property
    /// does not rename what the store reads. The cast passes null through but throws if the factory
    /// returns an object of another type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
    {
      get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", 
        typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, 
        typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
    }

    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
    {
      get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", 
        typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, 
        typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
    }

    /// <summary>
    /// Unlike the setter, this passes a caller-chosen type after the declared type, so the factory
    /// can create an element of that concrete type for the attribute and return it cast to
    /// IfcOwnerHistory.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory",
        typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
    }

    public override Melvedex.Express.schemas.IFC4.IfcLabel Name
    {
      get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", 
        typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, 
        typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
    }

    public override Melvedex.Express.schemas.IFC4.IfcText Description
    {
      get { return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", 
        typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, 
        typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
    }

    /// <summary>
    /// An inverse attribute: its contents come from relationship objects that point at this entity,
    /// and the getter only fetches them from the factory.
    /// </summary>
    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
      // Writing is refused because the store keeps this value from the other side of the
      // relationship. The setter is protected, so code outside the class hierarchy cannot even
      // try.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// A plain label value: it has no _new method, so callers build the IfcLabel themselves and
    /// pass it to the setter.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
    {
      get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", 
        typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, 
        typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// Reference attribute: callers can either assign an existing placement or call
    /// ObjectPlacement_new to have the factory create one.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
    {
      get { return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", 
        typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, 
        typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
    }

    /// <summary>
    /// The requested type is passed along with the declared type IfcObjectPlacement, so it is meant
    /// to name a concrete subtype of it.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
    {
      return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement",
        typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
    }

    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
    {
      get { return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", 
        typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, 
        typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
    }

    /// <summary>
    /// Works the same way as ObjectPlacement_new, but for the product representation attribute.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
    {
      return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation",
        typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
    }

    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// Inverse collection of the activity relationships that refer to this connection, and it can
    /// only be read.
    /// </summary>
    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralActivity> AssignedStructuralActivity
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralActivity>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedStructuralActivity", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralActivity>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// The getter returns whatever boundary condition the store holds, including null if none has
    /// been set.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcBoundaryCondition AppliedCondition
    {
      get { return (Melvedex.Express.schemas.IFC4.IfcBoundaryCondition)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedCondition", 
        typeof(Melvedex.Express.schemas.IFC4.IfcBoundaryCondition)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedCondition", value, 
        typeof(Melvedex.Express.schemas.IFC4.IfcBoundaryCondition)); }
    }

    /// <summary>
    /// Works like the other _new methods: the caller's type picks the concrete IfcBoundaryCondition
    /// to create for this attribute.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcBoundaryCondition AppliedCondition_new(System.Type type)
    {
      return (Melvedex.Express.schemas.IFC4.IfcBoundaryCondition)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedCondition",
        typeof(Melvedex.Express.schemas.IFC4.IfcBoundaryCondition), type);
    }

    /// <summary>
    /// Lists the member relationships that refer to this connection. Write the relationship objects
    /// to change it, because the setter always throws.
    /// </summary>
    public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralMember> ConnectsStructuralMembers
    {
      get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralMember>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectsStructuralMembers", 
        typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralMember>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// Last writable attribute of this entity, and the only direction-valued one. It follows the
    /// same get and set path through the factory as the others.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcDirection Axis
    {
      get { return (Melvedex.Express.schemas.IFC4.IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis", 
        typeof(Melvedex.Express.schemas.IFC4.IfcDirection)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis", value, 
        typeof(Melvedex.Express.schemas.IFC4.IfcDirection)); }
    }

    /// <summary>
    /// Asks the factory for a new IfcDirection of the requested type for the Axis attribute and
    /// returns it cast to IfcDirection.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcDirection Axis_new(System.Type type)
    {
      return (Melvedex.Express.schemas.IFC4.IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis",
        typeof(Melvedex.Express.schemas.IFC4.IfcDirection), type);
    }

    /// <summary>
    /// Static and shared by every instance, and it is set when the type is initialized, before
    /// getFacadeType can run.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcStructuralCurveConnection);
  }
}
