/*
 * Implements the IFC4 conversion-based unit as an object whose five attributes are accessed
 * through ModelFactoryImpl calls that pass the IFC4 schema type, this instance, an attribute index
 * and the expected type. The constructor stores the model in slot 0 of a six-slot array. Index N
 * matches entry N-1 of __attributeNames, and HasExternalReference cannot be written.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcConversionBasedUnit_Impl 
    : IfcConversionBasedUnit 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcConversionBasedUnit_Impl(Object model )
    { 
       // One slot more than the five names: slot 0 takes the model, and the rest match attribute
       // indexes 1 to 5.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcConversionBasedUnit_Impl __create(Object model)
    { return new IfcConversionBasedUnit_Impl(model); }

    /// <summary>
    /// The reference itself serves as the key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcDimensionalExponents Dimensions 
    {
      get { return (IfcDimensionalExponents) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcDimensionalExponents)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcDimensionalExponents), false); }
    }
    /// <summary>
    /// Forwards the caller's type for index 1, and the result must be an IfcDimensionalExponents or
    /// the cast throws.
    /// </summary>
    public override IfcDimensionalExponents Dimensions_new(Type type)
    { return (IfcDimensionalExponents) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcDimensionalExponents), type); }
    public override IfcUnitEnum UnitType 
    {
      get { return (IfcUnitEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcUnitEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcUnitEnum), false); }
    }
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    public override IfcMeasureWithUnit ConversionFactor 
    {
      get { return (IfcMeasureWithUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcMeasureWithUnit)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcMeasureWithUnit), false); }
    }
    /// <summary>
    /// Like Dimensions_new, but for index 4, and the result must be an IfcMeasureWithUnit.
    /// </summary>
    public override IfcMeasureWithUnit ConversionFactor_new(Type type)
    { return (IfcMeasureWithUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcMeasureWithUnit), type); }
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReference 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      // This setter always throws NoWriteException.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcConversionBasedUnit);
    /// <summary>
    /// The property indexes 1 to 5 follow this order, so the entries must not be reordered unless
    /// the indexes change with them.
    /// </summary>
    private static String[] __attributeNames = {"Dimensions", "UnitType", "Name", "ConversionFactor", "HasExternalReference"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
