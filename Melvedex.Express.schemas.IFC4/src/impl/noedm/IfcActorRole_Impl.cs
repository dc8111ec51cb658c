/*
 * Implements IfcActorRole with the same layout: the model sits in slot 0 of an object array, and
 * four attributes, numbered 1 to 4 in the order of __attributeNames, are read and written through
 * ModelFactoryImpl under the IFC4 schema type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcActorRole_Impl 
    : IfcActorRole 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcActorRole_Impl(Object model )
    { 
       // Four names give an array of 4 + 1 = 5 slots. Slot 0 holds the model as passed in, without
       // any null check.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcActorRole_Impl __create(Object model)
    { return new IfcActorRole_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcRoleEnum Role 
    {
      get { return (IfcRoleEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcRoleEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcRoleEnum), false); }
    }
    public override IfcLabel UserDefinedRole 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
    }
    /// <summary>
    /// HasExternalReference, attribute 4, can only be read. Its protected setter always throws
    /// NoWriteException.
    /// </summary>
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReference 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcActorRole);
    /// <summary>
    /// The order sets the attribute numbers. Role is 1 and HasExternalReference is 4, which matches
    /// the indexes used by the properties above.
    /// </summary>
    private static String[] __attributeNames = {"Role", "UserDefinedRole", "Description", "HasExternalReference"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
