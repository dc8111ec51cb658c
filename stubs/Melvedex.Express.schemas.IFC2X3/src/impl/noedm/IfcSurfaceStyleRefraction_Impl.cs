// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSurfaceStyleRefraction.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSurfaceStyleRefraction: slot 0 of the data array is the model, slots 1..2 follow __attributeNames.
  /// </summary>
  public class IfcSurfaceStyleRefraction_Impl : IfcSurfaceStyleRefraction, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSurfaceStyleRefraction_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSurfaceStyleRefraction_Impl __create(Object model) { return new IfcSurfaceStyleRefraction_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcReal RefractionIndex { get { return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcReal)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcReal), false); } }
    public override IfcReal DispersionFactor { get { return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcReal)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcReal), false); } }

    protected static Type __facadeType = typeof(IfcSurfaceStyleRefraction);
    private static String[] __attributeNames = {"RefractionIndex", "DispersionFactor"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
