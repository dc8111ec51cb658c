/*
 * Implements the IFC4 person-and-organization entity. It holds nothing itself beyond the model
 * reference and routes its three attributes through ModelFactoryImpl by one-based index. ThePerson
 * and TheOrganization are single references, and each can also be created through its _new method
 * with a chosen subtype. Roles is a list that Roles_new asks the factory to create through the
 * aggregate call.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPersonAndOrganization_Impl 
    : IfcPersonAndOrganization 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcPersonAndOrganization_Impl(Object model )
    { 
       // Three names give a four-slot array: slot 0 for the model, slots 1 to 3 for ThePerson,
       // TheOrganization and Roles.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPersonAndOrganization_Impl __create(Object model)
    { return new IfcPersonAndOrganization_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcPerson ThePerson 
    {
      get { return (IfcPerson) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcPerson)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcPerson), false); }
    }
    /// <summary>
    /// Requests an element of the given type for slot 1 and returns it typed as IfcPerson.
    /// </summary>
    public override IfcPerson ThePerson_new(Type type)
    { return (IfcPerson) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcPerson), type); }
    public override IfcOrganization TheOrganization 
    {
      get { return (IfcOrganization) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOrganization)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOrganization), false); }
    }
    public override IfcOrganization TheOrganization_new(Type type)
    { return (IfcOrganization) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOrganization), type); }
    public override ListType<IfcActorRole> Roles 
    {
      get { return (ListType<IfcActorRole>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcActorRole>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcActorRole>), false); }
    }
    /// <summary>
    /// Unlike the element creators, this takes no type argument and passes null as the last factory
    /// parameter.
    /// </summary>
    public override ListType<IfcActorRole> Roles_new()
    { return (ListType<IfcActorRole>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcActorRole>), null); }

    protected static Type __facadeType = typeof(IfcPersonAndOrganization);
    private static String[] __attributeNames = {"ThePerson", "TheOrganization", "Roles"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
