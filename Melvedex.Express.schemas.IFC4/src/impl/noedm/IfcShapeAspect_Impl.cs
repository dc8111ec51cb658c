/*
 * Backs an IFC4 shape aspect with the same array layout as the other entity classes: slot 0 holds
 * the model, and slots 1 to 5 line up with the five names in __attributeNames, so the constructor
 * allocates six entries. Each property casts what ModelFactoryImpl.getAttrValue returns for its
 * index. Writes go to setAttrValue with false as the final flag.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcShapeAspect_Impl 
    : IfcShapeAspect 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcShapeAspect_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcShapeAspect_Impl __create(Object model)
    { return new IfcShapeAspect_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override ListType<IfcShapeModel> ShapeRepresentations 
    {
      get { return (ListType<IfcShapeModel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcShapeModel>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcShapeModel>), false); }
    }
    /// <summary>
    /// Creates a list for slot 1 through createAttrAggr and returns it cast to
    /// ListType&lt;IfcShapeModel&gt;. It passes null where the element-creating methods pass a
    /// caller type.
    /// </summary>
    public override ListType<IfcShapeModel> ShapeRepresentations_new()
    { return (ListType<IfcShapeModel>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcShapeModel>), null); }
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
    }
    /// <summary>
    /// LogicalType? is a nullable value type, so if getAttrValue returns null the cast yields a
    /// null LogicalType? instead of throwing. A boxed value of some other type still throws
    /// InvalidCastException.
    /// </summary>
    public override LogicalType? ProductDefinitional 
    {
      get { return (LogicalType?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(LogicalType?)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(LogicalType?), false); }
    }
    public override IfcProductRepresentationSelect PartOfProductDefinitionShape 
    {
      get { return (IfcProductRepresentationSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcProductRepresentationSelect)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcProductRepresentationSelect), false); }
    }
    /// <summary>
    /// Uses createAttrElement with the caller's type for slot 5. ShapeRepresentations_new, by
    /// contrast, uses createAttrAggr with null.
    /// </summary>
    public override IfcProductRepresentationSelect PartOfProductDefinitionShape_new(Type type)
    { return (IfcProductRepresentationSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcProductRepresentationSelect), type); }

    protected static Type __facadeType = typeof(IfcShapeAspect);
    private static String[] __attributeNames = {"ShapeRepresentations", "Name", "Description", "ProductDefinitional", "PartOfProductDefinitionShape"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
