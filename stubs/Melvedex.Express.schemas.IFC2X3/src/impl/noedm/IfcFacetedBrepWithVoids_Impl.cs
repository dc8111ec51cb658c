// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcFacetedBrepWithVoids.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcFacetedBrepWithVoids: slot 0 of the data array is the model, slots 1..3 follow __attributeNames.
  /// </summary>
  public class IfcFacetedBrepWithVoids_Impl : IfcFacetedBrepWithVoids, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcFacetedBrepWithVoids_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcFacetedBrepWithVoids_Impl __create(Object model) { return new IfcFacetedBrepWithVoids_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcClosedShell Outer { get { return (IfcClosedShell) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcClosedShell)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcClosedShell), false); } }
    public override SetType<IfcClosedShell> Voids { get { return (SetType<IfcClosedShell>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcClosedShell>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcClosedShell>), false); } }
    public override SetType<IfcClosedShell> Voids_new() { return (SetType<IfcClosedShell>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcClosedShell>), null); }

    protected static Type __facadeType = typeof(IfcFacetedBrepWithVoids);
    private static String[] __attributeNames = {"StyledByItem", "Outer", "Voids"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
