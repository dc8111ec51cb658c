/*
 * Backs an IfcProfileProperties entity with an object array whose slot 0 holds the model and whose
 * indices 1 to 5 follow __attributeNames. ModelFactoryImpl serves every read and write, and
 * HasExternalReferences, being inverse, rejects writes with NoWriteException. The Properties set
 * and the ProfileDefinition reference can each be replaced by a new factory-built value at their
 * own index.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcProfileProperties_Impl 
    : IfcProfileProperties 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcProfileProperties_Impl(Object model )
    { 
       // Five names give six slots: the model at 0, then HasExternalReferences at 1 through
       // ProfileDefinition at 5.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcProfileProperties_Impl __create(Object model)
    { return new IfcProfileProperties_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcIdentifier Name 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcIdentifier), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
    }
    public override SetType<IfcProperty> Properties 
    {
      get { return (SetType<IfcProperty>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcProperty>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcProperty>), false); }
    }
    /// <summary>
    /// Creates a new IfcProperty set at index 4 with null as the last argument, unlike
    /// ProfileDefinition_new, which passes a caller-chosen element type.
    /// </summary>
    public override SetType<IfcProperty> Properties_new()
    { return (SetType<IfcProperty>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcProperty>), null); }
    public override IfcProfileDef ProfileDefinition 
    {
      get { return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcProfileDef)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcProfileDef), false); }
    }
    /// <summary>
    /// Builds an element of the requested type for index 5, with IfcProfileDef as the declared
    /// type.
    /// </summary>
    public override IfcProfileDef ProfileDefinition_new(Type type)
    { return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcProfileDef), type); }

    protected static Type __facadeType = typeof(IfcProfileProperties);
    /// <summary>
    /// Each name's position sets the index its accessor uses, so reordering this array without
    /// changing the indices would pair names with the wrong values.
    /// </summary>
    private static String[] __attributeNames = {"HasExternalReferences", "Name", "Description", "Properties", "ProfileDefinition"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
