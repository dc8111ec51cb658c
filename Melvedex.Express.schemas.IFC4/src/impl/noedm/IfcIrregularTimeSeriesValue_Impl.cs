/*
 * Implements one irregular time-series entry: a timestamp at index 1 and a list of values at index
 * 2. Both are held through ModelFactoryImpl calls against a three-slot array whose slot 0 is the
 * model.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcIrregularTimeSeriesValue_Impl 
    : IfcIrregularTimeSeriesValue 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcIrregularTimeSeriesValue_Impl(Object model )
    { 
       // Two names give three slots: the model at 0, TimeStamp at 1 and ListValues at 2.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcIrregularTimeSeriesValue_Impl __create(Object model)
    { return new IfcIrregularTimeSeriesValue_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcDateTime TimeStamp 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcDateTime), false); }
    }
    public override ListType<IfcValue> ListValues 
    {
      // The result is cast to ListType<IfcValue>; a null result gives null rather than an
      // exception.
      get { return (ListType<IfcValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcValue>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcValue>), false); }
    }
    /// <summary>
    /// Asks the factory for the list aggregate at index 2, passing null where element creators pass
    /// a concrete type.
    /// </summary>
    public override ListType<IfcValue> ListValues_new()
    { return (ListType<IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcValue>), null); }

    protected static Type __facadeType = typeof(IfcIrregularTimeSeriesValue);
    private static String[] __attributeNames = {"TimeStamp", "ListValues"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
