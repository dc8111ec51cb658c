// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcShellBasedSurfaceModel.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcShellBasedSurfaceModel: slot 0 of the data array is the model, slots 1..2 follow __attributeNames.
  /// </summary>
  public class IfcShellBasedSurfaceModel_Impl : IfcShellBasedSurfaceModel, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcShellBasedSurfaceModel_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcShellBasedSurfaceModel_Impl __create(Object model) { return new IfcShellBasedSurfaceModel_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override SetType<IfcShell> SbsmBoundary { get { return (SetType<IfcShell>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(SetType<IfcShell>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(SetType<IfcShell>), false); } }
    public override SetType<IfcShell> SbsmBoundary_new() { return (SetType<IfcShell>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(SetType<IfcShell>), null); }

    protected static Type __facadeType = typeof(IfcShellBasedSurfaceModel);
    private static String[] __attributeNames = {"StyledByItem", "SbsmBoundary"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
