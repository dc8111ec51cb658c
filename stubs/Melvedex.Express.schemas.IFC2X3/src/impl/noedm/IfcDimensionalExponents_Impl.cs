// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcDimensionalExponents.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcDimensionalExponents: slot 0 of the data array is the model, slots 1..7 follow __attributeNames.
  /// </summary>
  public class IfcDimensionalExponents_Impl : IfcDimensionalExponents, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcDimensionalExponents_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcDimensionalExponents_Impl __create(Object model) { return new IfcDimensionalExponents_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override System.Nullable<long> LengthExponent { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(System.Nullable<long>), false); } }
    public override System.Nullable<long> MassExponent { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(System.Nullable<long>), false); } }
    public override System.Nullable<long> TimeExponent { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(System.Nullable<long>), false); } }
    public override System.Nullable<long> ElectricCurrentExponent { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(System.Nullable<long>), false); } }
    public override System.Nullable<long> ThermodynamicTemperatureExponent { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(System.Nullable<long>), false); } }
    public override System.Nullable<long> AmountOfSubstanceExponent { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(System.Nullable<long>), false); } }
    public override System.Nullable<long> LuminousIntensityExponent { get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(System.Nullable<long>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(System.Nullable<long>), false); } }

    protected static Type __facadeType = typeof(IfcDimensionalExponents);
    private static String[] __attributeNames = {"LengthExponent", "MassExponent", "TimeExponent", "ElectricCurrentExponent", "ThermodynamicTemperatureExponent", "AmountOfSubstanceExponent", "LuminousIntensityExponent"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
