/*
 * Represents an IfcProfileDef entity as an object array holding the model in slot 0, with
 * ProfileType, ProfileName and two inverse links at indices 1 to 4. Every accessor calls
 * ModelFactoryImpl with the IFC4 schema type, this instance and the index. The inverse links
 * reject writes with NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcProfileDef_Impl 
    : IfcProfileDef 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcProfileDef_Impl(Object model )
    { 
       // Four names give five slots: index 1 is ProfileType and index 4 is HasProperties.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcProfileDef_Impl __create(Object model)
    { return new IfcProfileDef_Impl(model); }

    /// <summary>
    /// Entity identity is the wrapper reference, not any attribute value such as ProfileName.
    /// </summary>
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
    /// <summary>
    /// This class names its inverse HasExternalReference, in the singular, at index 3, while
    /// IfcProfileProperties_Impl uses HasExternalReferences at index 1. Each accessor keeps its own
    /// class's name and index.
    /// </summary>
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

    /// <summary>
    /// Returned by getFacadeType, so callers see the IfcProfileDef type rather than this
    /// implementation class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcProfileDef);
    private static String[] __attributeNames = {"ProfileType", "ProfileName", "HasExternalReference", "HasProperties"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
