/*
 * Implements the IFC4 RGB colour list entity. Its only stored attribute is a nested list of
 * normalised ratio values, held in slot 1 of a two-element array after the model, and reads,
 * writes and creation of that list all go through ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcColourRgbList_Impl 
    : IfcColourRgbList 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcColourRgbList_Impl(Object model )
    { 
       // One attribute name gives an array of length 2: the model and ColourList.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcColourRgbList_Impl __create(Object model)
    { return new IfcColourRgbList_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override ListType<ListType<IfcNormalisedRatioMeasure>> ColourList 
    {
      get { return (ListType<ListType<IfcNormalisedRatioMeasure>>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<ListType<IfcNormalisedRatioMeasure>>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<ListType<IfcNormalisedRatioMeasure>>), false); }
    }
    /// <summary>
    /// Creates the outer list for slot 1 via createAttrAggr with null as the final type argument.
    /// The inner list type is carried only by the declared
    /// ListType&lt;ListType&lt;IfcNormalisedRatioMeasure&gt;&gt; passed alongside.
    /// </summary>
    public override ListType<ListType<IfcNormalisedRatioMeasure>> ColourList_new()
    { return (ListType<ListType<IfcNormalisedRatioMeasure>>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<ListType<IfcNormalisedRatioMeasure>>), null); }

    protected static Type __facadeType = typeof(IfcColourRgbList);
    private static String[] __attributeNames = {"ColourList"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
