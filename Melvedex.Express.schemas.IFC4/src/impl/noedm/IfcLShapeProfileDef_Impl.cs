/*
 * Implements the L-shaped profile definition entity over an Object array with the model in slot 0
 * and eleven attribute slots after it, ordered as in the static name list. Each property passes
 * this instance and a fixed slot index to ModelFactoryImpl for its read or write. Position is the
 * only attribute with a _new method that asks the factory to create an element. The two inverse
 * properties can be read, but their protected setters throw unconditionally.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcLShapeProfileDef_Impl 
    : IfcLShapeProfileDef 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcLShapeProfileDef_Impl(Object model )
    { 
       // With 11 names the array has 12 elements; index 11, used by LegSlope, is the last slot and
       // slot 0 holds the model.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcLShapeProfileDef_Impl __create(Object model)
    { return new IfcLShapeProfileDef_Impl(model); }

    /// <summary>
    /// The instance reference itself is the key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    /// <summary>
    /// Returns IfcLShapeProfileDef rather than the runtime _Impl type.
    /// </summary>
    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// There is no GlobalId here, and every setter in this class passes false as the final flag.
    /// </summary>
    public override IfcProfileTypeEnum ProfileType 
    {
      get { return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); }
    }
    public override IfcLabel ProfileName 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    /// <summary>
    /// Inverse slots 3 and 4 are read-only: the protected setter throws NoWriteException, so writes
    /// fail even from subclasses.
    /// </summary>
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReference 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcProfileProperties> HasProperties 
    {
      get { return (InverseType<IfcProfileProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcProfileProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcAxis2Placement2D Position 
    {
      get { return (IfcAxis2Placement2D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcAxis2Placement2D)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcAxis2Placement2D), false); }
    }
    /// <summary>
    /// Forwards the caller's type together with the declared IfcAxis2Placement2D type. Casting the
    /// result back throws InvalidCastException if the factory returns an incompatible type.
    /// </summary>
    public override IfcAxis2Placement2D Position_new(Type type)
    { return (IfcAxis2Placement2D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcAxis2Placement2D), type); }
    public override IfcPositiveLengthMeasure Depth 
    {
      get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false); }
    }
    public override IfcPositiveLengthMeasure Width 
    {
      get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcPositiveLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcPositiveLengthMeasure), false); }
    }
    public override IfcPositiveLengthMeasure Thickness 
    {
      get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false); }
    }
    /// <summary>
    /// FilletRadius and EdgeRadius use IfcNonNegativeLengthMeasure, while Depth, Width and
    /// Thickness use IfcPositiveLengthMeasure. No setter in this class checks the value's range
    /// before handing it to the factory.
    /// </summary>
    public override IfcNonNegativeLengthMeasure FilletRadius 
    {
      get { return (IfcNonNegativeLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcNonNegativeLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcNonNegativeLengthMeasure), false); }
    }
    public override IfcNonNegativeLengthMeasure EdgeRadius 
    {
      get { return (IfcNonNegativeLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcNonNegativeLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcNonNegativeLengthMeasure), false); }
    }
    public override IfcPlaneAngleMeasure LegSlope 
    {
      get { return (IfcPlaneAngleMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcPlaneAngleMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcPlaneAngleMeasure), false); }
    }

    protected static Type __facadeType = typeof(IfcLShapeProfileDef);
    /// <summary>
    /// Slot index is position plus one: "Thickness" is at position 7, so its property uses index 8.
    /// Keep this list and the hard-coded indexes in step.
    /// </summary>
    private static String[] __attributeNames = {"ProfileType", "ProfileName", "HasExternalReference", "HasProperties", "Position", "Depth", "Width", "Thickness", "FilletRadius", "EdgeRadius", "LegSlope"};

    /// <summary>
    /// Hands out the shared static array, not a copy.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
