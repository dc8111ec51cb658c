/*
 * Exposes one stored external-reference entity, held only by its numeric id, through the
 * IfcExternalReference facade. Location, Identification and Name are read and written by attribute
 * name through ModelFactoryImpl with the IFC4 schema type, and each is cast to its declared type.
 * ExternalReferenceForResources can only be read, because its protected setter throws
 * NoWriteException. Equality and hashing use the id alone.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using System;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcExternalReference_Impl : IfcExternalReference, LocalEDMObject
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
    public IfcExternalReference_Impl(long id)
    {
      __id = id;
    }
    /// <summary>
    /// The id arrives as object and is unboxed to long, so null or a boxed value of another type
    /// throws.
    /// </summary>
    public static IfcExternalReference_Impl __create(object id)
    {
      return new IfcExternalReference_Impl((long)id);
    }
    public override bool Equals(object obj)
    {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }
    /// <summary>
    /// XOR of the id's low and high 32 bits; id 0xFFFFFFFF gives -1 after the unchecked int cast,
    /// and id 0x100000000 gives 0 ^ 1 = 1.
    /// </summary>
    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }
    public override IfcURIReference Location {
      get
      {
        return (IfcURIReference)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Location", typeof(IfcURIReference));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Location", value, typeof(IfcURIReference));
      }
    }
    public override IfcIdentifier Identification {
      get
      {
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier));
      }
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
    /// <summary>
    /// Inverse attribute that can be read, but the protected setter throws NoWriteException, so
    /// even subclasses cannot assign it.
    /// </summary>
    public override InverseType<IfcExternalReferenceRelationship> ExternalReferenceForResources {
      get
      {
        return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExternalReferenceForResources", typeof(InverseType<IfcExternalReferenceRelationship>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    protected static Type __facadeType = typeof(IfcExternalReference);
  }
}
