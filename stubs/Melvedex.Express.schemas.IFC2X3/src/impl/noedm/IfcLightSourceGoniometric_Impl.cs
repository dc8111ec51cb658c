// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcLightSourceGoniometric.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcLightSourceGoniometric: slot 0 of the data array is the model, slots 1..11 follow __attributeNames.
  /// </summary>
  public class IfcLightSourceGoniometric_Impl : IfcLightSourceGoniometric, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcLightSourceGoniometric_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcLightSourceGoniometric_Impl __create(Object model) { return new IfcLightSourceGoniometric_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override IfcColourRgb LightColour { get { return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcColourRgb)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcColourRgb), false); } }
    public override IfcNormalisedRatioMeasure AmbientIntensity { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override IfcNormalisedRatioMeasure Intensity { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override IfcAxis2Placement3D Position { get { return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcAxis2Placement3D)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcAxis2Placement3D), false); } }
    public override IfcColourRgb ColourAppearance { get { return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcColourRgb)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcColourRgb), false); } }
    public override IfcThermodynamicTemperatureMeasure ColourTemperature { get { return (IfcThermodynamicTemperatureMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcThermodynamicTemperatureMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcThermodynamicTemperatureMeasure), false); } }
    public override IfcLuminousFluxMeasure LuminousFlux { get { return (IfcLuminousFluxMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLuminousFluxMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLuminousFluxMeasure), false); } }
    public override IfcLightEmissionSourceEnum LightEmissionSource { get { return (IfcLightEmissionSourceEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcLightEmissionSourceEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcLightEmissionSourceEnum), false); } }
    public override IfcLightDistributionDataSourceSelect LightDistributionDataSource { get { return (IfcLightDistributionDataSourceSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcLightDistributionDataSourceSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcLightDistributionDataSourceSelect), false); } }

    protected static Type __facadeType = typeof(IfcLightSourceGoniometric);
    private static String[] __attributeNames = {"StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity", "Position", "ColourAppearance", "ColourTemperature", "LuminousFlux", "LightEmissionSource", "LightDistributionDataSource"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
