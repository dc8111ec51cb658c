// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcDerivedUnitElement.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcDerivedUnitElement: slot 0 of the data array is the model, slots 1..2 follow __attributeNames.
  /// </summary>
  public class IfcDerivedUnitElement_Impl : IfcDerivedUnitElement, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcDerivedUnitElement_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcDerivedUnitElement_Impl __create(Object model) { return new IfcDerivedUnitElement_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcNamedUnit Unit { get { return (IfcNamedUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcNamedUnit)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcNamedUnit), false); } }
    public override System.Nullable<long> Exponent { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(System.Nullable<long>), false); } }

    protected static Type __facadeType = typeof(IfcDerivedUnitElement);
    private static String[] __attributeNames = {"Unit", "Exponent"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
