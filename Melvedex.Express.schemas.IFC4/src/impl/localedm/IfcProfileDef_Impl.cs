// This file is generated. Do not edit!
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  using System;
  
  using Melvedex.Express;
  using Melvedex.Express.runtime.impl.localedm;
  using Melvedex.Express.runtime.basetypes;

public class IfcProfileDef_Impl: IfcProfileDef, LocalEDMObject
{
  protected static Type __facadeType = typeof(IfcProfileDef);
  protected long __id;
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
  public IfcProfileDef_Impl(long id):
    base()
  {
    this.__id = id;
  }
  
  public static IfcProfileDef_Impl __create(object id)
  {
    return new IfcProfileDef_Impl((long)id);
  }

  public override bool Equals(object obj)
  {
    return (   obj!=null
            && obj is EntityType
            && obj is LocalEDMObject
            && this.__id == ((LocalEDMObject)obj).__getId()
           );
  }

  /// <summary>
  /// Must be overwritten since Equals(Object obj) is overwriten. 
  /// </summary>
  public override int GetHashCode() {
    return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
  }
  public override IfcProfileTypeEnum ProfileType
  {
    get
    {
      return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum));
    }
    /** Sets the value of the ProfileType Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum));
    }
  }
  public override IfcLabel ProfileName
  {
    get
    {
      return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProfileName", typeof(IfcLabel));
    }
    /** Sets the value of the ProfileName Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
    }
  }
  public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
  {
    get
    {
      return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasExternalReference", typeof(InverseType<IfcExternalReferenceRelationship>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcProfileProperties> HasProperties
  {
    get
    {
      return (InverseType<IfcProfileProperties>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProperties", typeof(InverseType<IfcProfileProperties>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
} // EOC
}
