/*
 * Wraps one IFC4 entity whose three attributes are reached through properties that pass the IFC4
 * schema type, this instance and a fixed index from 1 to 3 to ModelFactoryImpl, then cast the
 * returned object to the declared type. LayerAssignment and StyledByItem are inverse attributes:
 * they can be read, but their protected setters always throw NoWriteException. VertexGeometry can
 * be read, assigned through setAttrValue, or created in place with VertexGeometry_new from a
 * caller-chosen type. The constructor only lays out storage, with the model in the first slot.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcVertexPoint_Impl 
    : IfcVertexPoint 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcVertexPoint_Impl(Object model )
    { 
       // Three names give a four-slot array: slot 0 holds the model, and slots 1 to 3 line up with
       // the indices the properties pass.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcVertexPoint_Impl __create(Object model)
    { return new IfcVertexPoint_Impl(model); }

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
    public override IfcPoint VertexGeometry 
    {
      get { return (IfcPoint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPoint)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPoint), false); }
    }
    public override IfcPoint VertexGeometry_new(Type type)
    { return (IfcPoint) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcPoint), type); }

    protected static Type __facadeType = typeof(IfcVertexPoint);
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "VertexGeometry"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
