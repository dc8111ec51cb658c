/*
 * Represents an IFC4 owner history entity whose eight attributes live behind an object array, with
 * the model stored in slot 0 by the constructor. Every property reads or writes through static
 * ModelFactoryImpl calls keyed by its 1-based position in __attributeNames. All eight attributes
 * are writable, and each setter passes false as the final flag. The four entity-valued attributes
 * (owning and last modifying user and application) also have _new methods. These ask the factory
 * to create an element of a caller-given Type in that attribute.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcOwnerHistory_Impl 
    : IfcOwnerHistory 
    , NoEDMObject
  {
    /// <summary>
    /// Backing store created in the constructor; typed as Object but always holding the Object[]
    /// built there.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Eight names give an array of length 9, slot 0 for the model and slots 1 to 8 for OwningUser
    /// through CreationDate.
    /// </summary>
    public IfcOwnerHistory_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcOwnerHistory_Impl __create(Object model)
    { return new IfcOwnerHistory_Impl(model); }

    /// <summary>
    /// The wrapper object itself is the entity key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcPersonAndOrganization OwningUser 
    {
      get { return (IfcPersonAndOrganization) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcPersonAndOrganization)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcPersonAndOrganization), false); }
    }
    /// <summary>
    /// Passes the caller's Type through with the declared IfcPersonAndOrganization type for index
    /// 1, and casts the result back to IfcPersonAndOrganization.
    /// </summary>
    public override IfcPersonAndOrganization OwningUser_new(Type type)
    { return (IfcPersonAndOrganization) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcPersonAndOrganization), type); }
    public override IfcApplication OwningApplication 
    {
      get { return (IfcApplication) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcApplication)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcApplication), false); }
    }
    /// <summary>
    /// Index 2, OwningApplication; same creation pattern as OwningUser_new but with IfcApplication
    /// as the declared type.
    /// </summary>
    public override IfcApplication OwningApplication_new(Type type)
    { return (IfcApplication) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcApplication), type); }
    /// <summary>
    /// Enum-valued attribute: the factory's result is cast straight to IfcStateEnum, so the value
    /// stored at index 3 must be of that type for the cast to succeed.
    /// </summary>
    public override IfcStateEnum State 
    {
      get { return (IfcStateEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcStateEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcStateEnum), false); }
    }
    public override IfcChangeActionEnum ChangeAction 
    {
      get { return (IfcChangeActionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcChangeActionEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcChangeActionEnum), false); }
    }
    public override IfcTimeStamp LastModifiedDate 
    {
      get { return (IfcTimeStamp) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcTimeStamp)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcTimeStamp), false); }
    }
    public override IfcPersonAndOrganization LastModifyingUser 
    {
      get { return (IfcPersonAndOrganization) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPersonAndOrganization)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPersonAndOrganization), false); }
    }
    /// <summary>
    /// Index 6 reuses the IfcPersonAndOrganization creation pattern of index 1; the two differ only
    /// in the index passed.
    /// </summary>
    public override IfcPersonAndOrganization LastModifyingUser_new(Type type)
    { return (IfcPersonAndOrganization) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcPersonAndOrganization), type); }
    public override IfcApplication LastModifyingApplication 
    {
      get { return (IfcApplication) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcApplication)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcApplication), false); }
    }
    public override IfcApplication LastModifyingApplication_new(Type type)
    { return (IfcApplication) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcApplication), type); }
    /// <summary>
    /// CreationDate sits at index 8, the last entry of __attributeNames and the last slot of the
    /// data array.
    /// </summary>
    public override IfcTimeStamp CreationDate 
    {
      get { return (IfcTimeStamp) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcTimeStamp)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcTimeStamp), false); }
    }

    protected static Type __facadeType = typeof(IfcOwnerHistory);
    /// <summary>
    /// The accessor indexes follow this order; reordering names without renumbering the accessors
    /// would swap attribute values.
    /// </summary>
    private static String[] __attributeNames = {"OwningUser", "OwningApplication", "State", "ChangeAction", "LastModifiedDate", "LastModifyingUser", "LastModifyingApplication", "CreationDate"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
