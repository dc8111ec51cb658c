/*
 * Wraps an IFC4 document-information record in an index-addressed object array, with slot 0
 * holding the model and every attribute value read and written through ModelFactoryImpl. It has no
 * GlobalId attribute, so Identification takes index 1, and every setter passes false as its final
 * argument. DocumentOwner has a creator for an element of a caller-chosen type, and Editors has a
 * creator for a new set aggregate. The last four attributes are inverse relationships that can
 * only be read.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcDocumentInformation_Impl 
    : IfcDocumentInformation 
    , NoEDMObject
  {
    /// <summary>
    /// After construction this is an Object[] of 22 slots, stored as Object; __getData returns this
    /// same reference.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    /// <summary>
    /// Passed as the first argument of every factory call in this class.
    /// </summary>
    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// 21 names give a 22-slot array. Slot 0 receives the model, and the other slots stay null
    /// until an accessor goes through the factory.
    /// </summary>
    public IfcDocumentInformation_Impl(Object model )
    { 
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    /// <summary>
    /// Creates the wrapper exactly as the constructor does.
    /// </summary>
    public static IfcDocumentInformation_Impl __create(Object model)
    { return new IfcDocumentInformation_Impl(model); }

    /// <summary>
    /// The entity's identity is this wrapper object itself.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcIdentifier Identification 
    {
      // Index 1 maps to the first entry of __attributeNames, because the model occupies slot 0 of
      // the data array.
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcIdentifier), false); }
    }
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
    }
    public override IfcURIReference Location 
    {
      get { return (IfcURIReference) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcURIReference)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcURIReference), false); }
    }
    public override IfcText Purpose 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcText), false); }
    }
    public override IfcText IntendedUse 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcText), false); }
    }
    public override IfcText Scope 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcText), false); }
    }
    public override IfcLabel Revision 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcLabel), false); }
    }
    public override IfcActorSelect DocumentOwner 
    {
      // The cast accepts any object assignable to IfcActorSelect and lets null through; anything
      // else throws InvalidCastException.
      get { return (IfcActorSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcActorSelect)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcActorSelect), false); }
    }
    /// <summary>
    /// The type argument chooses what createAttrElement builds for slot 9. The result is cast back
    /// to IfcActorSelect.
    /// </summary>
    public override IfcActorSelect DocumentOwner_new(Type type)
    { return (IfcActorSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, typeof(IfcActorSelect), type); }
    public override SetType<IfcActorSelect> Editors 
    {
      get { return (SetType<IfcActorSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(SetType<IfcActorSelect>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(SetType<IfcActorSelect>), false); }
    }
    /// <summary>
    /// Unlike the element creators, this passes null as the last argument to createAttrAggr and
    /// asks for a SetType aggregate for slot 10.
    /// </summary>
    public override SetType<IfcActorSelect> Editors_new()
    { return (SetType<IfcActorSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 10, typeof(SetType<IfcActorSelect>), null); }
    public override IfcDateTime CreationTime 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcDateTime)); }
      // CreationTime and LastRevisionTime use indices 11 and 12 and are passed through as
      // IfcDateTime without any ordering check between them.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime LastRevisionTime 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcDateTime), false); }
    }
    public override IfcIdentifier ElectronicFormat 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcIdentifier), false); }
    }
    public override IfcDate ValidFrom 
    {
      get { return (IfcDate) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcDate)); }
      // ValidFrom and ValidUntil, at 14 and 15, go straight to setAttrValue; nothing here checks
      // one against the other.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcDate), false); }
    }
    public override IfcDate ValidUntil 
    {
      get { return (IfcDate) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcDate)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcDate), false); }
    }
    public override IfcDocumentConfidentialityEnum Confidentiality 
    {
      get { return (IfcDocumentConfidentialityEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcDocumentConfidentialityEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcDocumentConfidentialityEnum), false); }
    }
    public override IfcDocumentStatusEnum Status 
    {
      get { return (IfcDocumentStatusEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcDocumentStatusEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcDocumentStatusEnum), false); }
    }
    public override InverseType<IfcRelAssociatesDocument> DocumentInfoForObjects 
    {
      get { return (InverseType<IfcRelAssociatesDocument>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelAssociatesDocument>)); }
      // Indices 18 to 21 are inverse attributes. Their protected setters only throw
      // NoWriteException, so nothing in this class assigns them.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcDocumentReference> HasDocumentReferences 
    {
      get { return (InverseType<IfcDocumentReference>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcDocumentReference>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcDocumentInformationRelationship> IsPointedTo 
    {
      get { return (InverseType<IfcDocumentInformationRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(InverseType<IfcDocumentInformationRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcDocumentInformationRelationship> IsPointer 
    {
      get { return (InverseType<IfcDocumentInformationRelationship>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcDocumentInformationRelationship>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// Reported by getFacadeType for every instance of this class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcDocumentInformation);
    /// <summary>
    /// The name at position i is accessor index i + 1, and the length sets the constructor's array
    /// size. Adding a name without a matching accessor, or an accessor without a name, breaks that
    /// alignment.
    /// </summary>
    private static String[] __attributeNames = {"Identification", "Name", "Description", "Location", "Purpose", "IntendedUse", "Scope", "Revision", "DocumentOwner", "Editors", "CreationTime", "LastRevisionTime", "ElectronicFormat", "ValidFrom", "ValidUntil", "Confidentiality", "Status", "DocumentInfoForObjects", "HasDocumentReferences", "IsPointedTo", "IsPointer"};

    /// <summary>
    /// Hands out the static array itself, so writes into it are seen by all instances.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
