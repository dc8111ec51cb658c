// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcApplication.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcApplication: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcApplication_Impl : IfcApplication, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcApplication_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcApplication_Impl __create(Object model) { return new IfcApplication_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override IfcOrganization ApplicationDeveloper { get { return (IfcOrganization) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcOrganization)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcOrganization), false); } }
    public override IfcLabel Version { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); } }
    public override IfcLabel ApplicationFullName { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
    public override IfcIdentifier ApplicationIdentifier { get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcIdentifier)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcIdentifier), false); } }

    protected static Type __facadeType = typeof(IfcApplication);
    private static String[] __attributeNames = {"ApplicationDeveloper", "Version", "ApplicationFullName", "ApplicationIdentifier"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
