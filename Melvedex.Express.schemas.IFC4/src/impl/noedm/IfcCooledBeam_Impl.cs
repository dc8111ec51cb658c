/*
 * Implements the IFC4 cooled-beam entity over a model-independent runtime, where each instance
 * keeps only a per-object array and every typed property forwards to ModelFactoryImpl. Each call
 * carries the IFC4 schema type, the instance itself, a fixed 1-based attribute index and the
 * expected .NET type. An attribute's index is its position in __attributeNames plus one, so the
 * names array and the numbers hard-coded in the accessors must stay in step. Plain attributes get
 * setters that forward writes to the factory. Inverse relationship collections can only be read:
 * their protected setters always throw NoWriteException. The three _new methods ask the factory to
 * build an element of a caller-chosen type for a given index.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Derives from IfcCooledBeam, whose properties and methods it overrides, and also implements the
  /// runtime's NoEDMObject.
  /// </summary>
  public class IfcCooledBeam_Impl : IfcCooledBeam, Melvedex.Express.runtime.impl.noedm.NoEDMObject
  {
    /// <summary>
    /// Declared as object but set by the constructor to an object[] whose slot 0 is the owning
    /// model. Slots 1 to 34 line up with the attribute indices used below. __getData hands out this
    /// same array reference, not a copy.
    /// </summary>
    protected object __data;
    public object __getData()
    {
        return __data;
    }

    /// <summary>
    /// Every accessor passes this IFC4 type to ModelFactoryImpl together with its attribute index,
    /// so the indices are read against the IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType() { return typeof(IFC4); }

    /// <summary>
    /// The instance itself is returned as its key; no separate identifier is computed here.
    /// </summary>
    public override Object getEntityKey() {
        return this;
    }

    /// <summary>
    /// Returns the static facade type IfcCooledBeam rather than the runtime type of this
    /// implementation class.
    /// </summary>
    public override Type getFacadeType() {
        return __facadeType;
    }
    public IfcCooledBeam_Impl(object model)
    {
      // With 34 attribute names the array has 35 slots. a[0] takes the model, and a[1] to a[34]
      // are left null for attribute indices 1 to 34, matching the highest index, PredefinedType at
      // 34.
      object[] a = new object[__attributeNames.Length + 1];
      a[0] = model;
      __data = a;

    }
    /// <summary>
    /// Static factory that only calls the constructor; each call yields a new instance with the
    /// same empty layout and does no lookup or reuse.
    /// </summary>
    public static IfcCooledBeam_Impl __create(object model)
    {
      return new IfcCooledBeam_Impl(model);
    }

    protected static System.Type __facadeType = typeof(IfcCooledBeam);

    /// <summary>
    /// Order defines the indices: position 0, GlobalId, is index 1 and position 33, PredefinedType,
    /// is index 34. Inserting or reordering a name without renumbering the accessors would change
    /// the array length and misalign names with indices.
    /// </summary>
    private static string[] __attributeNames = new string[]{"GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDeclaredBy","Declares","IsTypedBy","IsDefinedBy","ObjectPlacement","Representation","ReferencedBy","Tag","FillsVoids","ConnectedTo","IsInterferedByElements","InterferesElements","HasProjections","ReferencedInStructures","HasOpenings","IsConnectionRealization","ProvidesBoundaries","ConnectedFrom","ContainedInStructure","HasPorts","HasControlElements","PredefinedType"};

    /// <summary>
    /// Returns the shared static array itself, so changes a caller makes to its elements are seen
    /// by every instance and by the constructor's sizing.
    /// </summary>
    public static String[] __getAttributeNames()
    {
      return __attributeNames;
    }
	/// <summary>
	/// Index 1. Its setter is the only one in this class that passes true as the final argument to
	/// setAttrValue; all other setters pass false.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId {

      get {
        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); 
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
      }
    }
	/// <summary>
	/// Index 2, an entity reference that can also be built in place through OwnerHistory_new.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory {

      get {
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); 
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
      }
    }
	/// <summary>
	/// Asks the factory to create an element of the requested type for index 2, then casts the
	/// result to IfcOwnerHistory. If the created object is not an IfcOwnerHistory, the cast throws
	/// InvalidCastException.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
	  return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }
	/// <summary>
	/// Index 3. Name, Description (4), ObjectType (12), Tag (20) and PredefinedType (34) follow the
	/// same read and write pattern with no _new method.
	/// </summary>
	public override IfcLabel Name {

      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); 
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
      }
    }
	public override IfcText Description {

      get {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); 
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
      }
    }
	/// <summary>
	/// Index 5, the first inverse collection. The getter returns whatever the factory yields, cast
	/// to InverseType&lt;IfcRelAssigns&gt;. The setter is protected and throws unconditionally, so
	/// the value can never be assigned through this property, even from a subclass.
	/// </summary>
	public override InverseType<IfcRelAssigns> HasAssignments {

      get {
        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelNests> Nests {

      get {
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	/// <summary>
	/// Index 7. Nests and IsNestedBy share the element type IfcRelNests but read separate slots, 6
	/// and 7.
	/// </summary>
	public override InverseType<IfcRelNests> IsNestedBy {

      get {
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelDeclares> HasContext {

      get {
        return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelAggregates> IsDecomposedBy {

      get {
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelAggregates> Decomposes {

      get {
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelAssociates> HasAssociations {

      get {
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	/// <summary>
	/// Index 12, a writable attribute placed between inverse slots 11 and 13. Position in the names
	/// array, not attribute kind, decides the index.
	/// </summary>
	public override IfcLabel ObjectType {

      get {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); 
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
      }
    }
	public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {

      get {
        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	/// <summary>
	/// Index 14. It shares its element type with IsDeclaredBy at 13 but is kept in its own slot.
	/// </summary>
	public override InverseType<IfcRelDefinesByObject> Declares {

      get {
        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelDefinesByType> IsTypedBy {

      get {
        return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {

      get {
        return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	/// <summary>
	/// Index 17, an entity reference that can also be created through ObjectPlacement_new.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement {

      get {
        return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement)); 
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
      }
    }
	/// <summary>
	/// Creates an element of the caller-given type for index 17 and casts it to IfcObjectPlacement.
	/// An incompatible result makes the cast throw InvalidCastException.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
	  return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
    }
	/// <summary>
	/// Index 18, the product representation, with Representation_new as its in-place creator.
	/// </summary>
	public override IfcProductRepresentation Representation {

      get {
        return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation)); 
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
      }
    }
	/// <summary>
	/// Same pattern as the other _new methods, for index 18, with the result cast to
	/// IfcProductRepresentation.
	/// </summary>
	public override IfcProductRepresentation Representation_new(System.Type type) {
	  return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
    }
	public override InverseType<IfcRelAssignsToProduct> ReferencedBy {

      get {
        return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	/// <summary>
	/// Index 20, after the inverse ReferencedBy at 19. It is the last writable attribute before the
	/// run of inverse slots 21 to 33.
	/// </summary>
	public override IfcIdentifier Tag {

      get {
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier)); 
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
      }
    }
	public override InverseType<IfcRelFillsElement> FillsVoids {

      get {
        return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelConnectsElements> ConnectedTo {

      get {
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelInterferesElements> IsInterferedByElements {

      get {
        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	/// <summary>
	/// Index 24. It pairs with IsInterferedByElements at 23 over the same relationship type, and
	/// each direction reads its own slot.
	/// </summary>
	public override InverseType<IfcRelInterferesElements> InterferesElements {

      get {
        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelProjectsElement> HasProjections {

      get {
        return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {

      get {
        return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelVoidsElement> HasOpenings {

      get {
        return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {

      get {
        return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {

      get {
        return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	/// <summary>
	/// Index 30. It uses the same relationship type as ConnectedTo at 22, but the two directions
	/// are stored at different indices.
	/// </summary>
	public override InverseType<IfcRelConnectsElements> ConnectedFrom {

      get {
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {

      get {
        return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	public override InverseType<IfcRelConnectsPortToElement> HasPorts {

      get {
        return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	/// <summary>
	/// Index 33, the last inverse collection. Like every other inverse property here, its setter
	/// always throws NoWriteException.
	/// </summary>
	public override InverseType<IfcRelFlowControlElements> HasControlElements {

      get {
        return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>)); 
      }
      protected set { 
		throw new NoWriteException ("Not allowed to write into redeclared or derived field.");
      }
    }
	/// <summary>
	/// Index 34, the final slot of the 35-element data array and the last entry in
	/// __attributeNames. The getter casts the factory's result to IfcCooledBeamTypeEnum, and the
	/// setter forwards the value with a false flag.
	/// </summary>
	public override IfcCooledBeamTypeEnum PredefinedType {

      get {
        return (IfcCooledBeamTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcCooledBeamTypeEnum)); 
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcCooledBeamTypeEnum), false);
      }
    }
  }
}
