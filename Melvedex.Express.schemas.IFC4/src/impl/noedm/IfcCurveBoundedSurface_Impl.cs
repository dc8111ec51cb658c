/*
 * Stores a basis surface, a set of boundary curves and an ImplicitOuter flag in slots 3 to 5,
 * after two read-only inverse presentation attributes in slots 1 and 2. All of them are accessed
 * through ModelFactoryImpl with the IFC4 schema type. Dim is computed by name through
 * getAttrValueDerived and has no slot.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcCurveBoundedSurface_Impl 
    : IfcCurveBoundedSurface 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcCurveBoundedSurface_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcCurveBoundedSurface_Impl __create(Object model)
    { return new IfcCurveBoundedSurface_Impl(model); }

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
    public override IfcDimensionCount Dim 
    {
      // Because Dim is derived by name, it is absent from __attributeNames, and its protected
      // setter throws unconditionally.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcSurface BasisSurface 
    {
      get { return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSurface)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSurface), false); }
    }
    /// <summary>
    /// BasisSurface here accepts any IfcSurface, unlike the plane-only BasisSurface of
    /// IfcCurveBoundedPlane; the caller's type is passed as the concrete type to create.
    /// </summary>
    public override IfcSurface BasisSurface_new(Type type)
    { return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcSurface), type); }
    public override SetType<IfcBoundaryCurve> Boundaries 
    {
      get { return (SetType<IfcBoundaryCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcBoundaryCurve>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcBoundaryCurve>), false); }
    }
    /// <summary>
    /// Boundaries holds IfcBoundaryCurve elements in slot 4, and the new aggregate comes from
    /// createAttrAggr with null as the last argument.
    /// </summary>
    public override SetType<IfcBoundaryCurve> Boundaries_new()
    { return (SetType<IfcBoundaryCurve>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcBoundaryCurve>), null); }
    public override Nullable<bool> ImplicitOuter 
    {
      // Because of the cast to Nullable<bool>, a null result gives a null flag rather than an
      // exception, and a boxed bool gives true or false.
      get { return (Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Nullable<bool>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Nullable<bool>), false); }
    }

    protected static Type __facadeType = typeof(IfcCurveBoundedSurface);
    /// <summary>
    /// Uses the same five-name layout as IfcCurveBoundedPlane, giving six slots; the names at
    /// indices 2 to 4 match slots 3 to 5 used above.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "BasisSurface", "Boundaries", "ImplicitOuter"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
