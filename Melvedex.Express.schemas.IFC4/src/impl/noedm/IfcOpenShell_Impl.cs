/*
 * Implements IfcOpenShell as a thin layer over ModelFactoryImpl. Each property passes the IFC4
 * schema type, this instance and a slot index, and the instance itself keeps only an object array
 * with the model in slot 0. The two inverse attributes are read-only, while the face set can be
 * read, replaced, or created through CfsFaces_new.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcOpenShell_Impl 
    : IfcOpenShell 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcOpenShell_Impl(Object model )
    { 
       // Three names give a four-slot array: the model at 0, then LayerAssignment at 1,
       // StyledByItem at 2 and CfsFaces at 3.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcOpenShell_Impl __create(Object model)
    { return new IfcOpenShell_Impl(model); }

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
    public override SetType<IfcFace> CfsFaces 
    {
      get { return (SetType<IfcFace>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcFace>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcFace>), false); }
    }
    public override SetType<IfcFace> CfsFaces_new()
    { return (SetType<IfcFace>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcFace>), null); }

    protected static Type __facadeType = typeof(IfcOpenShell);
    /// <summary>
    /// The order of this list fixes the slot numbers: a name's position plus one is the index its
    /// accessor passes.
    /// </summary>
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "CfsFaces"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
