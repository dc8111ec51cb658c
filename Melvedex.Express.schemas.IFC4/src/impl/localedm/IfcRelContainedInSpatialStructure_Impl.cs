/*
 * Represents one IFC4 relationship entity held in a local model store, addressed by its numeric
 * id. The object stores only that id and a static facade type. Each property get or set forwards
 * to ModelFactoryImpl, passing the IFC4 schema type, the object itself, the attribute name and the
 * expected attribute type. The object can be built directly with a long id or through __create.
 * Equality and hashing rest on the id alone. The _new methods ask the factory to create a fresh
 * attribute value attached to this object rather than assigning one the caller already holds.
 */
using Melvedex.Express.runtime.impl.localedm;
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcRelContainedInSpatialStructure_Impl : IfcRelContainedInSpatialStructure, LocalEDMObject {

    public long __getId() {
      return __id;
    }

    public Type __getSchemaType() {
      return typeof(IFC4);
    }

    public override object getEntityKey() {
      return __id;
    }

    public override Type getFacadeType() {
      return __facadeType;
    }

    public IfcRelContainedInSpatialStructure_Impl(long id) {
      __id = id;
    }

    /// <summary>
    /// Unboxes id straight to long, so the argument must be a boxed long: a boxed int throws
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public static IfcRelContainedInSpatialStructure_Impl __create(object id) {
      return new IfcRelContainedInSpatialStructure_Impl((long)id);
    }

    public override bool Equals(object obj) {
      // True only when the other object is both an EntityType and a LocalEDMObject with the same
      // id; the concrete class of the two objects is not compared.
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    public override int GetHashCode() {
      // Folds the 64-bit id into 32 bits by XORing its low and high halves, so id 5 hashes to 5
      // and id 0x100000002 hashes to 2 ^ 1 = 3; it reads only __id, which keeps it consistent with
      // Equals.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

    public override IfcGloballyUniqueId GlobalId
    {
      get {
        // Nothing is cached here, so each read goes back to the factory; the cast lets null
        // through but throws if a value of another type comes back.
        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get {
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    public override IfcOwnerHistory OwnerHistory_new(Type type) {
      // The type argument is passed on to the factory alongside the declared IfcOwnerHistory type,
      // so the caller can name which concrete type to create.
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name
    {
      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }

    public override IfcText Description
    {
      get {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }

    public override SetType<IfcProduct> RelatedElements
    {
      get {
        return (SetType<IfcProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedElements", typeof(SetType<IfcProduct>));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedElements", value, typeof(SetType<IfcProduct>));
      }
    }

    public override SetType<IfcProduct> RelatedElements_new() {
      // Unlike the element variants, this passes null as the last argument instead of a
      // caller-chosen type.
      return (SetType<IfcProduct>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedElements", typeof(SetType<IfcProduct>), null);
    }

    public override IfcSpatialElement RelatingStructure
    {
      get {
        return (IfcSpatialElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingStructure", typeof(IfcSpatialElement));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingStructure", value, typeof(IfcSpatialElement));
      }
    }

    public override IfcSpatialElement RelatingStructure_new(Type type) {
      return (IfcSpatialElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingStructure", typeof(IfcSpatialElement), type);
    }

    /// <summary>
    /// Static, so one value is shared by all instances; getFacadeType returns it.
    /// </summary>
    protected static Type __facadeType = typeof(IfcRelContainedInSpatialStructure);
    protected long __id;
  }
}
