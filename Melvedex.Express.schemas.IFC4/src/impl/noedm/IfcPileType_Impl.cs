/*
 * Implements the IFC4 pile type entity. It keeps only its model reference and delegates each of
 * its nineteen attributes to ModelFactoryImpl by one-based index. Writable attributes have a
 * getter and a setter, and GlobalId is the only setter that passes true as the last argument.
 * OwnerHistory can be created with a chosen subtype, and the HasPropertySets set and
 * RepresentationMaps list can each be created through the aggregate call. Inverse relations such
 * as Types and ReferencedBy can be read, but their setters throw. The name table order and the
 * indices used in the properties must stay in step.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPileType_Impl 
    : IfcPileType 
    , NoEDMObject
  {
    /// <summary>
    /// Slot 0 holds the model; the rest of the array is sized for the attributes.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcPileType_Impl(Object model )
    { 
       // Nineteen names give a twenty-element array, so indices 1 through 19 each have a slot
       // after the model at 0.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    /// <summary>
    /// Static shortcut for the constructor, taking the same model argument.
    /// </summary>
    public static IfcPileType_Impl __create(Object model)
    { return new IfcPileType_Impl(model); }

    /// <summary>
    /// The object reference is the key, so keys compare by identity.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    /// <summary>
    /// Reports the IfcPileType facade from the static field, not the runtime class.
    /// </summary>
    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcGloballyUniqueId GlobalId 
    {
      get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      // Passes true here and false in every other setter of this class.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }
    public override IfcOwnerHistory OwnerHistory 
    {
      get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }
    /// <summary>
    /// The factory receives IfcOwnerHistory as the declared type and the caller's type as the one
    /// to build, and the result is cast back to IfcOwnerHistory.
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
    public override InverseType<IfcRelAssigns> HasAssignments 
    {
      get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
      // Inverse attribute: readable through the getter, but the protected setter throws
      // NoWriteException, as do the setters of every other InverseType property in this class.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelNests> Nests 
    {
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelNests> IsNestedBy 
    {
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDeclares> HasContext 
    {
      get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAggregates> IsDecomposedBy 
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAggregates> Decomposes 
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAssociates> HasAssociations 
    {
      get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcIdentifier ApplicableOccurrence 
    {
      // Index 12 maps to __attributeNames[11], "ApplicableOccurrence", the first attribute after
      // the run of inverse relations at 5 to 11.
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false); }
    }
    public override SetType<IfcPropertySetDefinition> HasPropertySets 
    {
      // HasPropertySets is typed as a SetType, while RepresentationMaps below is a ListType; each
      // has its own getter, setter and _new method.
      get { return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(SetType<IfcPropertySetDefinition>), false); }
    }
    /// <summary>
    /// Passes null as the last factory argument and takes no caller type, returning the new
    /// aggregate cast to SetType&lt;IfcPropertySetDefinition&gt;.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
    { return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>), null); }
    public override InverseType<IfcRelDefinesByType> Types 
    {
      get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByType>)); }
      // Types at index 14 is inverse too; only its getter is usable.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override ListType<IfcRepresentationMap> RepresentationMaps 
    {
      get { return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(ListType<IfcRepresentationMap>), false); }
    }
    /// <summary>
    /// Same aggregate creation for slot 15, cast to a ListType of IfcRepresentationMap.
    /// </summary>
    public override ListType<IfcRepresentationMap> RepresentationMaps_new()
    { return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>), null); }
    public override IfcLabel Tag 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false); }
    }
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
    {
      get { return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(InverseType<IfcRelAssignsToProduct>)); }
      // ReferencedBy at 17 is the last inverse attribute here; only ElementType and PredefinedType
      // follow.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcLabel ElementType 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcLabel), false); }
    }
    public override IfcPileTypeEnum PredefinedType 
    {
      get { return (IfcPileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcPileTypeEnum)); }
      // Index 19 equals the name count and is the final slot of the twenty-element data array.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcPileTypeEnum), false); }
    }

    /// <summary>
    /// Facade type shared by all instances and returned by getFacadeType.
    /// </summary>
    protected static Type __facadeType = typeof(IfcPileType);
    /// <summary>
    /// Names in index order; position i names property index i + 1, and the count sets the data
    /// array size.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType", "PredefinedType"};

    /// <summary>
    /// Returns the shared static array itself rather than a copy.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
