/*
 * Implements the IFC4 IfcVector facade over ModelFactoryImpl. Orientation and Magnitude are read
 * and written by attribute index, while LayerAssignment and StyledByItem are read-only inverse
 * attributes. Dim is read by name through getAttrValueDerived. The instance stores only an object
 * array with its model in slot 0.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcVector_Impl 
    : IfcVector 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcVector_Impl(Object model )
    { 
       // With four names the array gets 5 slots. Dim has no entry in __attributeNames, so it has
       // neither a slot nor an index.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcVector_Impl __create(Object model)
    { return new IfcVector_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
    {
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      // Inverse attribute: reads go through index 1, and writes throw NoWriteException.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcStyledItem> StyledByItem 
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcDirection Orientation 
    {
      get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcDirection)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcDirection), false); }
    }
    /// <summary>
    /// Has the factory create the Orientation value at index 3, passing the caller's Type next to
    /// IfcDirection.
    /// </summary>
    public override IfcDirection Orientation_new(Type type)
    { return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcDirection), type); }
    public override IfcLengthMeasure Magnitude 
    {
      get { return (IfcLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLengthMeasure), false); }
    }
    public override IfcDimensionCount Dim 
    {
      // Unlike the indexed accessors, Dim is looked up by the string "Dim" through
      // getAttrValueDerived, so renaming it means changing that literal as well; its setter throws
      // NoWriteException.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcVector);
    /// <summary>
    /// Positions give indices 1 to 4 for the accessors above; Dim is deliberately absent.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "Orientation", "Magnitude"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
