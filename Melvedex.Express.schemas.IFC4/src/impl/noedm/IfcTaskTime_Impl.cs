/*
 * Provides the in-memory IfcTaskTime entity, backed by an object array whose slot 0 holds the
 * owning model and whose slots 1 to 20 match the twenty names in __attributeNames. Every property
 * is a plain read/write attribute that forwards to ModelFactoryImpl.getAttrValue or setAttrValue
 * with typeof(IFC4), this instance and its slot index. This class has no inverse, derived or
 * creation members. An IfcTask refers to one of these through its TaskTime attribute.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcTaskTime_Impl 
    : IfcTaskTime 
    , NoEDMObject
  {
    protected Object __data;

    /// <summary>
    /// Exposes the slot array built in the constructor; callers get the array itself, typed as
    /// Object.
    /// </summary>
    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// The model passed in is kept only in slot 0, and every attribute slot starts as null.
    /// </summary>
    public IfcTaskTime_Impl(Object model )
    { 
       // Twenty names plus the model slot make a 21-element array, which covers indices 0 through
       // 20 used below.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcTaskTime_Impl __create(Object model)
    { return new IfcTaskTime_Impl(model); }

    /// <summary>
    /// The instance reference is the key, so no attribute value takes part in identity.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      // Every setter in this class passes false as the final argument to setAttrValue, unlike the
      // GlobalId setter in IfcTask and IfcTankType.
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
    public override IfcTaskDurationEnum DurationType 
    {
      get { return (IfcTaskDurationEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcTaskDurationEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcTaskDurationEnum), false); }
    }
    /// <summary>
    /// Durations and date-times are held as IfcDuration and IfcDateTime values, and the class does
    /// no arithmetic between them. Nothing here checks that ScheduleFinish follows ScheduleStart or
    /// that ScheduleDuration matches them.
    /// </summary>
    public override IfcDuration ScheduleDuration 
    {
      get { return (IfcDuration) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcDuration)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcDuration), false); }
    }
    public override IfcDateTime ScheduleStart 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime ScheduleFinish 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime EarlyStart 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime EarlyFinish 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime LateStart 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime LateFinish 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcDateTime), false); }
    }
    public override IfcDuration FreeFloat 
    {
      get { return (IfcDuration) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcDuration)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcDuration), false); }
    }
    public override IfcDuration TotalFloat 
    {
      get { return (IfcDuration) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcDuration)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcDuration), false); }
    }
    /// <summary>
    /// The cast to bool? lets a null result from the factory come back as no value instead of
    /// throwing, which a cast to plain bool would do.
    /// </summary>
    public override bool? IsCritical 
    {
      get { return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(bool?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(bool?), false); }
    }
    public override IfcDateTime StatusTime 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcDateTime), false); }
    }
    public override IfcDuration ActualDuration 
    {
      get { return (IfcDuration) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcDuration)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcDuration), false); }
    }
    public override IfcDateTime ActualStart 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime ActualFinish 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcDateTime), false); }
    }
    public override IfcDuration RemainingTime 
    {
      get { return (IfcDuration) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcDuration)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcDuration), false); }
    }
    /// <summary>
    /// Completion takes the last slot, 20. A new attribute appended to __attributeNames would take
    /// slot 21 and enlarge the array automatically.
    /// </summary>
    public override IfcPositiveRatioMeasure Completion 
    {
      get { return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcPositiveRatioMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcPositiveRatioMeasure), false); }
    }

    /// <summary>
    /// Returned by getFacadeType for every instance.
    /// </summary>
    protected static Type __facadeType = typeof(IfcTaskTime);
    /// <summary>
    /// Each name's position plus one is the slot index its accessor hard-codes; for example,
    /// TotalFloat at position 12 uses slot 13. Keep this order and the accessor indices in step.
    /// </summary>
    private static String[] __attributeNames = {"Name", "DataOrigin", "UserDefinedDataOrigin", "DurationType", "ScheduleDuration", "ScheduleStart", "ScheduleFinish", "EarlyStart", "EarlyFinish", "LateStart", "LateFinish", "FreeFloat", "TotalFloat", "IsCritical", "StatusTime", "ActualDuration", "ActualStart", "ActualFinish", "RemainingTime", "Completion"};

    /// <summary>
    /// Returns the shared static array itself rather than a copy, so a caller that edits an element
    /// changes the names every other caller sees.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
