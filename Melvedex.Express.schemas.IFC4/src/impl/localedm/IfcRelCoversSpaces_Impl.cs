/*
 * Represents one IFC4 relationship tying a space to a set of coverings, living in a local model
 * store under a numeric id. Apart from that id and a static facade type, the object holds nothing.
 * Its getters and setters hand the IFC4 schema type, the object, the attribute name and the
 * expected type to ModelFactoryImpl, which does the actual storage. Equality and hashing both use
 * only the id. Each _new method asks the factory to build a new attribute value on this object.
 */
using Melvedex.Express.runtime.impl.localedm;
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcRelCoversSpaces_Impl : IfcRelCoversSpaces, LocalEDMObject {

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

    public IfcRelCoversSpaces_Impl(long id) {
      __id = id;
    }

    /// <summary>
    /// The cast is an unboxing conversion, so only a boxed long succeeds; null or a boxed int
    /// throws.
    /// </summary>
    public static IfcRelCoversSpaces_Impl __create(object id) {
      return new IfcRelCoversSpaces_Impl((long)id);
    }

    public override bool Equals(object obj) {
      // Matches on id only, so any LocalEDMObject entity carrying the same id counts as equal,
      // whatever its class.
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    public override int GetHashCode() {
      // The low and high halves of the id are XORed: id 7 gives 7, and id 0x100000007 gives 7 ^ 1
      // = 6; since only __id is read, equal objects hash alike.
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

    public override IfcSpace RelatingSpace
    {
      get {
        // No local copy is kept; the factory is consulted on every get, and the cast throws if the
        // stored value is not an IfcSpace.
        return (IfcSpace)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingSpace", typeof(IfcSpace));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingSpace", value, typeof(IfcSpace));
      }
    }

    public override IfcSpace RelatingSpace_new(Type type) {
      // Forwards the caller's type so the factory can decide which concrete IfcSpace type to
      // build.
      return (IfcSpace)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingSpace", typeof(IfcSpace), type);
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
      // The final argument is null here, whereas the element variants pass the caller's type.
      return (SetType<IfcCovering>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedCoverings", typeof(SetType<IfcCovering>), null);
    }

    /// <summary>
    /// Shared across all instances; getFacadeType reports it.
    /// </summary>
    protected static Type __facadeType = typeof(IfcRelCoversSpaces);
    protected long __id;
  }
}
