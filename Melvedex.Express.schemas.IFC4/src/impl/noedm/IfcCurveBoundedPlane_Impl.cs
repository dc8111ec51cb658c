/*
 * Stores a basis plane, one outer boundary curve and a set of inner boundary curves in slots 3 to
 * 5 of an object array, after two read-only inverse presentation links in slots 1 and 2. All of
 * these are accessed through ModelFactoryImpl with the IFC4 schema type. Dim is the exception: it
 * has no slot and is fetched by name through getAttrValueDerived.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcCurveBoundedPlane_Impl 
    : IfcCurveBoundedPlane 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcCurveBoundedPlane_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcCurveBoundedPlane_Impl __create(Object model)
    { return new IfcCurveBoundedPlane_Impl(model); }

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
      // Dim is derived: it is looked up by the name "Dim" rather than by a slot number and does
      // not appear in __attributeNames. It therefore takes no array entry, and BasisSurface
      // follows StyledByItem directly at slot 3.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcPlane BasisSurface 
    {
      get { return (IfcPlane) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPlane)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPlane), false); }
    }
    /// <summary>
    /// The declared type IfcPlane governs the cast of the created element, so a caller's type that
    /// yields something other than an IfcPlane ends in InvalidCastException.
    /// </summary>
    public override IfcPlane BasisSurface_new(Type type)
    { return (IfcPlane) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcPlane), type); }
    public override IfcCurve OuterBoundary 
    {
      get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcCurve), false); }
    }
    public override IfcCurve OuterBoundary_new(Type type)
    { return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcCurve), type); }
    public override SetType<IfcCurve> InnerBoundaries 
    {
      get { return (SetType<IfcCurve>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(SetType<IfcCurve>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(SetType<IfcCurve>), false); }
    }
    /// <summary>
    /// Creates the aggregate for slot 5 through createAttrAggr, with null as the final argument. By
    /// contrast, OuterBoundary is a single curve created with createAttrElement.
    /// </summary>
    public override SetType<IfcCurve> InnerBoundaries_new()
    { return (SetType<IfcCurve>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(SetType<IfcCurve>), null); }

    protected static Type __facadeType = typeof(IfcCurveBoundedPlane);
    /// <summary>
    /// Five names give a six-slot array. Dim is left out because its getter uses a name, not a
    /// slot.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "BasisSurface", "OuterBoundary", "InnerBoundaries"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
