/*
 * Stores an IfcPointOnCurve entity as an object array whose slot 0 holds the owning model, and
 * routes every attribute read and write through ModelFactoryImpl. Each call passes the IFC4 schema
 * type, this instance and a 1-based index that follows the order of __attributeNames. The inverse
 * attributes and the derived Dim are read-only here: their setters throw NoWriteException. Dim has
 * no index and is looked up by name instead.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPointOnCurve_Impl 
    : IfcPointOnCurve 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcPointOnCurve_Impl(Object model )
    { 
       // Four attribute names give a five-element array. Slot 0 holds the model, and indices 1 to
       // 4 run from LayerAssignment to PointParameter, matching the indices the accessors below
       // pass.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPointOnCurve_Impl __create(Object model)
    { return new IfcPointOnCurve_Impl(model); }

    /// <summary>
    /// The key is the instance reference itself, so two wrappers are distinct keys even if they
    /// hold equal values.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
    {
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcStyledItem> StyledByItem 
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcCurve BasisCurve 
    {
      get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); }
    }
    /// <summary>
    /// Asks the factory to build a new element of the caller-given type for index 3, passing the
    /// declared type IfcCurve alongside the requested one.
    /// </summary>
    public override IfcCurve BasisCurve_new(Type type)
    { return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type); }
    public override IfcParameterValue PointParameter 
    {
      get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcParameterValue)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcParameterValue), false); }
    }
    public override IfcDimensionCount Dim 
    {
      // Dim is absent from __attributeNames and has no index, so it is fetched by its name through
      // getAttrValueDerived rather than from a numbered slot.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcPointOnCurve);
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "BasisCurve", "PointParameter"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
