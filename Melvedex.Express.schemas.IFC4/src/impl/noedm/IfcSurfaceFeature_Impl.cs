/*
 * Backs the IfcSurfaceFeature entity with 32 indexed attributes. Each property forwards to
 * ModelFactoryImpl with the IFC4 schema type, this instance, its 1-based index and its expected
 * type; element-valued attributes also get a _new method that asks the factory to create a value
 * of a caller-chosen type in that slot. The constructor allocates one data slot per entry in
 * __attributeNames plus slot 0 for the model. The indices follow that list's order exactly.
 * Inverse attributes are mixed in among the writable ones, are readable only, and throw
 * NoWriteException from their protected setters.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// Implements the IfcSurfaceFeature entity type and NoEDMObject. All attribute state is reached
  /// through the factory calls below, not through typed fields.
  /// </summary>
  public class IfcSurfaceFeature_Impl 
    : IfcSurfaceFeature 
    , NoEDMObject
  {
    /// <summary>
    /// Written once in the constructor. __getData returns this reference, so whoever holds it sees
    /// the same array the object was built with.
    /// </summary>
    protected Object __data;

    public Object __getData()
    { return __data; }

    public Type __getSchemaType()
    { return typeof(IFC4); }

    public IfcSurfaceFeature_Impl(Object model )
    { 
       // There are 32 names, so the array has 33 slots: slot 0 is the model, and slots 1 to 32
       // match the indices from GlobalId (1) to PredefinedType (32).
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    public static IfcSurfaceFeature_Impl __create(Object model)
    { return new IfcSurfaceFeature_Impl(model); }

    /// <summary>
    /// The instance itself serves as its key, so identity and not attribute content distinguishes
    /// two IfcSurfaceFeature objects.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    /// <summary>
    /// Returns the static IfcSurfaceFeature type, which is the same for every instance.
    /// </summary>
    override public Type getFacadeType()
    { return __facadeType;}

    public override IfcGloballyUniqueId GlobalId 
    {
      get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      // GlobalId is the only attribute in this class whose setter passes true as the last argument
      // to setAttrValue; every other setter here passes false.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }
    public override IfcOwnerHistory OwnerHistory 
    {
      get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }
    /// <summary>
    /// Creates the OwnerHistory value in slot 2. The caller's type is passed alongside the declared
    /// IfcOwnerHistory, and the result is cast back to IfcOwnerHistory, so a result that is not an
    /// IfcOwnerHistory throws InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    { return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }
    /// <summary>
    /// Name and Description are plain value attributes with no _new method; they are only assigned
    /// through their setters.
    /// </summary>
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
    }
    /// <summary>
    /// This is the first inverse attribute. It still takes a regular index (5) and a name-list
    /// entry, so removing it would shift every later index.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments 
    {
      get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
      // Because this setter is protected, code outside the class hierarchy cannot call it. Any
      // call to it throws NoWriteException.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelNests> Nests 
    {
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelNests> IsNestedBy 
    {
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDeclares> HasContext 
    {
      get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAggregates> IsDecomposedBy 
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAggregates> Decomposes 
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAssociates> HasAssociations 
    {
      get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// ObjectType is a writable attribute placed after the run of inverse attributes at indices 5
    /// to 11. Its index 12 therefore counts those inverse slots as well.
    /// </summary>
    public override IfcLabel ObjectType 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false); }
    }
    /// <summary>
    /// IsDeclaredBy through IsDefinedBy, at indices 13 to 16, are inverse attributes and, like the
    /// others, can only be read.
    /// </summary>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy 
    {
      get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByObject> Declares 
    {
      get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByType> IsTypedBy 
    {
      get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy 
    {
      get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override IfcObjectPlacement ObjectPlacement 
    {
      get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false); }
    }
    /// <summary>
    /// Creates the placement in slot 17. The requested type is passed as given, with
    /// IfcObjectPlacement as the declared type.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type)
    { return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type); }
    public override IfcProductRepresentation Representation 
    {
      get { return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false); }
    }
    /// <summary>
    /// Creates the product representation in slot 18, the same slot that the Representation getter
    /// and setter use.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type)
    { return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type); }
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
    {
      get { return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Tag sits at index 20 between two inverse attributes, ReferencedBy (19) and FillsVoids (21).
    /// It is writable, and it has no _new method.
    /// </summary>
    public override IfcIdentifier Tag 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false); }
    }
    /// <summary>
    /// FillsVoids through ContainedInStructure occupy indices 21 to 31; all of them are inverse
    /// attributes and readonly.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids 
    {
      get { return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelConnectsElements> ConnectedTo 
    {
      get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements 
    {
      get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelInterferesElements> InterferesElements 
    {
      get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelProjectsElement> HasProjections 
    {
      get { return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures 
    {
      get { return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelVoidsElement> HasOpenings 
    {
      get { return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization 
    {
      get { return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries 
    {
      get { return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelConnectsElements> ConnectedFrom 
    {
      get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure 
    {
      get { return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// PredefinedType is the last indexed attribute, at 32. The getter casts whatever getAttrValue
    /// returns straight to IfcSurfaceFeatureTypeEnum.
    /// </summary>
    public override IfcSurfaceFeatureTypeEnum PredefinedType 
    {
      get { return (IfcSurfaceFeatureTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(IfcSurfaceFeatureTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 32, value, typeof(IfcSurfaceFeatureTypeEnum), false); }
    }

    /// <summary>
    /// Shared by all instances and returned unchanged by getFacadeType.
    /// </summary>
    protected static Type __facadeType = typeof(IfcSurfaceFeature);
    /// <summary>
    /// Entry i corresponds to index i + 1, so the 32 entries map to indices 1 to 32. Its length
    /// also sets the size of the data array in the constructor, so adding or removing a name
    /// changes both the size and every later index.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "PredefinedType"};

    /// <summary>
    /// Returns the shared static array itself, not a copy, so a change made through the returned
    /// reference is seen by every instance.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
