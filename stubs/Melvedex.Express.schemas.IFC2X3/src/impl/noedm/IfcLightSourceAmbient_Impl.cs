// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcLightSourceAmbient.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcLightSourceAmbient: slot 0 of the data array is the model, slots 1..5 follow __attributeNames.
  /// </summary>
  public class IfcLightSourceAmbient_Impl : IfcLightSourceAmbient, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcLightSourceAmbient_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcLightSourceAmbient_Impl __create(Object model) { return new IfcLightSourceAmbient_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override IfcColourRgb LightColour { get { return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcColourRgb)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcColourRgb), false); } }
    public override IfcNormalisedRatioMeasure AmbientIntensity { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override IfcNormalisedRatioMeasure Intensity { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNormalisedRatioMeasure), false); } }

    protected static Type __facadeType = typeof(IfcLightSourceAmbient);
    private static String[] __attributeNames = {"StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
