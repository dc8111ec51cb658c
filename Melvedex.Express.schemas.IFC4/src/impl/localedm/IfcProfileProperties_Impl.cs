// This file is generated. Do not edit!
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  using System;
  
  using Melvedex.Express;
  using Melvedex.Express.runtime.impl.localedm;
  using Melvedex.Express.runtime.basetypes;

public class IfcProfileProperties_Impl: IfcProfileProperties, LocalEDMObject
{
  protected static Type __facadeType = typeof(IfcProfileProperties);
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
  public IfcProfileProperties_Impl(long id):
    base()
  {
    this.__id = id;
  }
  
  public static IfcProfileProperties_Impl __create(object id)
  {
    return new IfcProfileProperties_Impl((long)id);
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
  public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences
  {
    get
    {
      return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasExternalReferences", typeof(InverseType<IfcExternalReferenceRelationship>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override IfcIdentifier Name
  {
    get
    {
      return (IfcIdentifier) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcIdentifier));
    }
    /** Sets the value of the Name Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcIdentifier));
    }
  }
  public override IfcText Description
  {
    get
    {
      return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
    }
    /** Sets the value of the Description Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
    }
  }
  public override SetType<IfcProperty> Properties
  {
    get
    {
      return (SetType<IfcProperty>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Properties", typeof(SetType<IfcProperty>));
    }
    /** Sets the value of the Properties Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Properties", value, typeof(SetType<IfcProperty>));
    }
  }
  public override SetType<IfcProperty> Properties_new()
  {
    return (SetType<IfcProperty>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "Properties", typeof(SetType<IfcProperty>), null);
  }
  public override IfcProfileDef ProfileDefinition
  {
    get
    {
      return (IfcProfileDef) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef));
    }
    /** Sets the value of the ProfileDefinition Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProfileDefinition", value, typeof(IfcProfileDef));
    }
  }
  /**
  * Could be used to create large data structure locally and add them to attribute in one call.
  * Actual input must be this type or sub types.
  * If implemented type is Set atttribute will be created, else it will be a list.
  *
  * @param  type  Specialised type needed for aggregation to make correct aggregation instance.
  */
  public override IfcProfileDef ProfileDefinition_new(Type type)
  {
    return (IfcProfileDef) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ProfileDefinition", typeof(IfcProfileDef), type);
  }
} // EOC
}
