/*
 * Implements the IFC4 IfcSlippageConnectionCondition entity. It keeps a data array with the model
 * in slot 0 and one further slot for each of Name, SlippageX, SlippageY and SlippageZ. Each
 * property forwards to ModelFactoryImpl with numbers 1 to 4, in the same order as
 * __attributeNames.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcSlippageConnectionCondition_Impl 
    : IfcSlippageConnectionCondition 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcSlippageConnectionCondition_Impl(Object model )
    { 
       // Four names plus the model slot give an array of length 5.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcSlippageConnectionCondition_Impl __create(Object model)
    { return new IfcSlippageConnectionCondition_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      // All four setters here pass false as the last argument, and none of these attributes is
      // read-only.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcLengthMeasure SlippageX 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLengthMeasure), false); }
    }
    public override IfcLengthMeasure SlippageY 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false); }
    }
    public override IfcLengthMeasure SlippageZ 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false); }
    }

    protected static Type __facadeType = typeof(IfcSlippageConnectionCondition);
    /// <summary>
    /// An entry's position plus one gives its attribute number; for example, SlippageZ at index 3
    /// is attribute 4.
    /// </summary>
    private static String[] __attributeNames = {"Name", "SlippageX", "SlippageY", "SlippageZ"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
