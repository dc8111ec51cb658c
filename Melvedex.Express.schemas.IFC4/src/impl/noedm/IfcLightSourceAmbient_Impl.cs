/*
 * Represents an IFC4 IfcLightSourceAmbient entity whose six attributes are reached through
 * ModelFactoryImpl by 1-based index, with the model in slot 0 of a seven-entry array. The two
 * inverse attributes come first, at indexes 1 and 2, and reject writes. The remaining four are
 * settable, and LightColour can also be created by the factory with a caller-chosen type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcLightSourceAmbient_Impl 
    : IfcLightSourceAmbient 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcLightSourceAmbient_Impl(Object model )
    { 
       // Six names yield seven slots; the inverse attributes still take slots 1 and 2.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcLightSourceAmbient_Impl __create(Object model)
    { return new IfcLightSourceAmbient_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
    {
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      // The protected setter always throws NoWriteException, so LayerAssignment and StyledByItem
      // below are read-only.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcStyledItem> StyledByItem 
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    public override IfcColourRgb LightColour 
    {
      get { return (IfcColourRgb) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcColourRgb)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcColourRgb), false); }
    }
    /// <summary>
    /// Requests a new object of the given type for slot 4 and casts it to IfcColourRgb; a returned
    /// object of another type makes the cast throw.
    /// </summary>
    public override IfcColourRgb LightColour_new(Type type)
    { return (IfcColourRgb) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcColourRgb), type); }
    public override IfcNormalisedRatioMeasure AmbientIntensity 
    {
      get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNormalisedRatioMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNormalisedRatioMeasure), false); }
    }
    /// <summary>
    /// AmbientIntensity and Intensity share the declared type IfcNormalisedRatioMeasure but use
    /// separate slots, 5 and 6.
    /// </summary>
    public override IfcNormalisedRatioMeasure Intensity 
    {
      get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcNormalisedRatioMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcNormalisedRatioMeasure), false); }
    }

    protected static Type __facadeType = typeof(IfcLightSourceAmbient);
    /// <summary>
    /// Because the inverse names lead the list, Name is at index 3 rather than 1; the property
    /// indexes above follow this order.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "Name", "LightColour", "AmbientIntensity", "Intensity"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
