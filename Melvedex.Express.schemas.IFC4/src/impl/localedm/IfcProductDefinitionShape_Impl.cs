// This file is generated. Do not edit!
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  using System;
  
  using Melvedex.Express;
  using Melvedex.Express.runtime.impl.localedm;
  using Melvedex.Express.runtime.basetypes;

public class IfcProductDefinitionShape_Impl: IfcProductDefinitionShape, LocalEDMObject
{
  protected static Type __facadeType = typeof(IfcProductDefinitionShape);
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
  public IfcProductDefinitionShape_Impl(long id):
    base()
  {
    this.__id = id;
  }
  
  public static IfcProductDefinitionShape_Impl __create(object id)
  {
    return new IfcProductDefinitionShape_Impl((long)id);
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
  public override IfcLabel Name
  {
    get
    {
      return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
    }
    /** Sets the value of the Name Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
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
  public override ListType<IfcRepresentation> Representations
  {
    get
    {
      return (ListType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representations", typeof(ListType<IfcRepresentation>));
    }
    /** Sets the value of the Representations Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representations", value, typeof(ListType<IfcRepresentation>));
    }
  }
  public override ListType<IfcRepresentation> Representations_new()
  {
    return (ListType<IfcRepresentation>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "Representations", typeof(ListType<IfcRepresentation>), null);
  }
  public override InverseType<IfcProduct> ShapeOfProduct
  {
    get
    {
      return (InverseType<IfcProduct>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ShapeOfProduct", typeof(InverseType<IfcProduct>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcShapeAspect> HasShapeAspects
  {
    get
    {
      return (InverseType<IfcShapeAspect>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasShapeAspects", typeof(InverseType<IfcShapeAspect>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
} // EOC
}
