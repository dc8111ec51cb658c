/*
 * Exposes one stored external-reference relationship, held only by its numeric id, through the
 * IfcExternalReferenceRelationship facade. Name, Description, the single RelatingReference and the
 * RelatedResourceObjects set are each read and written by attribute name through ModelFactoryImpl,
 * with the IFC4 schema type. RelatingReference_new and RelatedResourceObjects_new ask
 * ModelFactoryImpl to create a new element or set for those attributes. Equality and hashing
 * depend on the id alone.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using System;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcExternalReferenceRelationship_Impl : IfcExternalReferenceRelationship, LocalEDMObject
  {
    protected long __id;
    public long __getId()
    {
      return __id;
    }
    public Type __getSchemaType()
    {
      return typeof(IFC4);
    }
    public override object getEntityKey()
    {
      return __id;
    }
    public override Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcExternalReferenceRelationship_Impl(long id)
    {
      __id = id;
    }
    public static IfcExternalReferenceRelationship_Impl __create(object id)
    {
      return new IfcExternalReferenceRelationship_Impl((long)id);
    }
    /// <summary>
    /// Compares only ids, so equality does not depend on which entity class either side is.
    /// </summary>
    public override bool Equals(object obj)
    {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }
    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }
    public override IfcLabel Name {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }
    public override IfcText Description {
      get
      {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }
    public override IfcExternalReference RelatingReference {
      get
      {
        return (IfcExternalReference)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingReference", typeof(IfcExternalReference));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingReference", value, typeof(IfcExternalReference));
      }
    }
    /// <summary>
    /// The caller's type goes to createAttrElement next to the declared IfcExternalReference type,
    /// and the result is cast back to IfcExternalReference.
    /// </summary>
    public override IfcExternalReference RelatingReference_new(Type type)
    {
      return (IfcExternalReference)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingReference", typeof(IfcExternalReference), type));
    }
    /// <summary>
    /// The set's elements are typed by IfcResourceObjectSelect, and values are read and written as
    /// SetType of that type.
    /// </summary>
    public override SetType<IfcResourceObjectSelect> RelatedResourceObjects {
      get
      {
        return (SetType<IfcResourceObjectSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedResourceObjects", typeof(SetType<IfcResourceObjectSelect>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedResourceObjects", value, typeof(SetType<IfcResourceObjectSelect>));
      }
    }
    /// <summary>
    /// Unlike RelatingReference_new, it takes no type argument and passes null as the last
    /// createAttrAggr argument.
    /// </summary>
    public override SetType<IfcResourceObjectSelect> RelatedResourceObjects_new()
    {
      return (SetType<IfcResourceObjectSelect>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedResourceObjects", typeof(SetType<IfcResourceObjectSelect>), null));
    }
    protected static Type __facadeType = typeof(IfcExternalReferenceRelationship);
  }
}
