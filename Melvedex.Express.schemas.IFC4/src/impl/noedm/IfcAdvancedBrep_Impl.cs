/*
 * Implements IfcAdvancedBrep with an object array that holds the model in slot 0 and three
 * numbered attributes, reached through ModelFactoryImpl under the IFC4 schema type. Dim is read by
 * name as a derived value and takes no slot, so Outer is attribute 3.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcAdvancedBrep_Impl 
    : IfcAdvancedBrep 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcAdvancedBrep_Impl(Object model )
    { 
       // Three names give 3 + 1 = 4 slots. Index 0 holds the model without any check.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcAdvancedBrep_Impl __create(Object model)
    { return new IfcAdvancedBrep_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// LayerAssignment (1) and StyledByItem (2) are inverse attributes. Their protected setters
    /// always throw NoWriteException.
    /// </summary>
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
    /// <summary>
    /// Fetched by the name "Dim" through getAttrValueDerived, not by a number, and cannot be
    /// written.
    /// </summary>
    public override IfcDimensionCount Dim 
    {
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcClosedShell Outer 
    {
      get { return (IfcClosedShell) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcClosedShell)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcClosedShell), false); }
    }
    /// <summary>
    /// Uses the same number 3 as Outer and creates a value of the caller's Type, with
    /// IfcClosedShell as the declared type.
    /// </summary>
    public override IfcClosedShell Outer_new(Type type)
    { return (IfcClosedShell) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcClosedShell), type); }

    protected static Type __facadeType = typeof(IfcAdvancedBrep);
    /// <summary>
    /// Only three names appear because Dim is left out. Outer's number 3 comes from its position 2
    /// plus one.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "Outer"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
