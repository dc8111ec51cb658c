/*
 * Exposes one event-time entity of an IFC4 model through the IfcEventTime facade. It stores just
 * an object array whose slot 0 is the model and sends each of the seven attribute reads and writes
 * to ModelFactoryImpl by index. Every attribute here is writable, and each setter passes false as
 * the final flag.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcEventTime_Impl 
    : IfcEventTime 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcEventTime_Impl(Object model )
    { 
       // Seven names plus the model give 8 slots, so indices 1 to 7 each have a place after slot
       // 0.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcEventTime_Impl __create(Object model)
    { return new IfcEventTime_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    /// <summary>
    /// Returns the IfcEventTime type, the facade this class extends.
    /// </summary>
    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      // Index 1 here is Name, since this entity's list starts with "Name" rather than "GlobalId";
      // the index always follows this class's own __attributeNames.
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
    public override IfcDateTime ActualDate 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime EarlyDate 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime LateDate 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime ScheduleDate 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcDateTime), false); }
    }

    protected static Type __facadeType = typeof(IfcEventTime);
    /// <summary>
    /// Order fixes the indices: "ActualDate" at zero-based position 3 is index 4, which the
    /// ActualDate property reads and writes.
    /// </summary>
    private static String[] __attributeNames = {"Name", "DataOrigin", "UserDefinedDataOrigin", "ActualDate", "EarlyDate", "LateDate", "ScheduleDate"};

    /// <summary>
    /// Returns the static array itself, not a copy.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
