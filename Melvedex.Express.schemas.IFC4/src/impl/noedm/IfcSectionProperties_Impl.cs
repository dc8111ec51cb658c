/*
 * Backs an IFC4 section-properties entity with a five-slot object array, holding the model plus
 * four attributes, and sends attribute access through ModelFactoryImpl by index. The inverse
 * HasExternalReferences at index 1 is read-only. SectionType, StartProfile and EndProfile at
 * indexes 2 to 4 can be set. The two profile attributes also have _new methods that have the
 * factory create an element of a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcSectionProperties_Impl 
    : IfcSectionProperties 
    , NoEDMObject
  {
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcSectionProperties_Impl(Object model )
    { 
       // Four names give 4 + 1 = 5 slots, with the model kept at slot 0.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcSectionProperties_Impl __create(Object model)
    { return new IfcSectionProperties_Impl(model); }

    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences 
    {
      get { return (InverseType<IfcExternalReferenceRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>)); }
      // Always throws NoWriteException; only the getter reaches the factory for index 1.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcSectionTypeEnum SectionType 
    {
      get { return (IfcSectionTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSectionTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSectionTypeEnum), false); }
    }
    public override IfcProfileDef StartProfile 
    {
      get { return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcProfileDef)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcProfileDef), false); }
    }
    /// <summary>
    /// The type argument selects which kind of element the factory creates at index 3. The result
    /// is cast back to IfcProfileDef, so a non-assignable result fails here.
    /// </summary>
    public override IfcProfileDef StartProfile_new(Type type)
    { return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcProfileDef), type); }
    public override IfcProfileDef EndProfile 
    {
      get { return (IfcProfileDef) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcProfileDef)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcProfileDef), false); }
    }
    /// <summary>
    /// Same as StartProfile_new, but at index 4.
    /// </summary>
    public override IfcProfileDef EndProfile_new(Type type)
    { return (IfcProfileDef) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcProfileDef), type); }

    protected static Type __facadeType = typeof(IfcSectionProperties);
    /// <summary>
    /// Positions 0 to 3 in this list match indexes 1 to 4 in the properties above.
    /// </summary>
    private static String[] __attributeNames = {"HasExternalReferences", "SectionType", "StartProfile", "EndProfile"};

    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
