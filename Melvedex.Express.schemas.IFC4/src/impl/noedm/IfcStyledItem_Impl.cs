/*
 * Backs an IfcStyledItem entity with one object array: slot 0 holds the model given to the
 * constructor, and slots 1 to 5 hold the attributes in the order of __attributeNames. Every
 * property hands ModelFactoryImpl the IFC4 schema type, this instance, a slot number and the
 * declared type, then casts what comes back. The slot numbers in the accessors and the order of
 * the names must therefore stay in step. Inverse attributes can be read, but their setters only
 * throw.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcStyledItem_Impl 
    : IfcStyledItem 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcStyledItem_Impl(Object model )
    { 
       // The array is sized by the name count plus one so that slot 0 can hold the model. With
       // five names it has six slots, 0 to 5.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcStyledItem_Impl __create(Object model)
    { return new IfcStyledItem_Impl(model); }

    /// <summary>
    /// The instance itself is returned as its key, so the key is this very object.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
    {
      // Slot 1 maps to __attributeNames[0], which is LayerAssignment. The throwing setter means no
      // value can be stored through this inverse property.
      get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcStyledItem> StyledByItem 
    {
      get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcRepresentationItem Item 
    {
      get { return (IfcRepresentationItem) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcRepresentationItem)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcRepresentationItem), false); }
    }
    /// <summary>
    /// Unlike the Item setter, this asks the factory to build a new element of the given Type in
    /// slot 3. It returns that element cast to IfcRepresentationItem.
    /// </summary>
    public override IfcRepresentationItem Item_new(Type type)
    { return (IfcRepresentationItem) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcRepresentationItem), type); }
    public override SetType<IfcStyleAssignmentSelect> Styles 
    {
      get { return (SetType<IfcStyleAssignmentSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcStyleAssignmentSelect>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcStyleAssignmentSelect>), false); }
    }
    /// <summary>
    /// Aggregate slots get their new collection from createAttrAggr, which is passed null in the
    /// place where element creators pass a Type.
    /// </summary>
    public override SetType<IfcStyleAssignmentSelect> Styles_new()
    { return (SetType<IfcStyleAssignmentSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcStyleAssignmentSelect>), null); }
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLabel), false); }
    }

    protected static Type __facadeType = typeof(IfcStyledItem);
    private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "Item", "Styles", "Name"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
