/*
 * Backs an IfcDerivedUnitElement entity whose two attributes, Unit and Exponent, are read and
 * written through ModelFactoryImpl at indices 1 and 2, with the model kept in slot 0 of a
 * three-slot array.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcDerivedUnitElement_Impl 
    : IfcDerivedUnitElement 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcDerivedUnitElement_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcDerivedUnitElement_Impl __create(Object model)
    { return new IfcDerivedUnitElement_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcNamedUnit Unit 
    {
      get { return (IfcNamedUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcNamedUnit)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcNamedUnit), false); }
    }
    /// <summary>
    /// Creates the index-1 value of the caller's type and casts it to IfcNamedUnit.
    /// </summary>
    public override IfcNamedUnit Unit_new(Type type)
    { return (IfcNamedUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcNamedUnit), type); }
    public override Nullable<long> Exponent 
    {
      // Unboxing to Nullable<long> gives null for a stored null and the value for a boxed long; a
      // boxed int or any other type throws InvalidCastException.
      get { return (Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Nullable<long>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Nullable<long>), false); }
    }

    protected static Type __facadeType = typeof(IfcDerivedUnitElement);
    /// <summary>
    /// Two names, so the constructor allocates 3 slots.
    /// </summary>
    private static String[] __attributeNames = {"Unit", "Exponent"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
