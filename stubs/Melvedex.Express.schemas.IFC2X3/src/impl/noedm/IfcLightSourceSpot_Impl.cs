// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcLightSourceSpot.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcLightSourceSpot: slot 0 of the data array is the model, slots 1..14 follow __attributeNames.
  /// </summary>
  public class IfcLightSourceSpot_Impl : IfcLightSourceSpot, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcLightSourceSpot_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcLightSourceSpot_Impl __create(Object model) { return new IfcLightSourceSpot_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override IfcColourRgb LightColour { get { return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcColourRgb)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcColourRgb), false); } }
    public override IfcNormalisedRatioMeasure AmbientIntensity { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override IfcNormalisedRatioMeasure Intensity { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override IfcCartesianPoint Position { get { return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcCartesianPoint)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcCartesianPoint), false); } }
    public override IfcPositiveLengthMeasure Radius { get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPositiveLengthMeasure), false); } }
    public override IfcReal ConstantAttenuation { get { return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcReal)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcReal), false); } }
    public override IfcReal DistanceAttenuation { get { return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcReal)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcReal), false); } }
    public override IfcReal QuadricAttenuation { get { return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcReal)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcReal), false); } }
    public override IfcDirection Orientation { get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcDirection)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcDirection), false); } }
    public override IfcReal ConcentrationExponent { get { return (IfcReal) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcReal)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcReal), false); } }
    public override IfcPositivePlaneAngleMeasure SpreadAngle { get { return (IfcPositivePlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcPositivePlaneAngleMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcPositivePlaneAngleMeasure), false); } }
    public override IfcPositivePlaneAngleMeasure BeamWidthAngle { get { return (IfcPositivePlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcPositivePlaneAngleMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcPositivePlaneAngleMeasure), false); } }

    protected static Type __facadeType = typeof(IfcLightSourceSpot);
    private static String[] __attributeNames = {"StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity", "Position", "Radius", "ConstantAttenuation", "DistanceAttenuation", "QuadricAttenuation", "Orientation", "ConcentrationExponent", "SpreadAngle", "BeamWidthAngle"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
