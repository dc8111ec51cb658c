/*
 * Backs the IFC4 IfcAxis1Placement entity with an Object array indexed by slot, where slot 0 holds
 * the model. Location and Axis are stored attributes read and written through ModelFactoryImpl by
 * slot number. Dim and Z are derived: they are fetched by attribute name through
 * getAttrValueDerived, take no slot and cannot be written. Only the four stored or inverse names
 * count toward the array size.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcAxis1Placement_Impl 
    : IfcAxis1Placement 
    , NoEDMObject
  {
    /// <summary>
    /// Slot array holding the model and the four stored values.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Four names give a 5-entry array: index 0 is the model, 1 and 2 the inverse attributes, 3
    /// Location and 4 Axis.
    /// </summary>
    public IfcAxis1Placement_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcAxis1Placement_Impl __create(Object model)
    { return new IfcAxis1Placement_Impl(model); }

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
    public override IfcCartesianPoint Location 
    {
      get { return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCartesianPoint)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCartesianPoint), false); }
    }
    public override IfcCartesianPoint Location_new(Type type)
    { return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCartesianPoint), type); }
    public override IfcDimensionCount Dim 
    {
      // Derived value, looked up by the name "Dim" instead of a slot, so it is missing from
      // __attributeNames and takes no storage here.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcDirection Axis 
    {
      get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDirection)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDirection), false); }
    }
    /// <summary>
    /// Builds an IfcDirection of the requested runtime type in slot 4, the same slot the Axis
    /// setter writes.
    /// </summary>
    public override IfcDirection Axis_new(Type type)
    { return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDirection), type); }
    public override IfcDirection Z 
    {
      // Derived by name like Dim; the protected setter always throws NoWriteException.
      get { return (IfcDirection) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Z", typeof(IfcDirection)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcAxis1Placement);
    /// <summary>
    /// Only stored and inverse attributes appear here. Name i maps to slot i + 1, so "Axis" is slot
    /// 4.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "Location", "Axis"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
