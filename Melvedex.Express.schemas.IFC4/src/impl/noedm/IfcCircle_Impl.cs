/*
 * Implements the IFC4 circle curve entity over an untyped array and sends reads, writes and
 * element creation to ModelFactoryImpl. Four stored attributes take slots 1 to 4. Dim is derived
 * instead: it is looked up by name through getAttrValueDerived, has no slot and does not appear in
 * __attributeNames. The two inverse attributes and Dim reject writes with NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcCircle_Impl 
    : IfcCircle 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcCircle_Impl(Object model )
    { 
       // Four names give an array of length 5. Dim takes no slot because it is fetched as a
       // derived value rather than stored.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcCircle_Impl __create(Object model)
    { return new IfcCircle_Impl(model); }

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
      // Dim is fetched by the string "Dim" rather than by an index, so it does not shift the
      // numbering: Position stays at slot 3 even though it is declared after Dim.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcAxis2Placement Position 
    {
      get { return (IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcAxis2Placement)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcAxis2Placement), false); }
    }
    /// <summary>
    /// Position here is typed IfcAxis2Placement, and the Type argument chooses which concrete
    /// element ModelFactoryImpl creates for slot 3.
    /// </summary>
    public override IfcAxis2Placement Position_new(Type type)
    { return (IfcAxis2Placement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcAxis2Placement), type); }
    public override IfcPositiveLengthMeasure Radius 
    {
      get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
    }

    protected static Type __facadeType = typeof(IfcCircle);
    /// <summary>
    /// Dim is left out, so a name's index plus one still gives each stored attribute's slot.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "Position", "Radius"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
