// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcRepresentationMap.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcRepresentationMap: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcRepresentationMap_Impl : IfcRepresentationMap, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcRepresentationMap_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcRepresentationMap_Impl __create(Object model) { return new IfcRepresentationMap_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcAxis2Placement MappingOrigin { get { return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcAxis2Placement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcAxis2Placement), false); } }
    public override IfcRepresentation MappedRepresentation { get { return (IfcRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcRepresentation)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcRepresentation), false); } }
    public override InverseType<IfcMappedItem> MapUsage { get { return (InverseType<IfcMappedItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcMappedItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }

    protected static Type __facadeType = typeof(IfcRepresentationMap);
    private static String[] __attributeNames = {"MappingOrigin", "MappedRepresentation", "MapUsage"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
