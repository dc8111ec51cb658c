/*
 * Implements IfcOffsetCurve3D by passing every property read or write to ModelFactoryImpl, along
 * with the IFC4 schema type, this instance and a fixed slot index. The instance's own state is one
 * object array. Slot 0 of that array holds the model, and the slots after it match the order of
 * __attributeNames. Dim is the exception: it has no slot and is looked up by name as a derived
 * value. The two inverse attributes can only be read.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcOffsetCurve3D_Impl 
    : IfcOffsetCurve3D 
    , NoEDMObject
  {
    /// <summary>
    /// Holds the Object[] built by the constructor, typed as Object, and exposed unchanged through
    /// __getData.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcOffsetCurve3D_Impl(Object model )
    { 
       // Six names give a seven-element array. Slot 0 holds the model, and slots 1 to 6 line up
       // with the indices used below, from LayerAssignment at 1 to RefDirection at 6. The static
       // __attributeNames is initialized before any instance constructor runs, so its Length is
       // already set here.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcOffsetCurve3D_Impl __create(Object model)
    { return new IfcOffsetCurve3D_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
    {
      // LayerAssignment is the first name in __attributeNames, so it reads slot 1. Its protected
      // setter throws NoWriteException on every write.
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcStyledItem> StyledByItem 
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcDimensionCount Dim 
    {
      // Dim has no entry in __attributeNames and so no slot. It is fetched by the name "Dim"
      // through getAttrValueDerived instead of by index, and writes are refused.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcCurve BasisCurve 
    {
      get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCurve), false); }
    }
    public override IfcCurve BasisCurve_new(Type type)
    { return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCurve), type); }
    public override IfcLengthMeasure Distance 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false); }
    }
    public override LogicalType? SelfIntersect 
    {
      // Casting to LogicalType? lets a null from the factory come back as null instead of failing
      // the unboxing.
      get { return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(LogicalType?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(LogicalType?), false); }
    }
    public override IfcDirection RefDirection 
    {
      get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDirection)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDirection), false); }
    }
    public override IfcDirection RefDirection_new(Type type)
    { return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcDirection), type); }

    protected static Type __facadeType = typeof(IfcOffsetCurve3D);
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "BasisCurve", "Distance", "SelfIntersect", "RefDirection"};

    /// <summary>
    /// Returns the shared static array itself, not a copy. A change to its entries is therefore
    /// seen by every instance and by any code that relies on the name order.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
