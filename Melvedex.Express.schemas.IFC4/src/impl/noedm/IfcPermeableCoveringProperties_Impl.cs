/*
 * Represents an IFC4 permeable covering properties entity held in an object array with the model
 * in slot 0 and one slot per attribute name. All fourteen properties call static ModelFactoryImpl
 * methods with their 1-based position in __attributeNames and the expected type. Indexes 1 to 4
 * and 10 to 14 are writable. Indexes 5 to 9 are inverse attributes whose protected setters always
 * throw. GlobalId alone passes true as the final setAttrValue flag. OwnerHistory and
 * ShapeAspectStyle can also be created in place through _new methods that take a caller-given
 * Type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPermeableCoveringProperties_Impl 
    : IfcPermeableCoveringProperties 
    , NoEDMObject
  {
    /// <summary>
    /// Stores the constructor's Object[] as an Object; callers of __getData receive this same
    /// reference.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Fourteen names give an array of length 15, slot 0 for the model and slots 1 to 14 for the
    /// attributes.
    /// </summary>
    public IfcPermeableCoveringProperties_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPermeableCoveringProperties_Impl __create(Object model)
    { return new IfcPermeableCoveringProperties_Impl(model); }

    /// <summary>
    /// Each wrapper instance is its own key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcGloballyUniqueId GlobalId 
    {
      get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      // Passes true as the last argument, unlike every other setter in this class.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }
    public override IfcOwnerHistory OwnerHistory 
    {
      get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }
    /// <summary>
    /// Forwards the caller's Type along with the declared IfcOwnerHistory type for index 2, then
    /// casts the factory result.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    { return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
    }
    /// <summary>
    /// Inverse attributes occupy indexes 5 to 9; they are read like any other attribute but any
    /// write throws NoWriteException.
    /// </summary>
    public override InverseType<IfcRelDeclares> HasContext 
    {
      get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelDeclares>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAssociates> HasAssociations 
    {
      get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcTypeObject> DefinesType 
    {
      get { return (InverseType<IfcTypeObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcTypeObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByTemplate> IsDefinedBy 
    {
      get { return (InverseType<IfcRelDefinesByTemplate>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDefinesByTemplate>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByProperties> DefinesOccurrence 
    {
      get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelDefinesByProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Index 10 starts the writable attributes that follow the inverse block; enum results are cast
    /// directly to their enum type.
    /// </summary>
    public override IfcPermeableCoveringOperationEnum OperationType 
    {
      get { return (IfcPermeableCoveringOperationEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcPermeableCoveringOperationEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPermeableCoveringOperationEnum), false); }
    }
    public override IfcWindowPanelPositionEnum PanelPosition 
    {
      get { return (IfcWindowPanelPositionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcWindowPanelPositionEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcWindowPanelPositionEnum), false); }
    }
    /// <summary>
    /// FrameDepth and FrameThickness use the same measure type at indexes 12 and 13, so only the
    /// index tells them apart; swapping the numbers would silently swap the values.
    /// </summary>
    public override IfcPositiveLengthMeasure FrameDepth 
    {
      get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcPositiveLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcPositiveLengthMeasure), false); }
    }
    public override IfcPositiveLengthMeasure FrameThickness 
    {
      get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcPositiveLengthMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcPositiveLengthMeasure), false); }
    }
    public override IfcShapeAspect ShapeAspectStyle 
    {
      get { return (IfcShapeAspect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcShapeAspect)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcShapeAspect), false); }
    }
    /// <summary>
    /// Same creation pattern as OwnerHistory_new, but for index 14 with IfcShapeAspect as the
    /// declared type.
    /// </summary>
    public override IfcShapeAspect ShapeAspectStyle_new(Type type)
    { return (IfcShapeAspect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 14, typeof(IfcShapeAspect), type); }

    protected static Type __facadeType = typeof(IfcPermeableCoveringProperties);
    /// <summary>
    /// Indexes in the accessors follow this order exactly. Reordering names without renumbering the
    /// accessors would route values to the wrong attributes.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations", "DefinesType", "IsDefinedBy", "DefinesOccurrence", "OperationType", "PanelPosition", "FrameDepth", "FrameThickness", "ShapeAspectStyle"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
