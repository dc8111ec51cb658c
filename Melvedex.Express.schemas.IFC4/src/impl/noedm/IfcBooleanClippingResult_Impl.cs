/*
 * Implements a Boolean clipping result. Its operator and two operands occupy slots 3 to 5 of a
 * per-instance object array and are read and written through ModelFactoryImpl. Slot 0 holds the
 * model, and slots 1 and 2 are inverse relations that can be read but not written. Dim is not
 * stored at all; it is fetched by name as a derived value.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcBooleanClippingResult_Impl 
    : IfcBooleanClippingResult 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcBooleanClippingResult_Impl(Object model )
    { 
       // Five names give six slots, with index 0 reserved for the model, so the property indexes
       // run from 1 to 5.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcBooleanClippingResult_Impl __create(Object model)
    { return new IfcBooleanClippingResult_Impl(model); }

    /// <summary>
    /// The instance is its own key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
    {
      // Reading goes through the factory; writing any inverse slot, 1 or 2, always throws
      // NoWriteException.
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcStyledItem> StyledByItem 
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcBooleanOperator Operator 
    {
      get { return (IfcBooleanOperator) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcBooleanOperator)); }
      // Stores the operator in slot 3, with false as the final flag, like every setter in this
      // class.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcBooleanOperator), false); }
    }
    public override IfcBooleanOperand FirstOperand 
    {
      get { return (IfcBooleanOperand) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcBooleanOperand)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcBooleanOperand), false); }
    }
    /// <summary>
    /// Lets the caller choose which concrete operand type the factory creates for slot 4; the
    /// result is cast back to IfcBooleanOperand.
    /// </summary>
    public override IfcBooleanOperand FirstOperand_new(Type type)
    { return (IfcBooleanOperand) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcBooleanOperand), type); }
    public override IfcBooleanOperand SecondOperand 
    {
      get { return (IfcBooleanOperand) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcBooleanOperand)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcBooleanOperand), false); }
    }
    /// <summary>
    /// Mirrors FirstOperand_new for slot 5.
    /// </summary>
    public override IfcBooleanOperand SecondOperand_new(Type type)
    { return (IfcBooleanOperand) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcBooleanOperand), type); }
    public override IfcDimensionCount Dim 
    {
      // Derived by name, so Dim takes no slot and is absent from __attributeNames.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcBooleanClippingResult);
    /// <summary>
    /// A slot index is the position here plus one, for example "Operator" at position 2 maps to
    /// slot 3.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "Operator", "FirstOperand", "SecondOperand"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
