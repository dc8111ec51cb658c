/*
 * Keeps the eight attributes of an IFC4 IfcLibraryInformation entity behind ModelFactoryImpl. Each
 * property calls the factory with the schema type, this instance, its 1-based index and its
 * declared type. The constructor allocates nine slots, the first holding the model. Six attributes
 * can be set, while the two inverse ones at the end, LibraryInfoForObjects and
 * HasLibraryReferences, are read-only.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcLibraryInformation_Impl 
    : IfcLibraryInformation 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcLibraryInformation_Impl(Object model )
    { 
       // Eight names plus the model slot give nine entries; the static name array is initialized
       // before this constructor can run.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcLibraryInformation_Impl __create(Object model)
    { return new IfcLibraryInformation_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    /// <summary>
    /// Returns the static IfcLibraryInformation type, the same for every instance of this class.
    /// </summary>
    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
    }
    public override IfcLabel Version 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    public override IfcActorSelect Publisher 
    {
      get { return (IfcActorSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcActorSelect)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcActorSelect), false); }
    }
    /// <summary>
    /// Publisher is a select, so the caller names the concrete type to create for slot 3; the
    /// factory's result is cast back to IfcActorSelect, which throws if it is not one.
    /// </summary>
    public override IfcActorSelect Publisher_new(Type type)
    { return (IfcActorSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcActorSelect), type); }
    public override IfcDateTime VersionDate 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDateTime), false); }
    }
    public override IfcURIReference Location 
    {
      get { return (IfcURIReference) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcURIReference)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcURIReference), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcText), false); }
    }
    public override InverseType<IfcRelAssociatesLibrary> LibraryInfoForObjects 
    {
      get { return (InverseType<IfcRelAssociatesLibrary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelAssociatesLibrary>)); }
      // The setter is protected and always throws, so slots 7 and 8 can be read but never written
      // through these properties.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcLibraryReference> HasLibraryReferences 
    {
      get { return (InverseType<IfcLibraryReference>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcLibraryReference>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof(IfcLibraryInformation);
    /// <summary>
    /// Each name's 1-based position is the literal index its property passes: Location is fifth
    /// here and uses 5, Description is sixth and uses 6. Keep both in step when editing.
    /// </summary>
    private static String[] __attributeNames = {"Name", "Version", "Publisher", "VersionDate", "Location", "Description", "LibraryInfoForObjects", "HasLibraryReferences"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
