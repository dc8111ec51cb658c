/*
 * Implements the IfcCartesianPointList3D facade with three attributes: two read-only inverse
 * relations and the nested coordinate list. Each is read or written through ModelFactoryImpl using
 * the IFC4 schema type, this instance and an index from 1 to 3. The constructor allocates a
 * four-slot Object array with the model in slot 0.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcCartesianPointList3D_Impl 
    : IfcCartesianPointList3D 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcCartesianPointList3D_Impl(Object model )
    { 
       // Three names plus one gives four slots. Indices 1 to 3 used by the properties follow slot
       // 0, which holds the model.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcCartesianPointList3D_Impl __create(Object model)
    { return new IfcCartesianPointList3D_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
    {
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      // Protected and always throwing NoWriteException, so the inverse at index 1, like
      // StyledByItem at index 2, can only be read.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcStyledItem> StyledByItem 
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override ListType<ListType<IfcLengthMeasure>> CoordList 
    {
      // The value is a list of lists of IfcLengthMeasure, and the setter takes the whole nested
      // structure as one value at index 3.
      get { return (ListType<ListType<IfcLengthMeasure>>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<ListType<IfcLengthMeasure>>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<ListType<IfcLengthMeasure>>), false); }
    }
    /// <summary>
    /// Passes null as the final argument, as the other aggregate factories do, with index 3.
    /// </summary>
    public override ListType<ListType<IfcLengthMeasure>> CoordList_new()
    { return (ListType<ListType<IfcLengthMeasure>>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<ListType<IfcLengthMeasure>>), null); }

    protected static Type __facadeType = typeof(IfcCartesianPointList3D);
    /// <summary>
    /// Position i names the attribute at index i+1, so "CoordList" at position 2 matches index 3.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "CoordList"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
