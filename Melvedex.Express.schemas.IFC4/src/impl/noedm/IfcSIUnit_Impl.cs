/*
 * Backs an IFC4 SI unit entity. Stored attributes are read by index through ModelFactoryImpl, and
 * the derived Dimensions value is read by name through getAttrValueDerived. The constructor
 * reserves slot 0 for the model plus one slot per listed attribute, 4 + 1 = 5 in all. Dimensions
 * comes first in the name list, yet no property here uses index 1; UnitType, Prefix and Name use 2
 * to 4.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcSIUnit_Impl 
    : IfcSIUnit 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcSIUnit_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcSIUnit_Impl __create(Object model)
    { return new IfcSIUnit_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcDimensionalExponents Dimensions 
    {
      // Looks the value up by the name "Dimensions" rather than by index. Writing it, through this
      // setter or through Dimensions_new, always throws NoWriteException.
      get { return (IfcDimensionalExponents) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents)); }
      set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcDimensionalExponents Dimensions_new(Type type)
    { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    public override IfcUnitEnum UnitType 
    {
      // Index 2 matches UnitType's second place in __attributeNames, after Dimensions.
      get { return (IfcUnitEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcUnitEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcUnitEnum), false); }
    }
    public override IfcSIPrefix Prefix 
    {
      get { return (IfcSIPrefix) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSIPrefix)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSIPrefix), false); }
    }
    public override IfcSIUnitName Name 
    {
      get { return (IfcSIUnitName) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcSIUnitName)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcSIUnitName), false); }
    }
    public override IfcDimensionalExponents DimensionsRedeclaredInIfcSIUnit 
    {
      // Reads the same derived name as Dimensions, so both properties return whatever that one
      // factory call yields for this instance. Its protected setter throws as well.
      get { return (IfcDimensionalExponents) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcSIUnit);
    /// <summary>
    /// The order of these names sets the indexes 2 to 4 used above. Their count, 4, sizes the data
    /// array.
    /// </summary>
    private static String[] __attributeNames = {"Dimensions", "UnitType", "Prefix", "Name"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
