/*
 * Connects the IfcEdgeCurve facade to the noedm runtime by storing the model in element 0 of a
 * per-instance array and routing the six attributes through ModelFactoryImpl by index, 1 for
 * LayerAssignment through 6 for SameSense, in the order of __attributeNames. The two inverse
 * attributes cannot be assigned. EdgeStart, EdgeEnd and EdgeGeometry can each be read, assigned,
 * or created fresh in their slot with a caller-chosen type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcEdgeCurve_Impl 
    : IfcEdgeCurve 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Six names give an array of 7: element 0 for model and elements 1 to 6 for the attribute
    /// indices used below.
    /// </summary>
    public IfcEdgeCurve_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcEdgeCurve_Impl __create(Object model)
    { return new IfcEdgeCurve_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// Indices 1 and 2 are inverse relationships; their protected setters always throw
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
    public override IfcVertex EdgeStart 
    {
      get { return (IfcVertex) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcVertex)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcVertex), false); }
    }
    /// <summary>
    /// Creates a new vertex of the given Type in slot 3 and returns it cast to IfcVertex;
    /// EdgeEnd_new and EdgeGeometry_new do the same for slots 4 and 5.
    /// </summary>
    public override IfcVertex EdgeStart_new(Type type)
    { return (IfcVertex) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcVertex), type); }
    public override IfcVertex EdgeEnd 
    {
      get { return (IfcVertex) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcVertex)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcVertex), false); }
    }
    public override IfcVertex EdgeEnd_new(Type type)
    { return (IfcVertex) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcVertex), type); }
    public override IfcCurve EdgeGeometry 
    {
      get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCurve), false); }
    }
    public override IfcCurve EdgeGeometry_new(Type type)
    { return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcCurve), type); }
    /// <summary>
    /// Cast to bool?, so a null from getAttrValue comes back as null rather than false.
    /// </summary>
    public override bool? SameSense 
    {
      get { return (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(bool?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(bool?), false); }
    }

    protected static Type __facadeType = typeof(IfcEdgeCurve);
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "EdgeStart", "EdgeEnd", "EdgeGeometry", "SameSense"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
