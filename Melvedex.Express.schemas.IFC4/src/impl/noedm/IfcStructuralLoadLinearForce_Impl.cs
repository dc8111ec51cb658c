/*
 * Binds the seven attributes of an IFC4 linear force load to ModelFactoryImpl by indices 1 to 7: a
 * name plus force and moment components along X, Y and Z. Every one of them is readable and
 * writable, and none is an inverse relationship. The constructor builds an eight-slot array with
 * the model in slot 0. getFacadeType and __getAttributeNames expose the static type and name list
 * shared by every instance.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcStructuralLoadLinearForce_Impl 
    : IfcStructuralLoadLinearForce 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Seven names give an array of 8: the model at 0, then Name and the six force and moment
    /// components at 1 to 7.
    /// </summary>
    public IfcStructuralLoadLinearForce_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcStructuralLoadLinearForce_Impl __create(Object model)
    { return new IfcStructuralLoadLinearForce_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    /// <summary>
    /// Force components use indices 2 to 4 and moment components 5 to 7. Within each trio the three
    /// getters share one cast type, so a wrong index would read or write another axis without any
    /// cast error.
    /// </summary>
    public override IfcLinearForceMeasure LinearForceX 
    {
      get { return (IfcLinearForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLinearForceMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLinearForceMeasure), false); }
    }
    public override IfcLinearForceMeasure LinearForceY 
    {
      get { return (IfcLinearForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLinearForceMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLinearForceMeasure), false); }
    }
    public override IfcLinearForceMeasure LinearForceZ 
    {
      get { return (IfcLinearForceMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLinearForceMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLinearForceMeasure), false); }
    }
    public override IfcLinearMomentMeasure LinearMomentX 
    {
      get { return (IfcLinearMomentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLinearMomentMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLinearMomentMeasure), false); }
    }
    public override IfcLinearMomentMeasure LinearMomentY 
    {
      get { return (IfcLinearMomentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcLinearMomentMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcLinearMomentMeasure), false); }
    }
    public override IfcLinearMomentMeasure LinearMomentZ 
    {
      get { return (IfcLinearMomentMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLinearMomentMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLinearMomentMeasure), false); }
    }

    protected static Type __facadeType = typeof(IfcStructuralLoadLinearForce);
    /// <summary>
    /// Order here fixes the indices: Name is 1, LinearForceX 2 and so on through LinearMomentZ at
    /// 7, matching the accessors above.
    /// </summary>
    private static String[] __attributeNames = {"Name", "LinearForceX", "LinearForceY", "LinearForceZ", "LinearMomentX", "LinearMomentY", "LinearMomentZ"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
