/*
 * Represents an IFC4 path entity as a wrapper over an object array that holds the model in slot 0
 * plus one slot per attribute. Its three properties delegate to ModelFactoryImpl using their
 * 1-based position in __attributeNames. The first two are inverse attributes whose setters always
 * throw. EdgeList is a writable list with an EdgeList_new helper that asks the factory to create
 * that aggregate.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPath_Impl 
    : IfcPath 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Three names give an array of length 4, with slot 0 for the model and slots 1 to 3 for the
    /// attributes.
    /// </summary>
    public IfcPath_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPath_Impl __create(Object model)
    { return new IfcPath_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// Inverse attributes at indexes 1 and 2 are readable only; the protected setters always throw
    /// NoWriteException.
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
    /// Index 3 is the only writable attribute here; its setter passes false as the final flag.
    /// </summary>
    public override ListType<IfcOrientedEdge> EdgeList 
    {
      get { return (ListType<IfcOrientedEdge>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcOrientedEdge>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcOrientedEdge>), false); }
    }
    /// <summary>
    /// Asks the factory for a new list aggregate at index 3, passing null as the last argument.
    /// </summary>
    public override ListType<IfcOrientedEdge> EdgeList_new()
    { return (ListType<IfcOrientedEdge>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcOrientedEdge>), null); }

    protected static Type __facadeType = typeof(IfcPath);
    /// <summary>
    /// The order here defines the indexes 1 to 3 used above.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "EdgeList"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
