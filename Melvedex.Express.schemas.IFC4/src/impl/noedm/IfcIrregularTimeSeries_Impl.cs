/*
 * Implements the irregular time-series entity, which holds header data such as name, start and end
 * times, data type, origin and unit, plus an ordered list of entries at index 10. Every property
 * forwards to ModelFactoryImpl with the IFC4 schema type, this instance, a one-based index and the
 * declared Type, so state lives only in the data array built by the constructor.
 * HasExternalReference is an inverse that can be read but not assigned. Unit_new and Values_new
 * ask the factory to create an element of a chosen type or an empty list for their slots.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcIrregularTimeSeries_Impl 
    : IfcIrregularTimeSeries 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcIrregularTimeSeries_Impl(Object model )
    { 
       // Ten names give an 11-slot array, with the model at slot 0 and attributes at 1 to 10.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcIrregularTimeSeries_Impl __create(Object model)
    { return new IfcIrregularTimeSeries_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
    }
    public override IfcDateTime StartTime 
    {
      // StartTime and EndTime use separate slots 3 and 4 with the same declared type; nothing in
      // this class checks how the two values relate to each other.
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime EndTime 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDateTime), false); }
    }
    public override IfcTimeSeriesDataTypeEnum TimeSeriesDataType 
    {
      get { return (IfcTimeSeriesDataTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcTimeSeriesDataTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcTimeSeriesDataTypeEnum), false); }
    }
    public override IfcDataOriginEnum DataOrigin 
    {
      get { return (IfcDataOriginEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDataOriginEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDataOriginEnum), false); }
    }
    /// <summary>
    /// UserDefinedDataOrigin at index 7 is stored independently of DataOrigin at index 6; no check
    /// here ties the two together.
    /// </summary>
    public override IfcLabel UserDefinedDataOrigin 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false); }
    }
    public override IfcUnit Unit 
    {
      get { return (IfcUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcUnit)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcUnit), false); }
    }
    /// <summary>
    /// IfcUnit is the declared type, and the argument picks the concrete unit type the factory
    /// should create for index 8.
    /// </summary>
    public override IfcUnit Unit_new(Type type)
    { return (IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcUnit), type); }
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReference 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      // The setter is protected and always throws, so the inverse at index 9 can only be read.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override ListType<IfcIrregularTimeSeriesValue> Values 
    {
      // Each element in the list is an IfcIrregularTimeSeriesValue entity, which carries its own
      // timestamp and value list.
      get { return (ListType<IfcIrregularTimeSeriesValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(ListType<IfcIrregularTimeSeriesValue>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(ListType<IfcIrregularTimeSeriesValue>), false); }
    }
    /// <summary>
    /// Passes null as the final factory argument, as the other aggregate creators do, and casts the
    /// returned object to the list type.
    /// </summary>
    public override ListType<IfcIrregularTimeSeriesValue> Values_new()
    { return (ListType<IfcIrregularTimeSeriesValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(ListType<IfcIrregularTimeSeriesValue>), null); }

    protected static Type __facadeType = typeof(IfcIrregularTimeSeries);
    /// <summary>
    /// Order matters: "Values" is the tenth name and pairs with index 10 in its accessors.
    /// </summary>
    private static String[] __attributeNames = {"Name", "Description", "StartTime", "EndTime", "TimeSeriesDataType", "DataOrigin", "UserDefinedDataOrigin", "Unit", "HasExternalReference", "Values"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
