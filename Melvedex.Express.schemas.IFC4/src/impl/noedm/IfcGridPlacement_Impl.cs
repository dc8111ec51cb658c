/*
 * Wraps a single IfcGridPlacement entity as a NoEDMObject. Its per-instance storage is an object
 * array made at construction, with slot 0 holding the model passed in. Every attribute accessor
 * hands the schema type, this instance and a fixed attribute index to static ModelFactoryImpl
 * calls. Reads, writes and creation of nested values therefore all go through that factory, not
 * through fields declared here.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcGridPlacement_Impl 
    : IfcGridPlacement 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcGridPlacement_Impl(Object model )
    { 
       // The array is sized one past the attribute count. The 4 names below give a 5-slot array:
       // slot 0 holds the model, and slots 1 to 4 cover the same range as the indexes the
       // accessors pass.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcGridPlacement_Impl __create(Object model)
    { return new IfcGridPlacement_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// Index 1 is an inverse attribute. It can be read through the factory, but its protected
    /// setter always throws NoWriteException.
    /// </summary>
    public override InverseType<IfcProduct> PlacesObject 
    {
      get { return (InverseType<IfcProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcProduct>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcLocalPlacement> ReferencedByPlacements 
    {
      get { return (InverseType<IfcLocalPlacement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcLocalPlacement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcVirtualGridIntersection PlacementLocation 
    {
      get { return (IfcVirtualGridIntersection) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcVirtualGridIntersection)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcVirtualGridIntersection), false); }
    }
    /// <summary>
    /// Asks the factory to create the value for index 3, passing both the declared type and the
    /// caller's chosen type.
    /// </summary>
    public override IfcVirtualGridIntersection PlacementLocation_new(Type type)
    { return (IfcVirtualGridIntersection) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcVirtualGridIntersection), type); }
    public override IfcGridPlacementDirectionSelect PlacementRefDirection 
    {
      get { return (IfcGridPlacementDirectionSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcGridPlacementDirectionSelect)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcGridPlacementDirectionSelect), false); }
    }
    public override IfcGridPlacementDirectionSelect PlacementRefDirection_new(Type type)
    { return (IfcGridPlacementDirectionSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcGridPlacementDirectionSelect), type); }

    protected static Type __facadeType = typeof(IfcGridPlacement);
    /// <summary>
    /// Entry n-1 names the attribute at accessor index n, so this order must stay in step with the
    /// hard-coded indexes; the constructor also sizes the data array from its length.
    /// </summary>
    private static String[] __attributeNames = {"PlacesObject", "ReferencedByPlacements", "PlacementLocation", "PlacementRefDirection"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
