/*
 * Wraps an IFC4 element-quantity entity from a local model, using the same scheme as the other
 * wrappers. The only stored state is a numeric id, and each attribute is read or written by name
 * through ModelFactoryImpl with the IFC4 schema type and the expected type. Its quantities are
 * held as a set that can be replaced as a whole or created new and empty. Its relationship
 * inverses, including the relations that define it through templates or properties, can only be
 * read. Equality and hashing both depend on the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcElementQuantity_Impl : Melvedex.Express.schemas.IFC4.IfcElementQuantity, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {

    /// <summary>
    /// The id is set once by the constructor. It is the key the factory uses to find this entity's
    /// attributes, and it is what Equals and GetHashCode read.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
    public override object getEntityKey() { return __id; }
    public override System.Type getFacadeType() { return __facadeType; }

    public IfcElementQuantity_Impl(long id) { this.__id = id; }
    /// <summary>
    /// Rebuilds a wrapper from the boxed key that getEntityKey returns. Anything other than a boxed
    /// long fails the unboxing cast.
    /// </summary>
    public static IfcElementQuantity_Impl __create(object id) {
      return new IfcElementQuantity_Impl((long)id);
    }
    /// <summary>
    /// Two objects match when both are local entities with the same id, whatever their concrete
    /// wrapper class is.
    /// </summary>
    public override bool Equals(object obj) {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }
    /// <summary>
    /// The hash is the low 32 bits of the id XOR the high 32 bits. For example, id 0x300000001
    /// gives 1 ^ 3 = 2, and small ids below 2^32 hash to themselves.
    /// </summary>
    public override int GetHashCode() { return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL); }

    /// <summary>
    /// The name string passed to the factory, not the property name, decides which stored attribute
    /// is read or written.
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
    /// Creates and returns a new OwnerHistory element of the caller-chosen type, bound to this
    /// entity's attribute.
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
    /// Assigning any inverse attribute throws NoWriteException. Only the getter reaches the
    /// factory.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Lists the type objects that refer back to this quantity set. It is read-only, like the other
    /// inverses.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject> DefinesType {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Read-only inverse over IfcRelDefinesByTemplate relations. It uses the same getter-only
    /// pattern as the inverses above.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate> IsDefinedBy {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Read-only inverse that yields the IfcRelDefinesByProperties relations referring to this
    /// entity.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> DefinesOccurrence {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesOccurrence", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// A writable label stored by name. It is read and written the same way as Name.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel MethodOfMeasurement {
      get { return (Melvedex.Express.schemas.IFC4.IfcLabel)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MethodOfMeasurement", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MethodOfMeasurement", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
    }
    /// <summary>
    /// Assigning this property replaces the whole set through setAttrValue. To get a new empty set
    /// bound to this entity, call Quantities_new instead.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity> Quantities {
      get { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Quantities", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>)); }
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Quantities", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>)); }
    }
    /// <summary>
    /// Asks createAttrAggr to build the set for the Quantities attribute. Null is passed as the
    /// last argument, in the same way as the other aggregate creators.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity> Quantities_new() {
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>)(object)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Quantities", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>), null);
    }

    /// <summary>
    /// Shared by all instances. getFacadeType reports this schema interface instead of the
    /// implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcElementQuantity);
  } // IfcElementQuantity_Impl
} // Melvedex.Express.schemas.IFC4.impl.localedm
