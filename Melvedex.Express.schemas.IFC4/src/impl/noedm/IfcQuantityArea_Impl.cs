/*
 * Implements an IFC4 area quantity entity, keeping its seven attribute values in an eight-element
 * object array whose slot 0 holds the model. Each property routes through ModelFactoryImpl with
 * the IFC4 schema type, this instance and its slot number. The two relationship collections can
 * only be read, and Unit_new has the factory create the unit value in place.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcQuantityArea_Impl 
    : IfcQuantityArea 
    , NoEDMObject
  {
    /// <summary>
    /// Object[] of length 8: the model at 0, then Name through Formula at 1 to 7.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// Stores the model unchecked and leaves every attribute slot null.
    /// </summary>
    public IfcQuantityArea_Impl(Object model )
    { 
       // 7 names plus 1 gives 8 elements, the extra first one reserved for the model.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcQuantityArea_Impl __create(Object model)
    { return new IfcQuantityArea_Impl(model); }

    /// <summary>
    /// The reference itself serves as the key, so keys follow identity.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// Slot 1. Like every setter in this class, it passes false as the last setAttrValue argument.
    /// </summary>
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
    }
    /// <summary>
    /// Slots 3 and 4 are read-only, and any call to their protected setters throws
    /// NoWriteException.
    /// </summary>
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcPhysicalComplexQuantity> PartOfComplex 
    {
      get { return (InverseType<IfcPhysicalComplexQuantity>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcPhysicalComplexQuantity>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcNamedUnit Unit 
    {
      get { return (IfcNamedUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcNamedUnit)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcNamedUnit), false); }
    }
    /// <summary>
    /// Builds the slot 5 unit through createAttrElement from IfcNamedUnit and the requested type,
    /// rather than storing a value from the caller.
    /// </summary>
    public override IfcNamedUnit Unit_new(Type type)
    { return (IfcNamedUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcNamedUnit), type); }
    /// <summary>
    /// Slot 6 holds the area measure, the one attribute that differs in type from the other
    /// quantity classes here.
    /// </summary>
    public override IfcAreaMeasure AreaValue 
    {
      get { return (IfcAreaMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcAreaMeasure)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcAreaMeasure), false); }
    }
    public override IfcLabel Formula 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false); }
    }

    protected static Type __facadeType = typeof(IfcQuantityArea);
    /// <summary>
    /// Order sets the slot numbers, each being position plus one. Length sizes the data array.
    /// </summary>
    private static String[] __attributeNames = {"Name", "Description", "HasExternalReferences", "PartOfComplex", "Unit", "AreaValue", "Formula"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
