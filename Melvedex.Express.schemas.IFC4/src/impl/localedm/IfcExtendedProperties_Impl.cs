/*
 * Exposes one stored extended-properties entity, held only by its numeric id, through the
 * IfcExtendedProperties facade. Name, Description and the Properties set are read and written by
 * passing the attribute name and the IFC4 schema type to ModelFactoryImpl. HasExternalReferences
 * is read-only because its protected setter throws, and Properties_new creates a new set for the
 * Properties attribute. Equality and hashing use the id alone.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using System;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcExtendedProperties_Impl : IfcExtendedProperties, LocalEDMObject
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
    public IfcExtendedProperties_Impl(long id)
    {
      __id = id;
    }
    public static IfcExtendedProperties_Impl __create(object id)
    {
      return new IfcExtendedProperties_Impl((long)id);
    }
    /// <summary>
    /// Two wrappers with the same id are equal even when one belongs to a different entity class,
    /// since only the id is compared.
    /// </summary>
    public override bool Equals(object obj)
    {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }
    /// <summary>
    /// XOR of the id's two 32-bit halves, which matches Equals; id 0x200000003 hashes to 3 ^ 2 = 1.
    /// </summary>
    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
      get
      {
        return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences", typeof(InverseType<IfcExternalReferenceRelationship>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Typed as IfcIdentifier here rather than IfcLabel, so both the value passed in and the cast
    /// result use IfcIdentifier.
    /// </summary>
    public override IfcIdentifier Name {
      get
      {
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcIdentifier));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcIdentifier));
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
    public override SetType<IfcProperty> Properties {
      get
      {
        return (SetType<IfcProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Properties", typeof(SetType<IfcProperty>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Properties", value, typeof(SetType<IfcProperty>));
      }
    }
    /// <summary>
    /// Passes typeof(SetType&lt;IfcProperty&gt;) as the set's type and null as the last
    /// createAttrAggr argument, then casts the result back to that set type.
    /// </summary>
    public override SetType<IfcProperty> Properties_new()
    {
      return (SetType<IfcProperty>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Properties", typeof(SetType<IfcProperty>), null));
    }
    protected static Type __facadeType = typeof(IfcExtendedProperties);
  }
}
