// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcPlateType.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcPlateType: slot 0 of the data array is the model, slots 1..14 follow __attributeNames.
  /// </summary>
  public class IfcPlateType_Impl : IfcPlateType, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcPlateType_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcPlateType_Impl __create(Object model) { return new IfcPlateType_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); } }
    public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); } }
    public override InverseType<IfcRelAssigns> HasAssignments { get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelDecomposes> Decomposes { get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcLabel ApplicableOccurrence { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcLabel), false); } }
    public override SetType<IfcPropertySetDefinition> HasPropertySets { get { return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(SetType<IfcPropertySetDefinition>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(SetType<IfcPropertySetDefinition>), false); } }
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() { return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 9, typeof(SetType<IfcPropertySetDefinition>), null); }
    public override InverseType<IfcRelDefinesByType> ObjectTypeOf { get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelDefinesByType>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override ListType<IfcRepresentationMap> RepresentationMaps { get { return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(ListType<IfcRepresentationMap>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(ListType<IfcRepresentationMap>), false); } }
    public override ListType<IfcRepresentationMap> RepresentationMaps_new() { return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 11, typeof(ListType<IfcRepresentationMap>), null); }
    public override IfcLabel Tag { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false); } }
    public override IfcLabel ElementType { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcLabel), false); } }
    public override IfcPlateTypeEnum PredefinedType { get { return (IfcPlateTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcPlateTypeEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcPlateTypeEnum), false); } }

    protected static Type __facadeType = typeof(IfcPlateType);
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "ApplicableOccurrence", "HasPropertySets", "ObjectTypeOf", "RepresentationMaps", "Tag", "ElementType", "PredefinedType"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
