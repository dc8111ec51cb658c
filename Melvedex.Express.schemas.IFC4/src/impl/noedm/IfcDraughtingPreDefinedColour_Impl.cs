/*
 * Stores the IFC4 IfcDraughtingPreDefinedColour entity in an Object[] whose slot 0 holds the model
 * and whose slot 1 holds its single Name attribute, read and written through ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcDraughtingPreDefinedColour_Impl 
    : IfcDraughtingPreDefinedColour 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcDraughtingPreDefinedColour_Impl(Object model )
    { 
       // One attribute name yields a two-element array: the model in element 0, Name in element 1.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcDraughtingPreDefinedColour_Impl __create(Object model)
    { return new IfcDraughtingPreDefinedColour_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      // Index 1 matches "Name", the only entry in __attributeNames; the setter passes false as the
      // last argument to setAttrValue.
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }

    protected static Type __facadeType = typeof(IfcDraughtingPreDefinedColour);
    private static String[] __attributeNames = {"Name"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
