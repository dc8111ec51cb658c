/*
 * Implements the IFC4 IfcVertexLoop facade. Each property forwards to ModelFactoryImpl with the
 * IFC4 schema type, this instance and a 1-based attribute index. The instance keeps only an object
 * array that holds its model in slot 0. LoopVertex is the one writable attribute; the two inverse
 * attributes throw NoWriteException on write.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcVertexLoop_Impl 
    : IfcVertexLoop 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcVertexLoop_Impl(Object model )
    { 
       // Three names yield a 4-slot array, with slot 0 for the model and slots 1 to 3 for the
       // indices below.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcVertexLoop_Impl __create(Object model)
    { return new IfcVertexLoop_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
    {
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      // StyledByItem is read through index 2, and its protected setter refuses writes.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcStyledItem> StyledByItem 
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcVertex LoopVertex 
    {
      get { return (IfcVertex) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcVertex)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcVertex), false); }
    }
    /// <summary>
    /// Creates a new LoopVertex value at index 3; the caller's Type is passed along with IfcVertex,
    /// and the result is cast to IfcVertex.
    /// </summary>
    public override IfcVertex LoopVertex_new(Type type)
    { return (IfcVertex) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcVertex), type); }

    protected static Type __facadeType = typeof(IfcVertexLoop);
    /// <summary>
    /// Order defines indices 1 to 3 used by the accessors above.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "LoopVertex"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
