/*
 * Implements an IFC4 connection curve geometry over an object array tagged with its model in slot
 * 0. It has two curve attributes that ModelFactoryImpl reads and writes under indices 1 and 2.
 * Each attribute also has a _new method that has the factory create the value in place, using a
 * concrete type the caller supplies rather than the declared one.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcConnectionCurveGeometry_Impl 
    : IfcConnectionCurveGeometry 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcConnectionCurveGeometry_Impl(Object model )
    { 
       // Two attribute names give a three-entry array: slot 0 keeps the model, and indices 1 and 2
       // match the accessors.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcConnectionCurveGeometry_Impl __create(Object model)
    { return new IfcConnectionCurveGeometry_Impl(model); }

    /// <summary>
    /// The object itself is returned as its key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcCurveOrEdgeCurve CurveOnRelatingElement 
    {
      get { return (IfcCurveOrEdgeCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcCurveOrEdgeCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcCurveOrEdgeCurve), false); }
    }
    /// <summary>
    /// Forwards the caller's type to createAttrElement with index 1, so the caller picks the
    /// concrete kind of curve value instead of the declared IfcCurveOrEdgeCurve.
    /// </summary>
    public override IfcCurveOrEdgeCurve CurveOnRelatingElement_new(Type type)
    { return (IfcCurveOrEdgeCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcCurveOrEdgeCurve), type); }
    public override IfcCurveOrEdgeCurve CurveOnRelatedElement 
    {
      get { return (IfcCurveOrEdgeCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurveOrEdgeCurve)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurveOrEdgeCurve), false); }
    }
    public override IfcCurveOrEdgeCurve CurveOnRelatedElement_new(Type type)
    { return (IfcCurveOrEdgeCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcCurveOrEdgeCurve), type); }

    protected static Type __facadeType = typeof(IfcConnectionCurveGeometry);
    /// <summary>
    /// A name's position plus one gives its accessor index: CurveOnRelatedElement, second here,
    /// uses 2.
    /// </summary>
    private static String[] __attributeNames = {"CurveOnRelatingElement", "CurveOnRelatedElement"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
