// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcQuantityTime.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcQuantityTime: slot 0 of the data array is the model, slots 1..5 follow __attributeNames.
  /// </summary>
  public class IfcQuantityTime_Impl : IfcQuantityTime, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcQuantityTime_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcQuantityTime_Impl __create(Object model) { return new IfcQuantityTime_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); } }
    public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex { get { return (InverseType<IfcPhysicalComplexQuantity>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcPhysicalComplexQuantity>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcNamedUnit Unit { get { return (IfcNamedUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcNamedUnit)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcNamedUnit), false); } }
    public override IfcTimeMeasure TimeValue { get { return (IfcTimeMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcTimeMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcTimeMeasure), false); } }

    protected static Type __facadeType = typeof(IfcQuantityTime);
    private static String[] __attributeNames = {"Name", "Description", "PartOfComplex", "Unit", "TimeValue"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
