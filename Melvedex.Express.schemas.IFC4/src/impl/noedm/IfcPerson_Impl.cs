/*
 * Implements the IFC4 person entity, with all nine attributes reached through ModelFactoryImpl
 * using the schema type, the instance and a one-based index into the static name table. Single
 * values such as Identification, FamilyName and GivenName are read and written directly. Each of
 * the five lists has a setter that replaces it and a _new method that asks the factory to create
 * it for its slot. EngagedIn is an inverse relation and can only be read.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPerson_Impl 
    : IfcPerson 
    , NoEDMObject
  {
    /// <summary>
    /// Object array holding the model at slot 0, returned unchanged by __getData.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcPerson_Impl(Object model )
    { 
       // Nine names produce a ten-element array, so index 9 (EngagedIn) is the last slot; the
       // model sits at 0 and attribute indices begin at 1.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPerson_Impl __create(Object model)
    { return new IfcPerson_Impl(model); }

    /// <summary>
    /// Identity alone serves as the key; no attribute value takes part.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcIdentifier Identification 
    {
      // Index 1 is the first name, "Identification"; all nine properties keep this one-based
      // offset.
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcIdentifier), false); }
    }
    public override IfcLabel FamilyName 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    public override IfcLabel GivenName 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    public override ListType<IfcLabel> MiddleNames 
    {
      get { return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<IfcLabel>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<IfcLabel>), false); }
    }
    /// <summary>
    /// Passes null and no element type, leaving the factory to build the IfcLabel list for slot 4;
    /// PrefixTitles_new and SuffixTitles_new do the same for slots 5 and 6.
    /// </summary>
    public override ListType<IfcLabel> MiddleNames_new()
    { return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<IfcLabel>), null); }
    public override ListType<IfcLabel> PrefixTitles 
    {
      get { return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(ListType<IfcLabel>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(ListType<IfcLabel>), false); }
    }
    public override ListType<IfcLabel> PrefixTitles_new()
    { return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(ListType<IfcLabel>), null); }
    public override ListType<IfcLabel> SuffixTitles 
    {
      get { return (ListType<IfcLabel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(ListType<IfcLabel>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(ListType<IfcLabel>), false); }
    }
    public override ListType<IfcLabel> SuffixTitles_new()
    { return (ListType<IfcLabel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(ListType<IfcLabel>), null); }
    public override ListType<IfcActorRole> Roles 
    {
      get { return (ListType<IfcActorRole>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(ListType<IfcActorRole>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(ListType<IfcActorRole>), false); }
    }
    public override ListType<IfcActorRole> Roles_new()
    { return (ListType<IfcActorRole>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 7, typeof(ListType<IfcActorRole>), null); }
    public override ListType<IfcAddress> Addresses 
    {
      get { return (ListType<IfcAddress>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(ListType<IfcAddress>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(ListType<IfcAddress>), false); }
    }
    /// <summary>
    /// Same aggregate call for slot 8, cast to a list of IfcAddress.
    /// </summary>
    public override ListType<IfcAddress> Addresses_new()
    { return (ListType<IfcAddress>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(ListType<IfcAddress>), null); }
    public override InverseType<IfcPersonAndOrganization> EngagedIn 
    {
      get { return (InverseType<IfcPersonAndOrganization>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcPersonAndOrganization>)); }
      // Protected and throwing, so EngagedIn cannot be assigned; the relation is only read through
      // the getter at index 9.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcPerson);
    private static String[] __attributeNames = {"Identification", "FamilyName", "GivenName", "MiddleNames", "PrefixTitles", "SuffixTitles", "Roles", "Addresses", "EngagedIn"};

    /// <summary>
    /// Returns the static array itself, shared by all instances.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
