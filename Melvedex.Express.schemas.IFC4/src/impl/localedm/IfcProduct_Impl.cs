// This file is generated. Do not edit!
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  using System;
  
  using Melvedex.Express;
  using Melvedex.Express.runtime.impl.localedm;
  using Melvedex.Express.runtime.basetypes;

public class IfcProduct_Impl: IfcProduct, LocalEDMObject
{
  protected static Type __facadeType = typeof(IfcProduct);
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
  public IfcProduct_Impl(long id):
    base()
  {
    this.__id = id;
  }
  
  public static IfcProduct_Impl __create(object id)
  {
    return new IfcProduct_Impl((long)id);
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
  public override IfcGloballyUniqueId GlobalId
  {
    get
    {
      return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
    }
    /** Sets the value of the GlobalId Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
    }
  }
  public override IfcOwnerHistory OwnerHistory
  {
    get
    {
      return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
    }
    /** Sets the value of the OwnerHistory Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
    }
  }
  /**
  * Could be used to create large data structure locally and add them to attribute in one call.
  * Actual input must be this type or sub types.
  * If implemented type is Set atttribute will be created, else it will be a list.
  *
  * @param  type  Specialised type needed for aggregation to make correct aggregation instance.
  */
  public override IfcOwnerHistory OwnerHistory_new(Type type)
  {
    return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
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
  public override InverseType<IfcRelAssigns> HasAssignments
  {
    get
    {
      return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelNests> Nests
  {
    get
    {
      return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelNests> IsNestedBy
  {
    get
    {
      return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelDeclares> HasContext
  {
    get
    {
      return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelAggregates> IsDecomposedBy
  {
    get
    {
      return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelAggregates> Decomposes
  {
    get
    {
      return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelAssociates> HasAssociations
  {
    get
    {
      return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override IfcLabel ObjectType
  {
    get
    {
      return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
    }
    /** Sets the value of the ObjectType Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
    }
  }
  public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
  {
    get
    {
      return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelDefinesByObject> Declares
  {
    get
    {
      return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelDefinesByType> IsTypedBy
  {
    get
    {
      return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
  {
    get
    {
      return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
  public override IfcObjectPlacement ObjectPlacement
  {
    get
    {
      return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
    }
    /** Sets the value of the ObjectPlacement Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
    }
  }
  /**
  * Could be used to create large data structure locally and add them to attribute in one call.
  * Actual input must be this type or sub types.
  * If implemented type is Set atttribute will be created, else it will be a list.
  *
  * @param  type  Specialised type needed for aggregation to make correct aggregation instance.
  */
  public override IfcObjectPlacement ObjectPlacement_new(Type type)
  {
    return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
  }
  public override IfcProductRepresentation Representation
  {
    get
    {
      return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
    }
    /** Sets the value of the Representation Attribute. */
    set
    {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
    }
  }
  /**
  * Could be used to create large data structure locally and add them to attribute in one call.
  * Actual input must be this type or sub types.
  * If implemented type is Set atttribute will be created, else it will be a list.
  *
  * @param  type  Specialised type needed for aggregation to make correct aggregation instance.
  */
  public override IfcProductRepresentation Representation_new(Type type)
  {
    return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
  }
  public override InverseType<IfcRelAssignsToProduct> ReferencedBy
  {
    get
    {
      return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
    }
    /** No writing allowed (no set method). */
    protected set
    {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }
} // EOC
}
