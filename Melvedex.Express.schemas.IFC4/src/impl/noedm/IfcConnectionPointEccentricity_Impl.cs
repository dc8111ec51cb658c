/*
 * Implements an IFC4 connection point eccentricity: two point attributes and three length offsets.
 * ModelFactoryImpl fetches and stores each one under a fixed index from 1 to 5, always with the
 * IFC4 schema type and this object. The instance starts as an array holding only the model in slot
 * 0. Writable accessors go through setAttrValue with a final false flag. The two point attributes
 * can also be created in place from a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcConnectionPointEccentricity_Impl 
    : IfcConnectionPointEccentricity 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcConnectionPointEccentricity_Impl(Object model )
    { 
       // Five attribute names yield six slots: slot 0 is the model and 1 to 5 line up with the
       // accessor indices.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcConnectionPointEccentricity_Impl __create(Object model)
    { return new IfcConnectionPointEccentricity_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcPointOrVertexPoint PointOnRelatingElement 
    {
      get { return (IfcPointOrVertexPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcPointOrVertexPoint)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcPointOrVertexPoint), false); }
    }
    /// <summary>
    /// The caller's Type reaches createAttrElement unchanged, so it decides the concrete point
    /// value built for index 1.
    /// </summary>
    public override IfcPointOrVertexPoint PointOnRelatingElement_new(Type type)
    { return (IfcPointOrVertexPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcPointOrVertexPoint), type); }
    public override IfcPointOrVertexPoint PointOnRelatedElement 
    {
      get { return (IfcPointOrVertexPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcPointOrVertexPoint)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcPointOrVertexPoint), false); }
    }
    public override IfcPointOrVertexPoint PointOnRelatedElement_new(Type type)
    { return (IfcPointOrVertexPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcPointOrVertexPoint), type); }
    /// <summary>
    /// The three eccentricity lengths take indices 3, 4 and 5 in X, Y, Z order. They have no _new
    /// method and are only assigned by value.
    /// </summary>
    public override IfcLengthMeasure EccentricityInX 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLengthMeasure), false); }
    }
    public override IfcLengthMeasure EccentricityInY 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false); }
    }
    public override IfcLengthMeasure EccentricityInZ 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLengthMeasure), false); }
    }

    protected static Type __facadeType = typeof(IfcConnectionPointEccentricity);
    /// <summary>
    /// Any insertion here shifts every later index: EccentricityInZ at position 4 must stay index 5
    /// in its accessor.
    /// </summary>
    private static String[] __attributeNames = {"PointOnRelatingElement", "PointOnRelatedElement", "EccentricityInX", "EccentricityInY", "EccentricityInZ"};

    /// <summary>
    /// Hands out the static array itself, so a change made by any caller is seen by every instance
    /// and by the constructor's length.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
