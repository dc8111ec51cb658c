// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcPersonAndOrganization.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcPersonAndOrganization: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcPersonAndOrganization_Impl : IfcPersonAndOrganization, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcPersonAndOrganization_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcPersonAndOrganization_Impl __create(Object model) { return new IfcPersonAndOrganization_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcPerson ThePerson { get { return (IfcPerson) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcPerson)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcPerson), false); } }
    public override IfcOrganization TheOrganization { get { return (IfcOrganization) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOrganization)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOrganization), false); } }
    public override ListType<EntityType> Roles { get { return (ListType<EntityType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<EntityType>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<EntityType>), false); } }
    public override ListType<EntityType> Roles_new() { return (ListType<EntityType>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<EntityType>), null); }

    protected static Type __facadeType = typeof(IfcPersonAndOrganization);
    private static String[] __attributeNames = {"ThePerson", "TheOrganization", "Roles"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
