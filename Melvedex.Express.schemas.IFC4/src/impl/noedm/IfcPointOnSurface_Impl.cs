/*
 * Backs an IfcPointOnSurface entity with an object array whose first slot holds the model,
 * delegating each attribute access to ModelFactoryImpl. Each call passes the IFC4 schema type,
 * this instance and a 1-based index taken from the attribute's position in __attributeNames.
 * BasisSurface, PointParameterU and PointParameterV can be set. The two inverse attributes and the
 * derived Dim throw NoWriteException on write, and Dim is read by name, not by index.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPointOnSurface_Impl 
    : IfcPointOnSurface 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcPointOnSurface_Impl(Object model )
    { 
       // With five names the array has six slots: slot 0 is the model, and indices 1 to 5 run from
       // LayerAssignment to PointParameterV.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPointOnSurface_Impl __create(Object model)
    { return new IfcPointOnSurface_Impl(model); }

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
    public override IfcSurface BasisSurface 
    {
      get { return (IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcSurface)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcSurface), false); }
    }
    /// <summary>
    /// Creates a new element of the caller-chosen type for index 3 through the factory, with
    /// IfcSurface given as the declared type.
    /// </summary>
    public override IfcSurface BasisSurface_new(Type type)
    { return (IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcSurface), type); }
    /// <summary>
    /// U and V sit at separate indices, 4 and 5. Swapping them in the accessors without swapping
    /// them in __attributeNames would make the index order and the name order disagree.
    /// </summary>
    public override IfcParameterValue PointParameterU 
    {
      get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcParameterValue)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcParameterValue), false); }
    }
    public override IfcParameterValue PointParameterV 
    {
      get { return (IfcParameterValue) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcParameterValue)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcParameterValue), false); }
    }
    public override IfcDimensionCount Dim 
    {
      // Dim takes no slot in the data array; it is resolved through the derived-value path by the
      // literal name "Dim".
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcPointOnSurface);
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "BasisSurface", "PointParameterU", "PointParameterV"};

    /// <summary>
    /// Returns the shared static array itself, not a copy, so a caller that changes an element
    /// changes it for every instance of this class.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
