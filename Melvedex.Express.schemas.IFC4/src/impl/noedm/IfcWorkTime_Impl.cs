/*
 * Represents one work-time entity whose six attributes are read and written through
 * ModelFactoryImpl by index, using the IFC4 schema type and this instance. The constructor makes a
 * seven-slot backing array, with the model in slot 0 and slots 1 to 6 matching Name through
 * Finish. RecurrencePattern_new asks the factory to create the value at index 4.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcWorkTime_Impl 
    : IfcWorkTime 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcWorkTime_Impl(Object model )
    { 
       // Six names give a seven-entry array; Finish at index 6 is its last slot.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcWorkTime_Impl __create(Object model)
    { return new IfcWorkTime_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// Unlike the entity types with GlobalId, every setter here, including this first one, passes
    /// false as the last setAttrValue argument.
    /// </summary>
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcDataOriginEnum DataOrigin 
    {
      get { return (IfcDataOriginEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcDataOriginEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcDataOriginEnum), false); }
    }
    public override IfcLabel UserDefinedDataOrigin 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    public override IfcRecurrencePattern RecurrencePattern 
    {
      get { return (IfcRecurrencePattern) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcRecurrencePattern)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcRecurrencePattern), false); }
    }
    /// <summary>
    /// Sends the caller's type with the declared IfcRecurrencePattern type for index 4. A non-null
    /// result of another type makes the cast throw InvalidCastException.
    /// </summary>
    public override IfcRecurrencePattern RecurrencePattern_new(Type type)
    { return (IfcRecurrencePattern) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcRecurrencePattern), type); }
    public override IfcDate Start 
    {
      get { return (IfcDate) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcDate)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcDate), false); }
    }
    /// <summary>
    /// Finish is the last attribute, so a new attribute would need index 7 and a seventh name in
    /// __attributeNames.
    /// </summary>
    public override IfcDate Finish 
    {
      get { return (IfcDate) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDate)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDate), false); }
    }

    protected static Type __facadeType = typeof(IfcWorkTime);
    /// <summary>
    /// Entry k pairs with index k + 1, for example "Start" at position 4 with index 5. The count
    /// also sets the backing array length.
    /// </summary>
    private static String[] __attributeNames = {"Name", "DataOrigin", "UserDefinedDataOrigin", "RecurrencePattern", "Start", "Finish"};

    /// <summary>
    /// Gives out the shared static array, not a copy, so edits affect all instances and later array
    /// sizes.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
