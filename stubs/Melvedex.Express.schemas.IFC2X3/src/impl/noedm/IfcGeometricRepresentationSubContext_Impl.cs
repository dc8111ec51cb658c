// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcGeometricRepresentationSubContext.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcGeometricRepresentationSubContext: slot 0 of the data array is the model, slots 1..12 follow __attributeNames.
  /// </summary>
  public class IfcGeometricRepresentationSubContext_Impl : IfcGeometricRepresentationSubContext, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcGeometricRepresentationSubContext_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcGeometricRepresentationSubContext_Impl __create(Object model) { return new IfcGeometricRepresentationSubContext_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcLabel ContextIdentifier { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
    public override IfcLabel ContextType { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override InverseType<IfcRepresentation> RepresentationsInContext { get { return (InverseType<IfcRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcRepresentation>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcDimensionCount CoordinateSpaceDimension { get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "CoordinateSpaceDimension", typeof(IfcDimensionCount)); } set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcDimensionCount CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext { get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "CoordinateSpaceDimension", typeof(IfcDimensionCount)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override System.Nullable<double> Precision { get { return (System.Nullable<double>) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Precision", typeof(System.Nullable<double>)); } set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override System.Nullable<double> PrecisionRedeclaredInIfcGeometricRepresentationSubContext { get { return (System.Nullable<double>) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Precision", typeof(System.Nullable<double>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcAxis2Placement WorldCoordinateSystem { get { return (IfcAxis2Placement) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "WorldCoordinateSystem", typeof(IfcAxis2Placement)); } set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcAxis2Placement WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext { get { return (IfcAxis2Placement) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "WorldCoordinateSystem", typeof(IfcAxis2Placement)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcDirection TrueNorth { get { return (IfcDirection) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection)); } set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcDirection TrueNorthRedeclaredInIfcGeometricRepresentationSubContext { get { return (IfcDirection) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override InverseType<IfcGeometricRepresentationSubContext> HasSubContexts { get { return (InverseType<IfcGeometricRepresentationSubContext>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcGeometricRepresentationSubContext>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcGeometricRepresentationContext ParentContext { get { return (IfcGeometricRepresentationContext) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcGeometricRepresentationContext)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcGeometricRepresentationContext), false); } }
    public override IfcPositiveRatioMeasure TargetScale { get { return (IfcPositiveRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcPositiveRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPositiveRatioMeasure), false); } }
    public override IfcGeometricProjectionEnum TargetView { get { return (IfcGeometricProjectionEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcGeometricProjectionEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcGeometricProjectionEnum), false); } }
    public override IfcLabel UserDefinedTargetView { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false); } }

    protected static Type __facadeType = typeof(IfcGeometricRepresentationSubContext);
    private static String[] __attributeNames = {"ContextIdentifier", "ContextType", "RepresentationsInContext", "CoordinateSpaceDimension", "Precision", "WorldCoordinateSystem", "TrueNorth", "HasSubContexts", "ParentContext", "TargetScale", "TargetView", "UserDefinedTargetView"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
