/*
 * Represents one IFC4 relationship linking a relating element to a set of coverings, backed by a
 * local model store and identified only by a numeric id. The instance carries no attribute data of
 * its own. Every property reads or writes through ModelFactoryImpl, keyed by the IFC4 schema type,
 * this object, the attribute name and the declared type. The _new methods let the factory create a
 * fresh element or set in place. Identity for equality and hashing is the id alone.
 */
using Melvedex.Express.runtime.impl.localedm;
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcRelCoversBldgElements_Impl : IfcRelCoversBldgElements, LocalEDMObject {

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

    public IfcRelCoversBldgElements_Impl(long id) {
      __id = id;
    }

    /// <summary>
    /// Requires a boxed long; any other boxed numeric type fails the unboxing cast, and so does
    /// null.
    /// </summary>
    public static IfcRelCoversBldgElements_Impl __create(object id) {
      return new IfcRelCoversBldgElements_Impl((long)id);
    }

    /// <summary>
    /// Two objects with the same id compare equal whenever both are EntityType and LocalEDMObject,
    /// even if their classes differ.
    /// </summary>
    public override bool Equals(object obj) {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    public override int GetHashCode() {
      // XORs the low 32 bits of the id with the high 32 bits; for id 0x300000001 that is 1 ^ 3 =
      // 2, and an id below 2^32 hashes to its own low half.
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

    public override IfcElement RelatingBuildingElement
    {
      get {
        // Each access asks the factory again; a null result casts to null, while a value of the
        // wrong type throws InvalidCastException.
        return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingBuildingElement", typeof(IfcElement));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingBuildingElement", value, typeof(IfcElement));
      }
    }

    public override IfcElement RelatingBuildingElement_new(Type type) {
      // The caller's type is handed to the factory next to typeof(IfcElement), so it can pick
      // which concrete element type to create.
      return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingBuildingElement", typeof(IfcElement), type);
    }

    public override SetType<IfcCovering> RelatedCoverings
    {
      get {
        return (SetType<IfcCovering>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedCoverings", typeof(SetType<IfcCovering>));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedCoverings", value, typeof(SetType<IfcCovering>));
      }
    }

    public override SetType<IfcCovering> RelatedCoverings_new() {
      // Passes null where the element variants pass a type.
      return (SetType<IfcCovering>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedCoverings", typeof(SetType<IfcCovering>), null);
    }

    protected static Type __facadeType = typeof(IfcRelCoversBldgElements);
    /// <summary>
    /// The only per-instance state; every attribute call reaches the store through it via this
    /// object.
    /// </summary>
    protected long __id;
  }
}
