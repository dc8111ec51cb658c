// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcSurfaceStyleRendering.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcSurfaceStyleRendering: slot 0 of the data array is the model, slots 1..9 follow __attributeNames.
  /// </summary>
  public class IfcSurfaceStyleRendering_Impl : IfcSurfaceStyleRendering, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcSurfaceStyleRendering_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcSurfaceStyleRendering_Impl __create(Object model) { return new IfcSurfaceStyleRendering_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcColourRgb SurfaceColour { get { return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcColourRgb)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcColourRgb), false); } }
    public override IfcNormalisedRatioMeasure Transparency { get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcNormalisedRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcNormalisedRatioMeasure), false); } }
    public override IfcColourOrFactor DiffuseColour { get { return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcColourOrFactor)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcColourOrFactor), false); } }
    public override IfcColourOrFactor TransmissionColour { get { return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColourOrFactor)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColourOrFactor), false); } }
    public override IfcColourOrFactor DiffuseTransmissionColour { get { return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcColourOrFactor)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcColourOrFactor), false); } }
    public override IfcColourOrFactor ReflectionColour { get { return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcColourOrFactor)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcColourOrFactor), false); } }
    public override IfcColourOrFactor SpecularColour { get { return (IfcColourOrFactor) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcColourOrFactor)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcColourOrFactor), false); } }
    public override IfcSpecularHighlightSelect SpecularHighlight { get { return (IfcSpecularHighlightSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcSpecularHighlightSelect)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcSpecularHighlightSelect), false); } }
    public override IfcReflectanceMethodEnum ReflectanceMethod { get { return (IfcReflectanceMethodEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcReflectanceMethodEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcReflectanceMethodEnum), false); } }

    protected static Type __facadeType = typeof(IfcSurfaceStyleRendering);
    private static String[] __attributeNames = {"SurfaceColour", "Transparency", "DiffuseColour", "TransmissionColour", "DiffuseTransmissionColour", "ReflectionColour", "SpecularColour", "SpecularHighlight", "ReflectanceMethod"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
