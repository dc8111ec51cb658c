// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcOrganization.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcOrganization: slot 0 of the data array is the model, slots 1..6 follow __attributeNames.
  /// </summary>
  public class IfcOrganization_Impl : IfcOrganization, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcOrganization_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcOrganization_Impl __create(Object model) { return new IfcOrganization_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcIdentifier Id { get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcIdentifier)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcIdentifier), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); } }
    public override ListType<EntityType> Roles { get { return (ListType<EntityType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<EntityType>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<EntityType>), false); } }
    public override ListType<EntityType> Roles_new() { return (ListType<EntityType>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<EntityType>), null); }
    public override ListType<EntityType> Addresses { get { return (ListType<EntityType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(ListType<EntityType>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(ListType<EntityType>), false); } }
    public override ListType<EntityType> Addresses_new() { return (ListType<EntityType>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(ListType<EntityType>), null); }
    public override InverseType<IfcPersonAndOrganization> Engages { get { return (InverseType<IfcPersonAndOrganization>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcPersonAndOrganization>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }

    protected static Type __facadeType = typeof(IfcOrganization);
    private static String[] __attributeNames = {"Id", "Name", "Description", "Roles", "Addresses", "Engages"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
