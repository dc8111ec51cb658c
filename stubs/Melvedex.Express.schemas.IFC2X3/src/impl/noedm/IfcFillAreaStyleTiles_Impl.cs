// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcFillAreaStyleTiles.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcFillAreaStyleTiles: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcFillAreaStyleTiles_Impl : IfcFillAreaStyleTiles, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcFillAreaStyleTiles_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcFillAreaStyleTiles_Impl __create(Object model) { return new IfcFillAreaStyleTiles_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcOneDirectionRepeatFactor TilingPattern { get { return (IfcOneDirectionRepeatFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOneDirectionRepeatFactor)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOneDirectionRepeatFactor), false); } }
    public override SetType<IfcFillAreaStyleTileShapeSelect> Tiles { get { return (SetType<IfcFillAreaStyleTileShapeSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcFillAreaStyleTileShapeSelect>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcFillAreaStyleTileShapeSelect>), false); } }
    public override SetType<IfcFillAreaStyleTileShapeSelect> Tiles_new() { return (SetType<IfcFillAreaStyleTileShapeSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcFillAreaStyleTileShapeSelect>), null); }
    public override IfcPositiveRatioMeasure TilingScale { get { return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveRatioMeasure), false); } }

    protected static Type __facadeType = typeof(IfcFillAreaStyleTiles);
    private static String[] __attributeNames = {"StyledByItem", "TilingPattern", "Tiles", "TilingScale"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
