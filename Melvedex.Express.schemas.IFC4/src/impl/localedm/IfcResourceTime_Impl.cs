/*
 * Wraps one IFC4 resource-time entity, known only by its long id, as typed properties that keep no
 * data of their own. Each read or write goes to the static ModelFactoryImpl getAttrValue or
 * setAttrValue call, keyed by the schema type from __getSchemaType, this object and the attribute
 * name as a string literal. The result is cast to the property's declared type. Identity, equality
 * and hashing rest on the id alone, so two wrappers built from the same id stand for the same
 * entity. Instances come from the constructor or from __create, which takes the id boxed as
 * object.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  using System;

  public class IfcResourceTime_Impl : IfcResourceTime,Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// The only instance state. The constructor sets it, getEntityKey returns it, and Equals and
    /// GetHashCode compare it.
    /// </summary>
    protected long __id;
    public long __getId() { return __id; }
    /// <summary>
    /// Returns IFC4 on every call. The result is the first argument of every factory call below, so
    /// all attribute lookups here are made against that one schema type.
    /// </summary>
    public Type __getSchemaType()
    { return typeof(IFC4); }
    public override object getEntityKey()
    {
      return __id;
    }
    /// <summary>
    /// Returns the shared static __facadeType, so callers see the IfcResourceTime type rather than
    /// this implementation class.
    /// </summary>
    public override Type getFacadeType()
    {
      return __facadeType;
    }
    public IfcResourceTime_Impl( long id ){ __id = id; }
    /// <summary>
    /// The cast unboxes the argument, so id must be a boxed long. A boxed int or any other numeric
    /// type throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public static IfcResourceTime_Impl __create( object id )
    { return new IfcResourceTime_Impl((long)id); }
    /// <summary>
    /// Matches only objects that are both an EntityType and a LocalEDMObject and have the same id.
    /// The concrete class is not compared, so an object of another entity class with the same id is
    /// also equal.
    /// </summary>
    public override bool Equals( object obj)
    {
      return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
    }
    /// <summary>
    /// XORs the low and high 32 bits of the id. For example, id 0x100000002 gives 2 ^ 1 = 3. It
    /// depends only on the id, which keeps it consistent with Equals.
    /// </summary>
    public override int GetHashCode() { return (int)( __id & 0xffffffff ) ^ (int)( ( __id >> 32 ) & 0xffffffff ); }

    /// <summary>
    /// Every property in this class works this way. The getter asks the factory for attribute
    /// "Name" as IfcLabel and casts the returned object, throwing InvalidCastException if it is
    /// some other type. The setter passes the value and the same declared type back to the factory,
    /// which decides what is stored.
    /// </summary>
    public override IfcLabel Name
    {
      get{  return (IfcLabel)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof(IfcLabel)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof(IfcLabel));}
    }

    /// <summary>
    /// The string literal is the only link between this property and the stored attribute. Renaming
    /// the C# property changes nothing, but changing the literal changes which attribute is read
    /// and written.
    /// </summary>
    public override IfcDataOriginEnum DataOrigin
    {
      get{  return (IfcDataOriginEnum)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "DataOrigin", typeof(IfcDataOriginEnum)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "DataOrigin", value, typeof(IfcDataOriginEnum));}
    }

    public override IfcLabel UserDefinedDataOrigin
    {
      get{  return (IfcLabel)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "UserDefinedDataOrigin", typeof(IfcLabel)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "UserDefinedDataOrigin", value, typeof(IfcLabel));}
    }

    /// <summary>
    /// The getter and setter use the same literal and the same type, IfcDuration, so they both
    /// address one attribute. If the two ever differ, a value written here is not what the getter
    /// reads back.
    /// </summary>
    public override IfcDuration ScheduleWork
    {
      get{  return (IfcDuration)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ScheduleWork", typeof(IfcDuration)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ScheduleWork", value, typeof(IfcDuration));}
    }

    public override IfcPositiveRatioMeasure ScheduleUsage
    {
      get{  return (IfcPositiveRatioMeasure)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ScheduleUsage", typeof(IfcPositiveRatioMeasure)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ScheduleUsage", value, typeof(IfcPositiveRatioMeasure));}
    }

    public override IfcDateTime ScheduleStart
    {
      get{  return (IfcDateTime)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ScheduleStart", typeof(IfcDateTime)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ScheduleStart", value, typeof(IfcDateTime));}
    }

    public override IfcDateTime ScheduleFinish
    {
      get{  return (IfcDateTime)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ScheduleFinish", typeof(IfcDateTime)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ScheduleFinish", value, typeof(IfcDateTime));}
    }

    public override IfcLabel ScheduleContour
    {
      get{  return (IfcLabel)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ScheduleContour", typeof(IfcLabel)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ScheduleContour", value, typeof(IfcLabel));}
    }

    public override IfcDuration LevelingDelay
    {
      get{  return (IfcDuration)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "LevelingDelay", typeof(IfcDuration)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "LevelingDelay", value, typeof(IfcDuration));}
    }

    /// <summary>
    /// The cast to Nullable&lt;bool&gt; accepts either a boxed bool or a null result from the
    /// factory. Callers must therefore handle HasValue being false as well as true and false.
    /// </summary>
    public override System.Nullable<System.Boolean>  IsOverAllocated
    {
      get{  return (System.Nullable<System.Boolean> )( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsOverAllocated", typeof(System.Nullable<System.Boolean> )));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "IsOverAllocated", value, typeof(System.Nullable<System.Boolean> ));}
    }

    /// <summary>
    /// Nothing in these accessors relates this time to ScheduleStart, ActualStart or the finish
    /// times. Each IfcDateTime property is read and written on its own.
    /// </summary>
    public override IfcDateTime StatusTime
    {
      get{  return (IfcDateTime)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "StatusTime", typeof(IfcDateTime)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "StatusTime", value, typeof(IfcDateTime));}
    }

    public override IfcDuration ActualWork
    {
      get{  return (IfcDuration)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ActualWork", typeof(IfcDuration)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ActualWork", value, typeof(IfcDuration));}
    }

    public override IfcPositiveRatioMeasure ActualUsage
    {
      get{  return (IfcPositiveRatioMeasure)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ActualUsage", typeof(IfcPositiveRatioMeasure)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ActualUsage", value, typeof(IfcPositiveRatioMeasure));}
    }

    public override IfcDateTime ActualStart
    {
      get{  return (IfcDateTime)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ActualStart", typeof(IfcDateTime)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ActualStart", value, typeof(IfcDateTime));}
    }

    public override IfcDateTime ActualFinish
    {
      get{  return (IfcDateTime)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ActualFinish", typeof(IfcDateTime)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ActualFinish", value, typeof(IfcDateTime));}
    }

    public override IfcDuration RemainingWork
    {
      get{  return (IfcDuration)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RemainingWork", typeof(IfcDuration)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RemainingWork", value, typeof(IfcDuration));}
    }

    public override IfcPositiveRatioMeasure RemainingUsage
    {
      get{  return (IfcPositiveRatioMeasure)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RemainingUsage", typeof(IfcPositiveRatioMeasure)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RemainingUsage", value, typeof(IfcPositiveRatioMeasure));}
    }

    /// <summary>
    /// Like every setter in this class, this one does no range or null check before forwarding to
    /// the factory. Any validation of the ratio happens there or not at all.
    /// </summary>
    public override IfcPositiveRatioMeasure Completion
    {
      get{  return (IfcPositiveRatioMeasure)( Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Completion", typeof(IfcPositiveRatioMeasure)));}
      set{   Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Completion", value, typeof(IfcPositiveRatioMeasure));}
    }

    /// <summary>
    /// Static, so all instances share it. Static field initializers run before the type is first
    /// used, so declaring it last does not affect getFacadeType.
    /// </summary>
    protected static Type __facadeType = typeof(IfcResourceTime);
  } // Class
} // Namespace
