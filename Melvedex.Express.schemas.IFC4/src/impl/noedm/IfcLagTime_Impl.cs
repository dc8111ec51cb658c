/*
 * Stores one IFC4 IfcLagTime entity as a per-instance object array and hands every attribute read
 * and write to ModelFactoryImpl. The constructor sizes the array from the static name list and
 * puts the owning model in slot 0. Each property then passes the schema type, this instance, a
 * 1-based attribute index and the expected type to the factory. The order of __attributeNames
 * fixes those indexes, so Name is 1 and DurationType is 5.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcLagTime_Impl 
    : IfcLagTime 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcLagTime_Impl(Object model )
    { 
       // Static field initializers run before the first instance is built, so __attributeNames is
       // ready here; its five names give six slots, 0 for the model and 1 to 5 for the attributes.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcLagTime_Impl __create(Object model)
    { return new IfcLagTime_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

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
    public override IfcTimeOrRatioSelect LagValue 
    {
      get { return (IfcTimeOrRatioSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcTimeOrRatioSelect)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcTimeOrRatioSelect), false); }
    }
    /// <summary>
    /// Asks the factory to create an element of the caller's type at index 4, the LagValue slot,
    /// and casts it to the select type, so the call throws if the returned object is not an
    /// IfcTimeOrRatioSelect.
    /// </summary>
    public override IfcTimeOrRatioSelect LagValue_new(Type type)
    { return (IfcTimeOrRatioSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcTimeOrRatioSelect), type); }
    public override IfcTaskDurationEnum DurationType 
    {
      get { return (IfcTaskDurationEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcTaskDurationEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcTaskDurationEnum), false); }
    }

    protected static Type __facadeType = typeof(IfcLagTime);
    private static String[] __attributeNames = {"Name", "DataOrigin", "UserDefinedDataOrigin", "LagValue", "DurationType"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
