// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcElectricDistributionPoint.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcElectricDistributionPoint: slot 0 of the data array is the model, slots 1..15 follow __attributeNames.
  /// </summary>
  public class IfcElectricDistributionPoint_Impl : IfcElectricDistributionPoint, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcElectricDistributionPoint_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcElectricDistributionPoint_Impl __create(Object model) { return new IfcElectricDistributionPoint_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcGloballyUniqueId GlobalId { get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); } }
    public override IfcOwnerHistory OwnerHistory { get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); } }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcText Description { get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); } }
    public override InverseType<IfcRelAssigns> HasAssignments { get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelDecomposes> IsDecomposedBy { get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelDecomposes>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcRelDecomposes> Decomposes { get { return (InverseType<IfcRelDecomposes>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelDecomposes>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcLabel ObjectType { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcLabel), false); } }
    public override InverseType<IfcRelDefines> IsDefinedBy { get { return (InverseType<IfcRelDefines>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelDefines>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcObjectPlacement ObjectPlacement { get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcObjectPlacement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcObjectPlacement), false); } }
    public override IfcProductRepresentation Representation { get { return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcProductRepresentation)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcProductRepresentation), false); } }
    public override IfcIdentifier Tag { get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false); } }
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get { return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelContainedInSpatialStructure>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcElectricDistributionPointFunctionEnum DistributionPointFunction { get { return (IfcElectricDistributionPointFunctionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcElectricDistributionPointFunctionEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcElectricDistributionPointFunctionEnum), false); } }
    public override IfcLabel UserDefinedFunction { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcLabel), false); } }

    protected static Type __facadeType = typeof(IfcElectricDistributionPoint);
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "IsDecomposedBy", "Decomposes", "ObjectType", "IsDefinedBy", "ObjectPlacement", "Representation", "Tag", "ContainedInStructure", "DistributionPointFunction", "UserDefinedFunction"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
