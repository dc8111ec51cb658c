/*
 * Wraps a stored external-information entity by its numeric id and declares no attributes of its
 * own; it only supplies identity, the IFC4 schema type and the facade type. Equals compares ids
 * alone, and GetHashCode XORs the id's low and high 32 bits, so id 1 hashes to 1.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using System;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcExternalInformation_Impl : IfcExternalInformation, LocalEDMObject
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
    public IfcExternalInformation_Impl(long id)
    {
      __id = id;
    }
    /// <summary>
    /// Unboxes the id, so null or anything other than a boxed long throws.
    /// </summary>
    public static IfcExternalInformation_Impl __create(object id)
    {
      return new IfcExternalInformation_Impl((long)id);
    }
    public override bool Equals(object obj)
    {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }
    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }
    protected static Type __facadeType = typeof(IfcExternalInformation);
  }
}
