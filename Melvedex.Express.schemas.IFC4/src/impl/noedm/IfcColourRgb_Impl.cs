/*
 * Implements the IFC4 RGB colour entity with four stored attributes, a name and three normalised
 * ratio components, kept in an untyped array after the model. Each accessor hands the IFC4 schema,
 * the instance and the slot number to ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcColourRgb_Impl 
    : IfcColourRgb 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcColourRgb_Impl(Object model )
    { 
       // Name, Red, Green and Blue take slots 1 to 4, so the array has length 5.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcColourRgb_Impl __create(Object model)
    { return new IfcColourRgb_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcNormalisedRatioMeasure Red 
    {
      // Red, Green and Blue use consecutive slots 2 to 4, matching their order after Name in
      // __attributeNames. This class does no range check on the measure before passing it on.
      get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcNormalisedRatioMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcNormalisedRatioMeasure), false); }
    }
    public override IfcNormalisedRatioMeasure Green 
    {
      get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcNormalisedRatioMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcNormalisedRatioMeasure), false); }
    }
    public override IfcNormalisedRatioMeasure Blue 
    {
      get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcNormalisedRatioMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcNormalisedRatioMeasure), false); }
    }

    /// <summary>
    /// This is the type getFacadeType reports for instances of this implementation.
    /// </summary>
    protected static Type __facadeType = typeof(IfcColourRgb);
    /// <summary>
    /// The order defines the slots: Name 1, Red 2, Green 3, Blue 4.
    /// </summary>
    private static String[] __attributeNames = {"Name", "Red", "Green", "Blue"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
