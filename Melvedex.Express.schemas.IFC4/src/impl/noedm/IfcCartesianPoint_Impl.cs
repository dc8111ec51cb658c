/*
 * Implements the IfcCartesianPoint facade. The two inverse relations and the Coordinates list are
 * stored attributes at indices 1 to 3, reached through ModelFactoryImpl with the IFC4 schema type
 * and this instance. Dim is derived and fetched by name instead. The constructor builds a
 * four-slot array with the model in slot 0.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcCartesianPoint_Impl 
    : IfcCartesianPoint 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcCartesianPoint_Impl(Object model )
    { 
       // Four slots: the model plus three names. Dim is not in the name list, so it gets no slot.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcCartesianPoint_Impl __create(Object model)
    { return new IfcCartesianPoint_Impl(model); }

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
    public override ListType<IfcLengthMeasure> Coordinates 
    {
      get { return (ListType<IfcLengthMeasure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcLengthMeasure>)); }
      // Takes the whole coordinate list as one value at index 3, passing false as the last
      // argument.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcLengthMeasure>), false); }
    }
    /// <summary>
    /// Passes null as the final type argument and casts the result to
    /// ListType&lt;IfcLengthMeasure&gt;.
    /// </summary>
    public override ListType<IfcLengthMeasure> Coordinates_new()
    { return (ListType<IfcLengthMeasure>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcLengthMeasure>), null); }
    public override IfcDimensionCount Dim 
    {
      // Unlike the indexed getters, this calls getAttrValueDerived with the string "Dim", because
      // the attribute has no index. Its setter is protected and throws NoWriteException.
      get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcCartesianPoint);
    /// <summary>
    /// "Dim" is absent, so __getAttributeNames lists only the three stored attributes.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "Coordinates"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
