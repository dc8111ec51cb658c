/*
 * Represents an IFC4 relationship entity in a local model store that carries only the five common
 * attributes and defines no relating or related members of its own. The object keeps just its
 * numeric id and a static facade type. Every property delegates to ModelFactoryImpl with the IFC4
 * schema type, the object, the attribute name and the expected type. Equality and hashing depend
 * only on the id.
 */
using Melvedex.Express.runtime.impl.localedm;
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcRelDecomposes_Impl : IfcRelDecomposes, LocalEDMObject {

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

    public IfcRelDecomposes_Impl(long id) {
      __id = id;
    }

    /// <summary>
    /// Unboxes to long, so only a boxed long is accepted.
    /// </summary>
    public static IfcRelDecomposes_Impl __create(object id) {
      return new IfcRelDecomposes_Impl((long)id);
    }

    public override bool Equals(object obj) {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    public override int GetHashCode() {
      // XOR of low and high 32 bits, so id 0x100000001 hashes to 1 ^ 1 = 0.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

    public override IfcGloballyUniqueId GlobalId
    {
      get {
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
      // The factory receives the caller's type to choose the concrete owner-history type to
      // create.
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

    protected static Type __facadeType = typeof(IfcRelDecomposes);
    /// <summary>
    /// All attribute access reaches the store through this id.
    /// </summary>
    protected long __id;
  }
}
