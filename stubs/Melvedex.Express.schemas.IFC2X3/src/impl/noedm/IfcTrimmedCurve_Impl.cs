// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcTrimmedCurve.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcTrimmedCurve: slot 0 of the data array is the model, slots 1..6 follow __attributeNames.
  /// </summary>
  public class IfcTrimmedCurve_Impl : IfcTrimmedCurve, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcTrimmedCurve_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcTrimmedCurve_Impl __create(Object model) { return new IfcTrimmedCurve_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcCurve BasisCurve { get { return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcCurve)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcCurve), false); } }
    public override SetType<IfcTrimmingSelect> Trim1 { get { return (SetType<IfcTrimmingSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcTrimmingSelect>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcTrimmingSelect>), false); } }
    public override SetType<IfcTrimmingSelect> Trim1_new() { return (SetType<IfcTrimmingSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcTrimmingSelect>), null); }
    public override SetType<IfcTrimmingSelect> Trim2 { get { return (SetType<IfcTrimmingSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcTrimmingSelect>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcTrimmingSelect>), false); } }
    public override SetType<IfcTrimmingSelect> Trim2_new() { return (SetType<IfcTrimmingSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcTrimmingSelect>), null); }
    public override System.Nullable<bool> SenseAgreement { get { return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(System.Nullable<bool>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(System.Nullable<bool>), false); } }
    public override IfcTrimmingPreference MasterRepresentation { get { return (IfcTrimmingPreference) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcTrimmingPreference)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcTrimmingPreference), false); } }

    protected static Type __facadeType = typeof(IfcTrimmedCurve);
    private static String[] __attributeNames = {"StyledByItem", "BasisCurve", "Trim1", "Trim2", "SenseAgreement", "MasterRepresentation"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
