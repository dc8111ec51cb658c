/*
 * Backs the IFC4 IfcAxis2Placement2D entity with a slot array read and written through
 * ModelFactoryImpl, where slot 0 holds the model. Location and RefDirection are stored in slots 3
 * and 4, after two read-only inverse attributes. Dim and P are derived values fetched by name
 * through getAttrValueDerived; they take no storage and their setters throw.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcAxis2Placement2D_Impl 
    : IfcAxis2Placement2D 
    , NoEDMObject
  {
    /// <summary>
    /// Slot array holding the model and the four stored or inverse attribute values.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcAxis2Placement2D_Impl(Object model )
    { 
       // Four names give five entries: model at 0, then LayerAssignment, StyledByItem, Location
       // and RefDirection at 1 to 4.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcAxis2Placement2D_Impl __create(Object model)
    { return new IfcAxis2Placement2D_Impl(model); }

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
      // Derived by the name "Dim", so it has no slot and is absent from __attributeNames.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcDirection RefDirection 
    {
      // Slot 4 here holds RefDirection, while the 3D class keeps Axis in slot 4. The numbers are
      // local to each class's own name list.
      get { return (IfcDirection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDirection)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDirection), false); }
    }
    /// <summary>
    /// Creates an IfcDirection of the given runtime type for slot 4.
    /// </summary>
    public override IfcDirection RefDirection_new(Type type)
    { return (IfcDirection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcDirection), type); }
    public override ListType<IfcDirection> P 
    {
      // Derived list fetched by the name "P"; the cast expects a ListType of IfcDirection.
      get { return (ListType<IfcDirection>) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "P", typeof(ListType<IfcDirection>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcAxis2Placement2D);
    /// <summary>
    /// Name i maps to slot i + 1; "RefDirection" is the fourth name, hence slot 4.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "Location", "RefDirection"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
