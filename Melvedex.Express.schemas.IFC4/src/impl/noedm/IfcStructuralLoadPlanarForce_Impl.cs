/*
 * Stores a planar force load as an object array: slot 0 holds the model given to the constructor,
 * and slots 1 to 4 hold Name and the X, Y and Z planar force values. Each property reads or writes
 * its slot through ModelFactoryImpl. Every call passes the IFC4 schema type, the instance and the
 * slot number, so the property indexes must follow the order of __attributeNames.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcStructuralLoadPlanarForce_Impl 
    : IfcStructuralLoadPlanarForce 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcStructuralLoadPlanarForce_Impl(Object model )
    { 
       // With four attribute names the array has five slots: the model sits in slot 0, and each
       // attribute gets one slot after it. This is why the property indexes start at 1.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcStructuralLoadPlanarForce_Impl __create(Object model)
    { return new IfcStructuralLoadPlanarForce_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcPlanarForceMeasure PlanarForceX 
    {
      get { return (IfcPlanarForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcPlanarForceMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcPlanarForceMeasure), false); }
    }
    public override IfcPlanarForceMeasure PlanarForceY 
    {
      get { return (IfcPlanarForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcPlanarForceMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcPlanarForceMeasure), false); }
    }
    public override IfcPlanarForceMeasure PlanarForceZ 
    {
      get { return (IfcPlanarForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPlanarForceMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPlanarForceMeasure), false); }
    }

    protected static Type __facadeType = typeof(IfcStructuralLoadPlanarForce);
    /// <summary>
    /// Slot n of the data array belongs to the name at position n - 1 here. Reordering or inserting
    /// a name therefore shifts the meaning of every hard-coded property index.
    /// </summary>
    private static String[] __attributeNames = {"Name", "PlanarForceX", "PlanarForceY", "PlanarForceZ"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
