/*
 * Holds an IfcPresentationLayerWithStyle entity as an object array with the model in slot 0. Each
 * of its eight attributes maps to a 1-based index in __attributeNames order, so every getter and
 * setter is a single call into ModelFactoryImpl with the IFC4 schema type and this instance. All
 * eight attributes have public setters. The two set-valued attributes, AssignedItems and
 * LayerStyles, also have creators that ask the factory for a fresh aggregate at their index.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPresentationLayerWithStyle_Impl 
    : IfcPresentationLayerWithStyle 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcPresentationLayerWithStyle_Impl(Object model )
    { 
       // Eight names give nine slots: slot 0 for the model and slots 1 to 8 from Name to
       // LayerStyles.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPresentationLayerWithStyle_Impl __create(Object model)
    { return new IfcPresentationLayerWithStyle_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
    }
    public override SetType<IfcLayeredItem> AssignedItems 
    {
      get { return (SetType<IfcLayeredItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcLayeredItem>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcLayeredItem>), false); }
    }
    /// <summary>
    /// Binds the new set to index 3 and passes null as the last argument, as the aggregate creator
    /// for LayerStyles does too.
    /// </summary>
    public override SetType<IfcLayeredItem> AssignedItems_new()
    { return (SetType<IfcLayeredItem>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcLayeredItem>), null); }
    public override IfcIdentifier Identifier 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcIdentifier), false); }
    }
    /// <summary>
    /// The three layer flags are nullable LogicalType. If the factory returns a null object, the
    /// cast to LogicalType? yields null instead of throwing.
    /// </summary>
    public override LogicalType? LayerOn 
    {
      get { return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(LogicalType?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(LogicalType?), false); }
    }
    public override LogicalType? LayerFrozen 
    {
      get { return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(LogicalType?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(LogicalType?), false); }
    }
    public override LogicalType? LayerBlocked 
    {
      get { return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(LogicalType?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(LogicalType?), false); }
    }
    public override SetType<IfcPresentationStyle> LayerStyles 
    {
      get { return (SetType<IfcPresentationStyle>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(SetType<IfcPresentationStyle>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(SetType<IfcPresentationStyle>), false); }
    }
    /// <summary>
    /// Builds a new presentation-style set at index 8, the last attribute slot.
    /// </summary>
    public override SetType<IfcPresentationStyle> LayerStyles_new()
    { return (SetType<IfcPresentationStyle>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(SetType<IfcPresentationStyle>), null); }

    protected static Type __facadeType = typeof(IfcPresentationLayerWithStyle);
    private static String[] __attributeNames = {"Name", "Description", "AssignedItems", "Identifier", "LayerOn", "LayerFrozen", "LayerBlocked", "LayerStyles"};

    /// <summary>
    /// Returns the static array shared by all instances, so its order must keep matching the
    /// indices the accessors use.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
