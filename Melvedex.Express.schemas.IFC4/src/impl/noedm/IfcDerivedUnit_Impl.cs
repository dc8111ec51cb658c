/*
 * Backs an IfcDerivedUnit entity with three stored attributes, Elements, UnitType and
 * UserDefinedType, at indices 1 to 3 of a four-slot array whose slot 0 holds the model. Dimensions
 * is fetched through a separate ModelFactoryImpl call by name rather than by index. It is not
 * listed in __attributeNames, so it takes no slot in __data.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcDerivedUnit_Impl 
    : IfcDerivedUnit 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcDerivedUnit_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcDerivedUnit_Impl __create(Object model)
    { return new IfcDerivedUnit_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override SetType<IfcDerivedUnitElement> Elements 
    {
      get { return (SetType<IfcDerivedUnitElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(SetType<IfcDerivedUnitElement>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(SetType<IfcDerivedUnitElement>), false); }
    }
    /// <summary>
    /// Creates the set aggregate for index 1, passing null as the final argument.
    /// </summary>
    public override SetType<IfcDerivedUnitElement> Elements_new()
    { return (SetType<IfcDerivedUnitElement>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(SetType<IfcDerivedUnitElement>), null); }
    public override IfcDerivedUnitEnum UnitType 
    {
      get { return (IfcDerivedUnitEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcDerivedUnitEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcDerivedUnitEnum), false); }
    }
    public override IfcLabel UserDefinedType 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    public override IfcDimensionalExponents Dimensions 
    {
      // Looked up by the string "Dimensions" via getAttrValueDerived instead of an index; it has
      // no slot, so the array stays at 3 + 1 = 4.
      get { return (IfcDimensionalExponents) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dimensions", typeof(IfcDimensionalExponents)); }
      // The value is derived, so assignment is refused with NoWriteException.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcDerivedUnit);
    /// <summary>
    /// Lists only the stored attributes; adding Dimensions here would grow the constructor's array
    /// to 5 slots.
    /// </summary>
    private static String[] __attributeNames = {"Elements", "UnitType", "UserDefinedType"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
