// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcPropertyEnumeratedValue.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcPropertyEnumeratedValue: slot 0 of the data array is the model, slots 1..5 follow __attributeNames.
  /// </summary>
  public class IfcPropertyEnumeratedValue_Impl : IfcPropertyEnumeratedValue, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcPropertyEnumeratedValue_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcPropertyEnumeratedValue_Impl __create(Object model) { return new IfcPropertyEnumeratedValue_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcIdentifier Name { get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcIdentifier)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcIdentifier), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); } }
    public override InverseType<IfcComplexProperty> PartOfComplex { get { return (InverseType<IfcComplexProperty>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcComplexProperty>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override ListType<IfcValue> EnumerationValues { get { return (ListType<IfcValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<IfcValue>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<IfcValue>), false); } }
    public override ListType<IfcValue> EnumerationValues_new() { return (ListType<IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<IfcValue>), null); }
    public override EntityType EnumerationReference { get { return (EntityType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(EntityType)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(EntityType), false); } }

    protected static Type __facadeType = typeof(IfcPropertyEnumeratedValue);
    private static String[] __attributeNames = {"Name", "Description", "PartOfComplex", "EnumerationValues", "EnumerationReference"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
