/*
 * Holds an IFC4 complex property template in an object array. Element 0 is the owning model, and
 * the next eleven elements are the slots named by __attributeNames. Each property forwards to
 * ModelFactoryImpl with the IFC4 schema type, this instance, a slot from 1 to 11 and the declared
 * attribute type. The four inverse attributes, in slots 5 to 8, are read-only because their
 * setters throw NoWriteException. OwnerHistory_new and HasPropertyTemplates_new ask the factory to
 * create the values for slots 2 and 11.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcComplexPropertyTemplate_Impl 
    : IfcComplexPropertyTemplate 
    , NoEDMObject
  {
    /// <summary>
    /// Holds a 12-element Object[], with the model at index 0 and attributes at 1 to 11. It is
    /// exposed only as Object through __getData.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// There are 11 names, so the array gets 12 elements. Slot 11 (HasPropertyTemplates) is the
    /// highest index any property uses, and no model check is made before storing.
    /// </summary>
    public IfcComplexPropertyTemplate_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    /// <summary>
    /// Each call creates a new instance with every attribute slot unset.
    /// </summary>
    public static IfcComplexPropertyTemplate_Impl __create(Object model)
    { return new IfcComplexPropertyTemplate_Impl(model); }

    /// <summary>
    /// Equality of keys is reference identity, because the instance itself is returned.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    /// <summary>
    /// Returns IfcComplexPropertyTemplate, the facade type, rather than the implementation class.
    /// </summary>
    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// As in the other rooted entities, only GlobalId passes true as the final setAttrValue
    /// argument; Name, Description, UsageName and the rest pass false.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId 
    {
      get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }
    public override IfcOwnerHistory OwnerHistory 
    {
      get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }
    /// <summary>
    /// The type parameter chooses what concrete OwnerHistory to create for slot 2.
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
    /// Slots 5 to 8 are inverse attributes. Reads go through getAttrValue, and the protected
    /// setters throw NoWriteException instead of storing anything.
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
    /// <summary>
    /// The element type is IfcComplexPropertyTemplate itself, so this inverse set can hold
    /// instances of the same class; it lives in slot 7.
    /// </summary>
    public override InverseType<IfcComplexPropertyTemplate> PartOfComplexTemplate 
    {
      get { return (InverseType<IfcComplexPropertyTemplate>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcComplexPropertyTemplate>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcPropertySetTemplate> PartOfPsetTemplate 
    {
      get { return (InverseType<IfcPropertySetTemplate>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcPropertySetTemplate>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcLabel UsageName 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
    }
    /// <summary>
    /// Stored in slot 10 and cast to IfcComplexPropertyTemplateTypeEnum on read.
    /// </summary>
    public override IfcComplexPropertyTemplateTypeEnum TemplateType 
    {
      get { return (IfcComplexPropertyTemplateTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcComplexPropertyTemplateTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcComplexPropertyTemplateTypeEnum), false); }
    }
    public override SetType<IfcPropertyTemplate> HasPropertyTemplates 
    {
      get { return (SetType<IfcPropertyTemplate>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(SetType<IfcPropertyTemplate>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(SetType<IfcPropertyTemplate>), false); }
    }
    /// <summary>
    /// Calls createAttrAggr for slot 11 with null as the last argument and casts the result to
    /// SetType&lt;IfcPropertyTemplate&gt;.
    /// </summary>
    public override SetType<IfcPropertyTemplate> HasPropertyTemplates_new()
    { return (SetType<IfcPropertyTemplate>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 11, typeof(SetType<IfcPropertyTemplate>), null); }

    /// <summary>
    /// Static and shared by all instances; read by getFacadeType.
    /// </summary>
    protected static Type __facadeType = typeof(IfcComplexPropertyTemplate);
    /// <summary>
    /// The slot number is the array index plus one. For example, "UsageName" sits at index 8 and is
    /// slot 9, and "HasPropertyTemplates" at index 10 is slot 11. Reordering these names without
    /// changing the property literals would break that pairing.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations", "PartOfComplexTemplate", "PartOfPsetTemplate", "UsageName", "TemplateType", "HasPropertyTemplates"};

    /// <summary>
    /// Hands out the static array itself rather than a copy, so writes into it affect every
    /// instance.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
