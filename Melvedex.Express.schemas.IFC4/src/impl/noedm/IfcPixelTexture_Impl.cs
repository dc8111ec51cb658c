/*
 * Wraps one IFC4 pixel texture entity, forwarding each attribute read and write to
 * ModelFactoryImpl with the IFC4 schema type, this instance, an index and the expected type. The
 * constructor makes an array one slot longer than the 11 attribute names and puts the model in
 * slot 0, so indexes run 1 to 11. IsMappedBy and UsedInStyles are inverse and cannot be set, and
 * the _new methods create an element or list at their property's index.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPixelTexture_Impl 
    : IfcPixelTexture 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcPixelTexture_Impl(Object model )
    { 
       // With 11 names the array has 12 slots: slot 0 for the model and slots 1 to 11 matching the
       // indexes below. The static name table is initialized before this constructor runs.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPixelTexture_Impl __create(Object model)
    { return new IfcPixelTexture_Impl(model); }

    /// <summary>
    /// Returns the instance itself as its key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// Typed bool? so the getter's cast accepts null as well as true or false; RepeatT does the
    /// same at index 2.
    /// </summary>
    public override bool? RepeatS 
    {
      get { return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(bool?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(bool?), false); }
    }
    public override bool? RepeatT 
    {
      get { return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(bool?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(bool?), false); }
    }
    public override IfcIdentifier Mode 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcIdentifier), false); }
    }
    public override IfcCartesianTransformationOperator2D TextureTransform 
    {
      get { return (IfcCartesianTransformationOperator2D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCartesianTransformationOperator2D)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCartesianTransformationOperator2D), false); }
    }
    /// <summary>
    /// Creates a value at index 4 through createAttrElement, with the caller choosing the concrete
    /// transformation operator Type.
    /// </summary>
    public override IfcCartesianTransformationOperator2D TextureTransform_new(Type type)
    { return (IfcCartesianTransformationOperator2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcCartesianTransformationOperator2D), type); }
    public override ListType<IfcIdentifier> Parameter 
    {
      get { return (ListType<IfcIdentifier>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(ListType<IfcIdentifier>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(ListType<IfcIdentifier>), false); }
    }
    public override ListType<IfcIdentifier> Parameter_new()
    { return (ListType<IfcIdentifier>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(ListType<IfcIdentifier>), null); }
    /// <summary>
    /// Inverse attribute at index 6 whose protected setter always throws NoWriteException;
    /// UsedInStyles at index 7 behaves the same way.
    /// </summary>
    public override InverseType<IfcTextureCoordinate> IsMappedBy 
    {
      get { return (InverseType<IfcTextureCoordinate>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcTextureCoordinate>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcSurfaceStyleWithTextures> UsedInStyles 
    {
      get { return (InverseType<IfcSurfaceStyleWithTextures>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcSurfaceStyleWithTextures>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcInteger Width 
    {
      get { return (IfcInteger) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcInteger)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcInteger), false); }
    }
    public override IfcInteger Height 
    {
      get { return (IfcInteger) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcInteger)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcInteger), false); }
    }
    public override IfcInteger ColourComponents 
    {
      get { return (IfcInteger) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcInteger)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcInteger), false); }
    }
    /// <summary>
    /// Index 11 is the last attribute and uses the final slot of the 12-slot array.
    /// </summary>
    public override ListType<string> Pixel 
    {
      get { return (ListType<string>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(ListType<string>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(ListType<string>), false); }
    }
    /// <summary>
    /// Calls createAttrAggr for index 11 with null as the final argument, as Parameter_new does for
    /// index 5.
    /// </summary>
    public override ListType<string> Pixel_new()
    { return (ListType<string>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 11, typeof(ListType<string>), null); }

    protected static Type __facadeType = typeof(IfcPixelTexture);
    /// <summary>
    /// Accessor indexes are these positions plus one, from RepeatS at 1 to Pixel at 11, so the
    /// order must not change.
    /// </summary>
    private static String[] __attributeNames = {"RepeatS", "RepeatT", "Mode", "TextureTransform", "Parameter", "IsMappedBy", "UsedInStyles", "Width", "Height", "ColourComponents", "Pixel"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
