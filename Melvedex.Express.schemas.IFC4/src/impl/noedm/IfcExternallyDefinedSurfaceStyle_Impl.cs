/*
 * Gives one IfcExternallyDefinedSurfaceStyle its NoEDMObject storage: an array whose slot 0 holds
 * the model, followed by one slot per entry in __attributeNames. Location, Identification and Name
 * read and write through ModelFactoryImpl at indices 1 to 3. ExternalReferenceForResources at
 * index 4 can be read only.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcExternallyDefinedSurfaceStyle_Impl 
    : IfcExternallyDefinedSurfaceStyle 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcExternallyDefinedSurfaceStyle_Impl(Object model )
    { 
       // 4 + 1 = 5 slots; slot 0 is the model and the attribute slots are left null.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcExternallyDefinedSurfaceStyle_Impl __create(Object model)
    { return new IfcExternallyDefinedSurfaceStyle_Impl(model); }

    /// <summary>
    /// The object reference serves as the entity key.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcURIReference Location 
    {
      get { return (IfcURIReference) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcURIReference)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcURIReference), false); }
    }
    public override IfcIdentifier Identification 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcIdentifier), false); }
    }
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    /// <summary>
    /// Reads slot 4 through ModelFactoryImpl. Any write reaching the protected setter throws
    /// NoWriteException instead of storing the value.
    /// </summary>
    public override InverseType<IfcExternalReferenceRelationship> ExternalReferenceForResources 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcExternallyDefinedSurfaceStyle);
    /// <summary>
    /// Index n in the accessors refers to entry n - 1 here. For example, "Name" is entry 2 and is
    /// read at index 3.
    /// </summary>
    private static String[] __attributeNames = {"Location", "Identification", "Name", "ExternalReferenceForResources"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
