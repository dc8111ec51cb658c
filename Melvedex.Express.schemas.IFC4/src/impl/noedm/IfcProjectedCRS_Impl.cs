/*
 * Backs an IfcProjectedCRS entity with an eight-slot object array whose slot 0 holds the model.
 * Each of its seven attributes is read and written through ModelFactoryImpl by a 1-based index
 * equal to its position in __attributeNames plus one. All seven have public setters, and
 * MapUnit_new has the factory build a new element of a type the caller chooses for index 7.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcProjectedCRS_Impl 
    : IfcProjectedCRS 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Seven names give an array of 8: slot 0 for model, and slots 1 to 7 for the indexes used from
    /// Name through MapUnit.
    /// </summary>
    public IfcProjectedCRS_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcProjectedCRS_Impl __create(Object model)
    { return new IfcProjectedCRS_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// This class has no inverse attributes, so no property throws NoWriteException.
    /// </summary>
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      // Every setter here passes false as the last setAttrValue argument. None passes true, unlike
      // the GlobalId setters of the other classes.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
    }
    public override IfcIdentifier GeodeticDatum 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcIdentifier), false); }
    }
    public override IfcIdentifier VerticalDatum 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcIdentifier), false); }
    }
    public override IfcIdentifier MapProjection 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcIdentifier), false); }
    }
    public override IfcIdentifier MapZone 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcIdentifier), false); }
    }
    public override IfcNamedUnit MapUnit 
    {
      get { return (IfcNamedUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcNamedUnit)); }
      // MapUnit is index 7, the last slot, and has declared type IfcNamedUnit.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcNamedUnit), false); }
    }
    /// <summary>
    /// Uses the same index 7 and declared type IfcNamedUnit as the MapUnit property, and passes the
    /// caller's type on to createAttrElement unchanged.
    /// </summary>
    public override IfcNamedUnit MapUnit_new(Type type)
    { return (IfcNamedUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcNamedUnit), type); }

    protected static Type __facadeType = typeof(IfcProjectedCRS);
    /// <summary>
    /// Positions 0 to 6 map to indexes 1 to 7. Reordering the names would put them out of step with
    /// the hard-coded indexes above.
    /// </summary>
    private static String[] __attributeNames = {"Name", "Description", "GeodeticDatum", "VerticalDatum", "MapProjection", "MapZone", "MapUnit"};

    /// <summary>
    /// Returns the shared static array itself, so callers all see the same entries.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
