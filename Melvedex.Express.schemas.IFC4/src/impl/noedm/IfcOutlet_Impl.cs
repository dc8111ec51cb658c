/*
 * Implements an IFC4 outlet entity whose attribute values are not held in fields of its own. Each
 * property accessor passes the IFC4 schema type, this instance and a fixed attribute index from 1
 * to 34 to ModelFactoryImpl. The constructor builds the object array that __getData hands out,
 * with the model in slot 0 and one more slot for each entry of the static name list. Plain
 * attributes have a getter and a setter, while the InverseType collections are read-only because
 * their setters throw. Three reference attributes also have _new methods that ask ModelFactoryImpl
 * to create a value of a chosen type, and each attribute's index is its position in
 * __attributeNames plus one.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Concrete class behind the IfcOutlet facade; it also implements NoEDMObject, the type every
/// accessor casts this to before calling ModelFactoryImpl.
/// </summary>
public class IfcOutlet_Impl : IfcOutlet, NoEDMObject
{
  // attributes
  protected object  __data;
  /// <summary>
  /// The instance itself serves as its key, so the key is this object rather than a separate
  /// identifier value.
  /// </summary>
  public  override object getEntityKey()
  {
    return this;
  }
  /// <summary>
  /// Returns the array built by the constructor, typed as object; callers get the same array, not a
  /// copy, so writes through it change this entity's stored slots.
  /// </summary>
  public object __getData()
  {
    return __data;
  }
  /// <summary>
  /// Shared by all instances and reported by getFacadeType, so the type given out is the IfcOutlet
  /// facade rather than this implementation class.
  /// </summary>
  protected static  Type __facadeType = typeof(IfcOutlet);
  public override Type getFacadeType()
  {
    return __facadeType;
  }
  /// <summary>
  /// Every accessor below passes this result to ModelFactoryImpl, so all attribute reads and writes
  /// go through the IFC4 schema type.
  /// </summary>
  public System.Type __getSchemaType() {
    return typeof(IFC4);
  }
  /// <summary>
  /// Sets up storage for a new entity bound to the given model; nothing here checks model for null,
  /// so a null model is stored as is.
  /// </summary>
  public IfcOutlet_Impl(object model)
  {
    // With 34 attribute names the array has 35 entries: slot 0 for the model and one per name,
    // which covers the indices 1 to 34 used by the accessors. The static name array is initialized
    // before any instance is built, so its Length is always available here.
    object[] a = new object[__attributeNames.Length + 1];
    a[0] = model;
    __data = a;
  }
  /// <summary>
  /// Static factory with the same effect as the constructor, returning the new instance typed as
  /// the implementation class.
  /// </summary>
  public static IfcOutlet_Impl __create(object model)
  {
    return new IfcOutlet_Impl(model);
  }
  /// <summary>
  /// Index 1 is GlobalId, the first entry of __attributeNames; the getter casts the returned
  /// object, so a stored value of another type would throw InvalidCastException.
  /// </summary>
  public override IfcGloballyUniqueId GlobalId
  {
    get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 1, typeof(IfcGloballyUniqueId)); }
    // This is the only setter in the class that passes true as the last argument to setAttrValue;
    // every other setter passes false.
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcGloballyUniqueId), true); }
  }
  /// <summary>
  /// OwnerHistory at index 2 can be assigned an existing value here or filled with a new value
  /// through OwnerHistory_new.
  /// </summary>
  public override IfcOwnerHistory OwnerHistory
  {
    get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcOwnerHistory), false); }
  }
  /// <summary>
  /// Asks ModelFactoryImpl to create an element of the requested type for attribute 2 and casts the
  /// result to IfcOwnerHistory; if the created object is not an IfcOwnerHistory, the cast throws
  /// InvalidCastException.
  /// </summary>
  public override IfcOwnerHistory OwnerHistory_new(Type type)
  {
    return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
  }
  public override IfcLabel Name
  {
    get { return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 3, typeof(IfcLabel)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcLabel), false); }
  }
  public override IfcText Description
  {
    get { return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 4, typeof(IfcText)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcText), false); }
  }
  /// <summary>
  /// First of the inverse attributes, at index 5; like every InverseType property here, it can only
  /// be read, because its protected setter always throws.
  /// </summary>
  public override InverseType<IfcRelAssigns> HasAssignments
  {
    get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 5, typeof(InverseType<IfcRelAssigns>)); }
    // Any write, even one from a subclass, fails with NoWriteException, so the value at this index
    // is never changed through this class.
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelNests> Nests
  {
    get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 6, typeof(InverseType<IfcRelNests>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelNests> IsNestedBy
  {
    get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 7, typeof(InverseType<IfcRelNests>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelDeclares> HasContext
  {
    get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 8, typeof(InverseType<IfcRelDeclares>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelAggregates> IsDecomposedBy
  {
    get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 9, typeof(InverseType<IfcRelAggregates>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelAggregates> Decomposes
  {
    get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 10, typeof(InverseType<IfcRelAggregates>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelAssociates> HasAssociations
  {
    get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 11, typeof(InverseType<IfcRelAssociates>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  /// <summary>
  /// ObjectType at index 12 sits between inverse attributes, so indices are not grouped by kind and
  /// simply follow the order of __attributeNames.
  /// </summary>
  public override IfcLabel ObjectType
  {
    get { return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 12, typeof(IfcLabel)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 12, value, typeof(IfcLabel), false); }
  }
  public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
  {
    get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 13, typeof(InverseType<IfcRelDefinesByObject>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelDefinesByObject> Declares
  {
    get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 14, typeof(InverseType<IfcRelDefinesByObject>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelDefinesByType> IsTypedBy
  {
    get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 15, typeof(InverseType<IfcRelDefinesByType>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
  {
    get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 16, typeof(InverseType<IfcRelDefinesByProperties>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override IfcObjectPlacement ObjectPlacement
  {
    get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 17, typeof(IfcObjectPlacement)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 17, value, typeof(IfcObjectPlacement), false); }
  }
  /// <summary>
  /// Same pattern as OwnerHistory_new, but it creates the element for attribute 17 and casts it to
  /// IfcObjectPlacement.
  /// </summary>
  public override IfcObjectPlacement ObjectPlacement_new(Type type)
  {
    return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (NoEDMObject)this, 17, typeof(IfcObjectPlacement), type);
  }
  public override IfcProductRepresentation Representation
  {
    get { return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 18, typeof(IfcProductRepresentation)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 18, value, typeof(IfcProductRepresentation), false); }
  }
  /// <summary>
  /// Same pattern again, for attribute 18, with the result cast to IfcProductRepresentation.
  /// </summary>
  public override IfcProductRepresentation Representation_new(Type type)
  {
    return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (NoEDMObject)this, 18, typeof(IfcProductRepresentation), type);
  }
  public override InverseType<IfcRelAssignsToProduct> ReferencedBy
  {
    get { return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 19, typeof(InverseType<IfcRelAssignsToProduct>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  /// <summary>
  /// Tag is __attributeNames[19] and uses index 20, which shows the offset of one between a name's
  /// list position and its attribute index.
  /// </summary>
  public override IfcIdentifier Tag
  {
    get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 20, typeof(IfcIdentifier)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 20, value, typeof(IfcIdentifier), false); }
  }
  public override InverseType<IfcRelFillsElement> FillsVoids
  {
    get { return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 21, typeof(InverseType<IfcRelFillsElement>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelConnectsElements> ConnectedTo
  {
    get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 22, typeof(InverseType<IfcRelConnectsElements>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelInterferesElements> IsInterferedByElements
  {
    get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 23, typeof(InverseType<IfcRelInterferesElements>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelInterferesElements> InterferesElements
  {
    get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 24, typeof(InverseType<IfcRelInterferesElements>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelProjectsElement> HasProjections
  {
    get { return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 25, typeof(InverseType<IfcRelProjectsElement>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
  {
    get { return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelVoidsElement> HasOpenings
  {
    get { return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 27, typeof(InverseType<IfcRelVoidsElement>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
  {
    get { return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
  {
    get { return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 29, typeof(InverseType<IfcRelSpaceBoundary>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelConnectsElements> ConnectedFrom
  {
    get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 30, typeof(InverseType<IfcRelConnectsElements>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
  {
    get { return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelConnectsPortToElement> HasPorts
  {
    get { return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 32, typeof(InverseType<IfcRelConnectsPortToElement>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  public override InverseType<IfcRelFlowControlElements> HasControlElements
  {
    get { return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 33, typeof(InverseType<IfcRelFlowControlElements>)); }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }
  /// <summary>
  /// The last attribute, at index 34, equals the length of __attributeNames, so the highest index
  /// still fits in the constructor's 35-slot array.
  /// </summary>
  public override IfcOutletTypeEnum PredefinedType
  {
    // The result is cast to IfcOutletTypeEnum in the same way as the reference-typed attributes,
    // and nothing here checks whether a value has been set first.
    get { return (IfcOutletTypeEnum) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (NoEDMObject)this, 34, typeof(IfcOutletTypeEnum)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (NoEDMObject)this, 34, value, typeof(IfcOutletTypeEnum), false); }
  }
  /// <summary>
  /// The order of these names defines the attribute indices that every accessor hard-codes.
  /// Inserting or reordering a name shifts the mapping and changes the array size, but the numbers
  /// written in the accessors stay the same.
  /// </summary>
  private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments",
      "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy",
      "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids",
      "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings",
      "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements",
      "PredefinedType" };
  /// <summary>
  /// Returns the shared static array itself rather than a copy; its contents and length are the
  /// ones the constructor uses to size each new instance's storage.
  /// </summary>
  public static string[] __getAttributeNames()
  {
    return __attributeNames;
  }
} // End class
} // End namespace
