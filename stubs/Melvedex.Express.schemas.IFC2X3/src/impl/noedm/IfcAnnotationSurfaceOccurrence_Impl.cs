// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): noedm implementation of IfcAnnotationSurfaceOccurrence.

using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC2X3.impl.noedm {
  /// <summary>
  /// In-memory form of IfcAnnotationSurfaceOccurrence: slot 0 of the data array is the model, slots 1..4 follow __attributeNames.
  /// </summary>
  public class IfcAnnotationSurfaceOccurrence_Impl : IfcAnnotationSurfaceOccurrence, NoEDMObject
  {
    protected Object __data;
    public Object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC2X3); }
    public IfcAnnotationSurfaceOccurrence_Impl(Object model)
    {
      Object[] __dataArr = new Object[__attributeNames.Length + 1];
      __dataArr[0] = model;
      __data = __dataArr;
    }
    public static IfcAnnotationSurfaceOccurrence_Impl __create(Object model) { return new IfcAnnotationSurfaceOccurrence_Impl(model); }
    public override Object getEntityKey() { return this; }
    override public Type getFacadeType() { return __facadeType; }

    public override InverseType<IfcStyledItem> StyledByItem { get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcStyledItem>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
    public override IfcRepresentationItem Item { get { return (IfcRepresentationItem) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcRepresentationItem)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcRepresentationItem), false); } }
    public override SetType<IfcPresentationStyleAssignment> Styles { get { return (SetType<IfcPresentationStyleAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcPresentationStyleAssignment>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcPresentationStyleAssignment>), false); } }
    public override SetType<IfcPresentationStyleAssignment> Styles_new() { return (SetType<IfcPresentationStyleAssignment>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcPresentationStyleAssignment>), null); }
    public override IfcLabel Name { get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLabel), false); } }

    protected static Type __facadeType = typeof(IfcAnnotationSurfaceOccurrence);
    private static String[] __attributeNames = {"StyledByItem", "Item", "Styles", "Name"};
    public static String[] __getAttributeNames() { return __attributeNames; }
  }
}
