/*
 * Backs the IfcSurfaceCurveSweptAreaSolid entity. Stored and inverse attributes are read, written
 * and created through ModelFactoryImpl by a 1-based index, while the derived Dim is fetched by
 * name through getAttrValueDerived. The constructor sizes its data array as one slot per entry in
 * __attributeNames plus one for the model. Dim has no entry in that list, so it takes no slot.
 * Inverse and derived properties reject writes with NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcSurfaceCurveSweptAreaSolid_Impl 
    : IfcSurfaceCurveSweptAreaSolid 
    , NoEDMObject
  {
    /// <summary>
    /// Assigned only in the constructor; holds the model in slot 0 followed by one slot per
    /// attribute name.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcSurfaceCurveSweptAreaSolid_Impl(Object model )
    { 
       // There are 8 names, so the array has 9 slots. Slot 0 holds the model, and slots 1 to 8
       // line up with the indices from LayerAssignment (1) to ReferenceSurface (8).
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcSurfaceCurveSweptAreaSolid_Impl __create(Object model)
    { return new IfcSurfaceCurveSweptAreaSolid_Impl(model); }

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
      // Looks up the value by the string "Dim" rather than by an index. Because Dim is not in
      // __attributeNames, the index numbering is not shifted by it, and SweptArea directly follows
      // StyledByItem at index 3.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcProfileDef SweptArea 
    {
      get { return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProfileDef)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcProfileDef), false); }
    }
    /// <summary>
    /// Passes IfcProfileDef as the declared type and the caller's type as the type to create for
    /// slot 3, then casts the result back to IfcProfileDef.
    /// </summary>
    public override IfcProfileDef SweptArea_new(Type type)
    { return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProfileDef), type); }
    public override IfcAxis2Placement3D Position 
    {
      get { return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcAxis2Placement3D), false); }
    }
    public override IfcAxis2Placement3D Position_new(Type type)
    { return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcAxis2Placement3D), type); }
    public override IfcCurve Directrix 
    {
      get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCurve), false); }
    }
    public override IfcCurve Directrix_new(Type type)
    { return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcCurve), type); }
    /// <summary>
    /// StartParam and EndParam have no _new method, unlike the entity-valued attributes here, so in
    /// this class they can only be assigned through their setters.
    /// </summary>
    public override IfcParameterValue StartParam 
    {
      get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcParameterValue)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcParameterValue), false); }
    }
    public override IfcParameterValue EndParam 
    {
      get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcParameterValue)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcParameterValue), false); }
    }
    public override IfcSurface ReferenceSurface 
    {
      get { return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcSurface)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcSurface), false); }
    }
    /// <summary>
    /// Creates the element for slot 8, the last index; it matches the final entry of
    /// __attributeNames.
    /// </summary>
    public override IfcSurface ReferenceSurface_new(Type type)
    { return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcSurface), type); }

    /// <summary>
    /// Returned by getFacadeType. It is the entity type this class implements, not the implementing
    /// class itself.
    /// </summary>
    protected static Type __facadeType = typeof(IfcSurfaceCurveSweptAreaSolid);
    /// <summary>
    /// Lists only stored and inverse attributes, in index order. The derived Dim is left out, which
    /// keeps the array length and the indices in step.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "SweptArea", "Position", "Directrix", "StartParam", "EndParam", "ReferenceSurface"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
