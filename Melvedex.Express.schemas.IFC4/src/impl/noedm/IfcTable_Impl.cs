/*
 * Provides the in-memory IfcTable entity: each instance holds an object array whose slot 0 is the
 * owning model and whose other slots line up with the three names in __attributeNames. Name, Rows
 * and Columns are read and written through ModelFactoryImpl by slot index. The three counts are
 * fetched through ModelFactoryImpl by attribute name and cannot be set. Every call passes
 * typeof(IFC4) and this instance, and the _new methods have the factory create a fresh list for
 * one slot.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcTable_Impl 
    : IfcTable 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcTable_Impl(Object model )
    { 
       // There is one slot per name plus slot 0 for the model, so this array has four slots, and
       // the indices 1 to 3 used below are the name positions plus one.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcTable_Impl __create(Object model)
    { return new IfcTable_Impl(model); }

    /// <summary>
    /// Identity is the object reference itself, so two instances with equal attribute values are
    /// still different keys.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override ListType<IfcTableRow> Rows 
    {
      get { return (ListType<IfcTableRow>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcTableRow>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcTableRow>), false); }
    }
    public override ListType<IfcTableRow> Rows_new()
    { return (ListType<IfcTableRow>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcTableRow>), null); }
    public override ListType<IfcTableColumn> Columns 
    {
      get { return (ListType<IfcTableColumn>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcTableColumn>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcTableColumn>), false); }
    }
    public override ListType<IfcTableColumn> Columns_new()
    { return (ListType<IfcTableColumn>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcTableColumn>), null); }
    /// <summary>
    /// The derived counts are looked up by name rather than index and have no entry in
    /// __attributeNames, so they take no slot in the array. The protected setter throws
    /// NoWriteException on any call.
    /// </summary>
    public override long? NumberOfCellsInRow 
    {
      get { return (long?) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "NumberOfCellsInRow", typeof(long?)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override long? NumberOfHeadings 
    {
      get { return (long?) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "NumberOfHeadings", typeof(long?)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override long? NumberOfDataRows 
    {
      get { return (long?) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "NumberOfDataRows", typeof(long?)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcTable);
    private static String[] __attributeNames = {"Name", "Rows", "Columns"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
