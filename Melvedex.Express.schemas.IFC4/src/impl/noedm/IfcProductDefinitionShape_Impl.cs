/*
 * Stores an IfcProductDefinitionShape entity as an object array with the model in slot 0 and
 * attributes at 1-based indices in __attributeNames order, forwarding all access to
 * ModelFactoryImpl. Name, Description and the Representations list are writable, and
 * Representations has a creator for a fresh list. ShapeOfProduct and HasShapeAspects are inverse
 * and throw NoWriteException on write.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcProductDefinitionShape_Impl 
    : IfcProductDefinitionShape 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcProductDefinitionShape_Impl(Object model )
    { 
       // Five names give six slots, with the two inverse attributes at the last two indices, 4 and
       // 5.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcProductDefinitionShape_Impl __create(Object model)
    { return new IfcProductDefinitionShape_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
    }
    public override ListType<IfcRepresentation> Representations 
    {
      get { return (ListType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<IfcRepresentation>), false); }
    }
    /// <summary>
    /// Asks the factory for a new ListType of IfcRepresentation at index 3, passing null as the
    /// last argument.
    /// </summary>
    public override ListType<IfcRepresentation> Representations_new()
    { return (ListType<IfcRepresentation>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<IfcRepresentation>), null); }
    /// <summary>
    /// The value comes from the factory at index 4 and cannot be assigned through this wrapper; the
    /// protected setter exists only to throw.
    /// </summary>
    public override InverseType<IfcProduct> ShapeOfProduct 
    {
      get { return (InverseType<IfcProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcProduct>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcShapeAspect> HasShapeAspects 
    {
      get { return (InverseType<IfcShapeAspect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcShapeAspect>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// getFacadeType returns this, so callers see the IfcProductDefinitionShape type rather than
    /// this implementation class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcProductDefinitionShape);
    private static String[] __attributeNames = {"Name", "Description", "Representations", "ShapeOfProduct", "HasShapeAspects"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
