/*
 * Backs an IFC4 IfcLibraryReference entity with a nine-slot array, slot 0 holding the model, and
 * forwards all property access to ModelFactoryImpl by 1-based attribute index. The inverse
 * attribute ExternalReferenceForResources sits at index 4 between writable ones, so the numbering
 * does not separate explicit from inverse attributes. ReferencedLibrary can be filled either by
 * assigning an existing object or by asking the factory for a new one of a chosen type.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcLibraryReference_Impl 
    : IfcLibraryReference 
    , NoEDMObject
  {
    protected Object __data;

    /// <summary>
    /// Returns the Object[] built in the constructor, typed only as Object.
    /// </summary>
    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcLibraryReference_Impl(Object model )
    { 
       // __attributeNames.Length is 8 here, so the array has indexes 0 to 8 and the last
       // attribute, LibraryRefForObjects, uses index 8.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcLibraryReference_Impl __create(Object model)
    { return new IfcLibraryReference_Impl(model); }

    /// <summary>
    /// Identity of this object is the key; no attribute value participates.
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
    public override InverseType<IfcExternalReferenceRelationship> ExternalReferenceForResources 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      // Writes fail with NoWriteException regardless of the value, and the setter is only
      // reachable from derived classes anyway.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcText), false); }
    }
    public override IfcLanguageId Language 
    {
      get { return (IfcLanguageId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcLanguageId)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcLanguageId), false); }
    }
    public override IfcLibraryInformation ReferencedLibrary 
    {
      get { return (IfcLibraryInformation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLibraryInformation)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLibraryInformation), false); }
    }
    /// <summary>
    /// The caller picks the concrete type for slot 7; the returned object must be an
    /// IfcLibraryInformation or the cast throws.
    /// </summary>
    public override IfcLibraryInformation ReferencedLibrary_new(Type type)
    { return (IfcLibraryInformation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcLibraryInformation), type); }
    public override InverseType<IfcRelAssociatesLibrary> LibraryRefForObjects 
    {
      get { return (InverseType<IfcRelAssociatesLibrary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelAssociatesLibrary>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcLibraryReference);
    /// <summary>
    /// Order sets the indexes: moving ExternalReferenceForResources would shift the positions of
    /// Description, Language and ReferencedLibrary, whose properties hard-code 5, 6 and 7.
    /// </summary>
    private static String[] __attributeNames = {"Location", "Identification", "Name", "ExternalReferenceForResources", "Description", "Language", "ReferencedLibrary", "LibraryRefForObjects"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
