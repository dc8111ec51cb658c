/*
 * Represents one IFC4 relationship in a local model store, linking a relating context to a set of
 * definitions through select-typed members. The object is identified by a numeric id and keeps no
 * attribute values itself. Every property call passes the IFC4 schema type, this object, the
 * attribute name and the declared type to ModelFactoryImpl. The _new methods let that factory
 * create a context or a definition set attached to this object. Equality and hash codes come from
 * the id alone.
 */
using Melvedex.Express.runtime.impl.localedm;
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcRelDeclares_Impl : IfcRelDeclares, LocalEDMObject {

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

    public IfcRelDeclares_Impl(long id) {
      __id = id;
    }

    /// <summary>
    /// Expects exactly a boxed long; unboxing null or a boxed int throws.
    /// </summary>
    public static IfcRelDeclares_Impl __create(object id) {
      return new IfcRelDeclares_Impl((long)id);
    }

    public override bool Equals(object obj) {
      // Compares ids only, after checking that the other object is an EntityType and a
      // LocalEDMObject; the runtime classes may differ.
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    public override int GetHashCode() {
      // Combines the two 32-bit halves of the id with XOR, so id 0x200000002 hashes to 2 ^ 2 = 0;
      // the hash depends only on __id, as Equals does.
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

    public override IfcContext RelatingContext
    {
      get {
        return (IfcContext)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingContext", typeof(IfcContext));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingContext", value, typeof(IfcContext));
      }
    }

    public override IfcContext RelatingContext_new(Type type) {
      // The requested type travels to the factory with typeof(IfcContext), which lets the caller
      // choose the concrete context type.
      return (IfcContext)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingContext", typeof(IfcContext), type);
    }

    public override SetType<IfcDefinitionSelect> RelatedDefinitions
    {
      get {
        // Members are typed as IfcDefinitionSelect rather than a single entity class; the cast
        // throws if the factory returns another set type.
        return (SetType<IfcDefinitionSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedDefinitions", typeof(SetType<IfcDefinitionSelect>));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedDefinitions", value, typeof(SetType<IfcDefinitionSelect>));
      }
    }

    public override SetType<IfcDefinitionSelect> RelatedDefinitions_new() {
      // Null takes the place of the type argument that the element variants pass.
      return (SetType<IfcDefinitionSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedDefinitions", typeof(SetType<IfcDefinitionSelect>), null);
    }

    /// <summary>
    /// One static value for every instance, returned by getFacadeType.
    /// </summary>
    protected static Type __facadeType = typeof(IfcRelDeclares);
    protected long __id;
  }
}
