/*
 * Stores an IFC4 mirrored profile definition in an object array. Slot 0 holds the model, and slots
 * 1 to 7 follow the seven names in __attributeNames. Stored attributes go through ModelFactoryImpl
 * by index. Operator is read by name through getAttrValueDerived, and it can be neither written
 * nor created through Operator_new. OperatorRedeclaredInIfcMirroredProfileDef reads the same
 * derived value as Operator.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcMirroredProfileDef_Impl 
    : IfcMirroredProfileDef 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcMirroredProfileDef_Impl(Object model )
    { 
       // Seven names give an eight-element array. Slot 6 belongs to Operator, which no accessor
       // here reads or writes by index.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcMirroredProfileDef_Impl __create(Object model)
    { return new IfcMirroredProfileDef_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcProfileTypeEnum ProfileType 
    {
      get { return (IfcProfileTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false); }
    }
    public override IfcLabel ProfileName 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    public override InverseType<IfcExternalReferenceRelationship> HasExternalReference 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcProfileProperties> HasProperties 
    {
      get { return (InverseType<IfcProfileProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcProfileProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcProfileDef ParentProfile 
    {
      get { return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcProfileDef)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcProfileDef), false); }
    }
    /// <summary>
    /// Creates a value of the caller's chosen type at index 5 and returns it cast to IfcProfileDef.
    /// </summary>
    public override IfcProfileDef ParentProfile_new(Type type)
    { return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcProfileDef), type); }
    public override IfcCartesianTransformationOperator2D Operator 
    {
      // Looked up by the name "Operator" rather than by a slot index, so the value comes from the
      // factory's derived-attribute lookup and not from slot 6.
      get { return (IfcCartesianTransformationOperator2D) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Operator", typeof(IfcCartesianTransformationOperator2D)); }
      // This setter and Operator_new both throw NoWriteException, so Operator can be neither set
      // nor created on a mirrored profile.
      set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcCartesianTransformationOperator2D Operator_new(Type type)
    { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    public override IfcLabel Label 
    {
      // Label keeps index 7 because Operator still holds position 6 in the name table, even though
      // Operator is read by name.
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLabel), false); }
    }
    public override IfcCartesianTransformationOperator2D OperatorRedeclaredInIfcMirroredProfileDef 
    {
      // Returns the same result as Operator, since both call getAttrValueDerived with "Operator"
      // and the same expected type.
      get { return (IfcCartesianTransformationOperator2D) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Operator", typeof(IfcCartesianTransformationOperator2D)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcMirroredProfileDef);
    /// <summary>
    /// Each name's position plus one is the index its accessor uses. Operator is listed here, so
    /// the data array reserves a slot for it.
    /// </summary>
    private static String[] __attributeNames = {"ProfileType", "ProfileName", "HasExternalReference", "HasProperties", "ParentProfile", "Operator", "Label"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
