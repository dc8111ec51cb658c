/*
 * Backs an IfcGridAxis entity with an eight-slot object array, where the model is in slot 0 and
 * seven attributes occupy slots 1 to 7. All reads and writes go through ModelFactoryImpl under the
 * IFC4 schema. AxisTag, AxisCurve and SameSense can be written, and AxisCurve can also be created
 * from a concrete type chosen by the caller. The remaining four are inverse references, readable
 * only.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcGridAxis_Impl 
    : IfcGridAxis 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcGridAxis_Impl(Object model )
    { 
       // Seven names give eight slots; attribute slot i matches __attributeNames[i - 1], so
       // SameSense at slot 3 is entry 2.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcGridAxis_Impl __create(Object model)
    { return new IfcGridAxis_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel AxisTag 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcCurve AxisCurve 
    {
      get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurve), false); }
    }
    /// <summary>
    /// Lets the factory build the slot 2 curve from the caller's concrete type, with IfcCurve as
    /// the declared type, and returns it cast to IfcCurve.
    /// </summary>
    public override IfcCurve AxisCurve_new(Type type)
    { return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcCurve), type); }
    public override IfcBoolean SameSense 
    {
      get { return (IfcBoolean) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcBoolean)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcBoolean), false); }
    }
    /// <summary>
    /// The grid back-references are stored in the order W, V, U at slots 4, 5 and 6, matching the
    /// order in __attributeNames; reordering either one without the other would swap them.
    /// </summary>
    public override InverseType<IfcGrid> PartOfW 
    {
      get { return (InverseType<IfcGrid>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcGrid>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcGrid> PartOfV 
    {
      get { return (InverseType<IfcGrid>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcGrid>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcGrid> PartOfU 
    {
      get { return (InverseType<IfcGrid>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcGrid>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Last slot, 7; like the three grid references, any attempt to assign it throws
    /// NoWriteException.
    /// </summary>
    public override InverseType<IfcVirtualGridIntersection> HasIntersections 
    {
      get { return (InverseType<IfcVirtualGridIntersection>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcVirtualGridIntersection>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcGridAxis);
    /// <summary>
    /// Entry k is slot k + 1; the constructor sizes the array from this table's length alone.
    /// </summary>
    private static String[] __attributeNames = {"AxisTag", "AxisCurve", "SameSense", "PartOfW", "PartOfV", "PartOfU", "HasIntersections"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
