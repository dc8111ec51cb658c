/*
 * Represents one IFC4 tube bundle entity as a single object array: slot 0 holds the model passed
 * to the constructor, and slots 1 to 34 hold the attribute values, in the order of the attribute
 * name list at the bottom of the class. Each property passes the schema type, this instance, a
 * slot index and the expected type to ModelFactoryImpl, which does the actual reading and writing.
 * Slot indices run one past each name's zero-based position in the list, so the accessors and the
 * name list must be reordered together. Inverse relationship properties can only be read, because
 * their setters throw NoWriteException. The _new methods ask the factory to build a value of a
 * chosen concrete type for an entity-valued attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Overrides the members of the IfcTubeBundle base and adds the double-underscore members of
  /// NoEDMObject that ModelFactoryImpl and other runtime code use to reach this instance's storage.
  /// </summary>
  public class IfcTubeBundle_Impl : IfcTubeBundle, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

    /// <summary>
    /// Holds the object array built in the constructor; it is declared as object, so code that uses
    /// it through __getData has to cast it back to an array.
    /// </summary>
    protected object __data;
    /// <summary>
    /// Returns the storage array itself rather than a copy, so a caller that writes into it changes
    /// this entity's attribute values directly.
    /// </summary>
    public object __getData()
    {
      return __data;
    }
    /// <summary>
    /// Every accessor below passes this type as its first argument, which ties each attribute
    /// lookup to the IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);//IFC4
    }
    /// <summary>
    /// The key is the instance itself, so two entities are the same key only if they are the same
    /// object, even when every attribute value matches.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }
    /// <summary>
    /// Returns the static facade type declared near the end of the class, so every instance reports
    /// the same type.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    /// <summary>
    /// The constructor does not check the model argument; whatever is passed, null included, is
    /// stored in slot 0.
    /// </summary>
    public IfcTubeBundle_Impl (object model) {
      // The array gets one more slot than there are attribute names: 34 names give 35 slots,
      // numbered 0 to 34. Slot 0 holds the model and the attribute slots stay null until they are
      // set.
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;
    }
    /// <summary>
    /// Static factory that only forwards to the constructor; it lets callers create an instance
    /// without naming the constructor.
    /// </summary>
    public static IfcTubeBundle_Impl __create(object model)
    {
      return new IfcTubeBundle_Impl(model);
    }

    /// <summary>
    /// GlobalId uses slot 1, which matches position 0 in the name list.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
      get { return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      // This setter passes true as the last argument to setAttrValue, and it is the only setter in
      // the class that does. Every other writable attribute passes false.
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get { return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }
    /// <summary>
    /// Asks the factory to create a value for slot 2 of the requested concrete type, with
    /// IfcOwnerHistory given as the declared type, and casts the result to IfcOwnerHistory. A type
    /// that is not an IfcOwnerHistory fails at that cast unless the factory rejects it first.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return (IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    /// <summary>
    /// Name uses slot 3, which matches position 2 in the name list.
    /// </summary>
    public override IfcLabel Name
    {
      get { return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }

    /// <summary>
    /// Description uses slot 4; after it, slots 5 to 11 are all read-only inverse collections.
    /// </summary>
    public override IfcText Description
    {
      get { return (IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
    }

    /// <summary>
    /// The getter casts the stored value to InverseType of IfcRelAssigns. The slot is filled
    /// through the factory and never through this property.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)); }
      // The setter is protected, but it still throws when a subclass calls it, so this slot cannot
      // be written through the property at all.
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// Nests and IsNestedBy both hold IfcRelNests collections but use separate slots, 6 and 7.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// HasContext uses slot 8 and is read-only in the same way as the other inverse properties.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// IsDecomposedBy and Decomposes both hold IfcRelAggregates collections, in slots 9 and 10.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// HasAssociations, in slot 11, is the last inverse in the block before ObjectType.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// ObjectType uses slot 12; the writable slots are not contiguous, because the inverse block in
    /// slots 5 to 11 comes before it.
    /// </summary>
    public override IfcLabel ObjectType
    {
      get { return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false); }
    }

    /// <summary>
    /// IsDeclaredBy and Declares share the element type IfcRelDefinesByObject but use slots 13 and
    /// 14.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// IsTypedBy uses slot 15, and IsDefinedBy uses slot 16 just after it.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// ObjectPlacement uses slot 17. It can be set directly or created in place through
    /// ObjectPlacement_new.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement
    {
      get { return (IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false); }
    }
    /// <summary>
    /// Works like OwnerHistory_new, but for slot 17; the result is cast to IfcObjectPlacement.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
    {
      return (IfcObjectPlacement) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
    }

    /// <summary>
    /// Representation uses slot 18 and works in the same pair with Representation_new below.
    /// </summary>
    public override IfcProductRepresentation Representation
    {
      get { return (IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false); }
    }
    /// <summary>
    /// Creates the slot 18 value of the given type through the factory and casts it to
    /// IfcProductRepresentation.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type)
    {
      return (IfcProductRepresentation) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
    }

    /// <summary>
    /// ReferencedBy uses slot 19 and holds IfcRelAssignsToProduct relationships; it is read-only.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// Tag uses slot 20 and is the only writable attribute between the Representation block and
    /// PredefinedType.
    /// </summary>
    public override IfcIdentifier Tag
    {
      get { return (IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false); }
    }

    /// <summary>
    /// Slots 21 to 33 are all read-only inverse collections, each read through getAttrValue with
    /// its own InverseType element type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// ConnectedTo uses slot 22, and ConnectedFrom uses slot 30; both hold IfcRelConnectsElements
    /// collections.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// IsInterferedByElements uses slot 23 and InterferesElements uses slot 24, with the same
    /// element type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// HasProjections uses slot 25 and holds IfcRelProjectsElement collections.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// ReferencedInStructures uses slot 26; ContainedInStructure, in slot 31, holds a different
    /// relationship type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// HasOpenings uses slot 27 and holds IfcRelVoidsElement collections.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// IsConnectionRealization uses slot 28 and holds IfcRelConnectsWithRealizingElements
    /// collections.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// ProvidesBoundaries uses slot 29 and holds IfcRelSpaceBoundary collections.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// HasPorts uses slot 32 and holds IfcRelConnectsPortToElement collections.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// HasControlElements uses slot 33, the last inverse slot before PredefinedType.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
    {
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)); }
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    /// <summary>
    /// PredefinedType uses slot 34, the last index in the array, which matches the last of the 34
    /// names. The getter casts the factory's result straight to IfcTubeBundleTypeEnum.
    /// </summary>
    public override IfcTubeBundleTypeEnum PredefinedType
    {
      get { return (IfcTubeBundleTypeEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcTubeBundleTypeEnum)); }
      set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcTubeBundleTypeEnum), false); }
    }

    /// <summary>
    /// Shared by all instances and returned by getFacadeType.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcTubeBundle);
    /// <summary>
    /// There are 34 names, listed in slot order starting at slot 1. The constructor sizes the
    /// storage array from this list's length, so adding a name adds a slot.
    /// </summary>
    private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
    /// <summary>
    /// Returns the shared static array itself, so writing into the returned array changes the names
    /// seen through every instance of this class.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames;
    }

  } // IfcTubeBundle_Impl
} // Melvedex.Express.schemas.IFC4.impl.noedm
