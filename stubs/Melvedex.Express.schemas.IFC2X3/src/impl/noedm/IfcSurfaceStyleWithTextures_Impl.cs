// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSurfaceStyleWithTextures.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSurfaceStyleWithTextures: slot 0 of the data array is the model, slots 1..1 follow __attributeNames.
  /// </summary>
  public class IfcSurfaceStyleWithTextures_Impl : IfcSurfaceStyleWithTextures, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSurfaceStyleWithTextures_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSurfaceStyleWithTextures_Impl __create(Object model) { return new IfcSurfaceStyleWithTextures_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override ListType<EntityType> Textures { get { return (ListType<EntityType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<EntityType>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<EntityType>), false); } }
    public override ListType<EntityType> Textures_new() { return (ListType<EntityType>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<EntityType>), null); }

    protected static Type __facadeType = typeof(IfcSurfaceStyleWithTextures);
    private static String[] __attributeNames = {"Textures"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
