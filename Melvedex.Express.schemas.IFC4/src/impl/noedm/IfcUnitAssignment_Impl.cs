/*
 * Implements the IfcUnitAssignment facade for IFC4 over ModelFactoryImpl. Its single Units
 * attribute is read and written by passing the IFC4 schema type, this instance and attribute index
 * 1 to the factory. The instance holds only an object array whose slot 0 is the model given at
 * construction.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcUnitAssignment_Impl 
    : IfcUnitAssignment 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcUnitAssignment_Impl(Object model )
    { 
       // The array has one slot per attribute name plus slot 0 for the model. With one name it
       // holds 2 entries, so the index 1 used for Units follows the model slot.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcUnitAssignment_Impl __create(Object model)
    { return new IfcUnitAssignment_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override SetType<IfcUnit> Units 
    {
      get { return (SetType<IfcUnit>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(SetType<IfcUnit>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(SetType<IfcUnit>), false); }
    }
    /// <summary>
    /// Asks the factory to create the Units set aggregate at index 1. It passes null in the
    /// position where element creators pass a Type, and casts the result to SetType&lt;IfcUnit&gt;.
    /// </summary>
    public override SetType<IfcUnit> Units_new()
    { return (SetType<IfcUnit>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(SetType<IfcUnit>), null); }

    protected static Type __facadeType = typeof(IfcUnitAssignment);
    private static String[] __attributeNames = {"Units"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
