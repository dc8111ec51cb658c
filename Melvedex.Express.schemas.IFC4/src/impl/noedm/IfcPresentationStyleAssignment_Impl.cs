/*
 * Represents an IfcPresentationStyleAssignment entity with a single attribute, Styles, stored at
 * index 1 of an object array whose slot 0 holds the model. Reads, writes and the creation of a new
 * style set all go through ModelFactoryImpl with the IFC4 schema type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcPresentationStyleAssignment_Impl 
    : IfcPresentationStyleAssignment 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcPresentationStyleAssignment_Impl(Object model )
    { 
       // One name gives a two-slot array: slot 0 for the model and slot 1 for Styles.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcPresentationStyleAssignment_Impl __create(Object model)
    { return new IfcPresentationStyleAssignment_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override SetType<IfcPresentationStyleSelect> Styles 
    {
      get { return (SetType<IfcPresentationStyleSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(SetType<IfcPresentationStyleSelect>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(SetType<IfcPresentationStyleSelect>), false); }
    }
    /// <summary>
    /// Gets a new set of IfcPresentationStyleSelect for index 1 from the factory, passing null as
    /// the final argument.
    /// </summary>
    public override SetType<IfcPresentationStyleSelect> Styles_new()
    { return (SetType<IfcPresentationStyleSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(SetType<IfcPresentationStyleSelect>), null); }

    protected static Type __facadeType = typeof(IfcPresentationStyleAssignment);
    private static String[] __attributeNames = {"Styles"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
