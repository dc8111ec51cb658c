/*
 * Implements the IfcVirtualElement entity as a thin handle around a numeric id. The class holds
 * only __id, and every attribute read, write or creation goes to ModelFactoryImpl along with the
 * IFC4 schema type, this object and the attribute's name as a string literal. Identity, hashing
 * and the entity key all come from that id, so two handles with the same id act as one entity.
 * Writable attributes have a getter and setter, while inverse relationship collections can only be
 * read and their protected setters throw NoWriteException. The *_new methods ask the factory to
 * create an attribute element of a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm{
//--------------------- IfcVirtualElement_Impl ------------------------

public class IfcVirtualElement_Impl : IfcVirtualElement , LocalEDMObject {

  /// <summary>
  /// Id of the entity, set once in the constructor. It is the only per-instance field, so __getId,
  /// getEntityKey, Equals and GetHashCode all derive from it.
  /// </summary>
  protected long __id;

  public long __getId () {
    return __id;
  }

  /// <summary>
  /// This type is the first argument of every ModelFactoryImpl call below, so each attribute lookup
  /// is made against the IFC4 schema.
  /// </summary>
  public System.Type __getSchemaType () { return typeof(IFC4); }

  /// <summary>
  /// Returns the same id as __getId, boxed as an object, so the id also serves as the entity key.
  /// </summary>
  public override object getEntityKey () {
     return __id;
  }

  /// <summary>
  /// Returns the interface type held in the static __facadeType rather than this implementation
  /// class, so callers see IfcVirtualElement.
  /// </summary>
  public override System.Type getFacadeType () {
    return __facadeType;
  }

  /// <summary>
  /// Only records the id, so constructing a handle does not create or look up any attribute data.
  /// </summary>
  public IfcVirtualElement_Impl (long id) {
    __id=id;
  }

  /// <summary>
  /// The cast unboxes the argument, so id must be a boxed long. A boxed int or other numeric type
  /// throws InvalidCastException instead of being converted.
  /// </summary>
  public static IfcVirtualElement_Impl __create (object id) {
    return new IfcVirtualElement_Impl ((long) id);
  }

  /// <summary>
  /// Equality requires obj to implement both EntityType and LocalEDMObject and to carry the same
  /// id. The concrete class is not compared, so any such object with an equal id is equal to this
  /// one.
  /// </summary>
  public override bool Equals (object obj) {
    return obj != null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
  }

  /// <summary>
  /// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For id 5 this gives 5 ^ 0
  /// = 5, and for id 0x100000002 it gives 2 ^ 1 = 3. Equal ids always give equal hashes, which
  /// keeps hashing consistent with Equals.
  /// </summary>
  public override int GetHashCode () {
    return (int) (__id & 0xFFFFFFFF) ^ (int) (__id >> 32 & 0xFFFFFFFF);
  }
  
    /// <summary>
    /// The getter fetches the attribute named by the string literal from ModelFactoryImpl and casts
    /// the result to the declared type, and the setter stores the value under the same name. The
    /// literal, not the property name, selects the stored attribute, so the two must be kept in
    /// step.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
        get {
          return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "GlobalId",typeof(IfcGloballyUniqueId));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "GlobalId", value,typeof(IfcGloballyUniqueId));
        }
  }
    public override IfcOwnerHistory OwnerHistory {
        get {
          return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "OwnerHistory", value,typeof(IfcOwnerHistory));
        }
  }


 
        /// <summary>
        /// Has the factory create a new OwnerHistory element of the given concrete type.
        /// IfcOwnerHistory is passed as the declared attribute type, and the result is cast back to
        /// it.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new (Type type) {
          return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement (__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }


    public override IfcLabel Name {
        get {
          return (IfcLabel) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "Name",typeof(IfcLabel));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "Name", value,typeof(IfcLabel));
        }
  }
    public override IfcText Description {
        get {
          return (IfcText) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "Description",typeof(IfcText));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "Description", value,typeof(IfcText));
        }
  }
    /// <summary>
    /// Inverse relationship collections can only be read through the factory. The protected setter
    /// throws NoWriteException, so even subclasses cannot assign them.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
        get {
          return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "HasAssignments",typeof(InverseType<IfcRelAssigns>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelNests> Nests {
        get {
          return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "Nests",typeof(InverseType<IfcRelNests>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelNests> IsNestedBy {
        get {
          return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "IsNestedBy",typeof(InverseType<IfcRelNests>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelDeclares> HasContext {
        get {
          return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "HasContext",typeof(InverseType<IfcRelDeclares>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
        get {
          return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "IsDecomposedBy",typeof(InverseType<IfcRelAggregates>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelAggregates> Decomposes {
        get {
          return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "Decomposes",typeof(InverseType<IfcRelAggregates>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelAssociates> HasAssociations {
        get {
          return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "HasAssociations",typeof(InverseType<IfcRelAssociates>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override IfcLabel ObjectType {
        get {
          return (IfcLabel) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "ObjectType",typeof(IfcLabel));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "ObjectType", value,typeof(IfcLabel));
        }
  }
    /// <summary>
    /// IsDeclaredBy and Declares share the element type IfcRelDefinesByObject but are separate
    /// attributes, told apart only by their name strings.
    /// </summary>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
        get {
          return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "IsDeclaredBy",typeof(InverseType<IfcRelDefinesByObject>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelDefinesByObject> Declares {
        get {
          return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "Declares",typeof(InverseType<IfcRelDefinesByObject>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelDefinesByType> IsTypedBy {
        get {
          return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "IsTypedBy",typeof(InverseType<IfcRelDefinesByType>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
        get {
          return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "IsDefinedBy",typeof(InverseType<IfcRelDefinesByProperties>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    /// <summary>
    /// ObjectPlacement follows the same read and write pattern as OwnerHistory and also has a
    /// creator method below.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement {
        get {
          return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "ObjectPlacement",typeof(IfcObjectPlacement));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "ObjectPlacement", value,typeof(IfcObjectPlacement));
        }
  }


 
        /// <summary>
        /// Same factory creation as OwnerHistory_new, with IfcObjectPlacement as the declared type
        /// and the caller's type as the one to instantiate.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new (Type type) {
          return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement (__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
        }


    public override IfcProductRepresentation Representation {
        get {
          return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "Representation",typeof(IfcProductRepresentation));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "Representation", value,typeof(IfcProductRepresentation));
        }
  }


 
        /// <summary>
        /// Creates a Representation element of the given type through the factory and casts it to
        /// IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new (Type type) {
          return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement (__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
        }


    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
        get {
          return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "ReferencedBy",typeof(InverseType<IfcRelAssignsToProduct>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    /// <summary>
    /// Tag is a plain writable identifier; unlike the object-valued attributes above, it has no
    /// creator method.
    /// </summary>
    public override IfcIdentifier Tag {
        get {
          return (IfcIdentifier) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "Tag",typeof(IfcIdentifier));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "Tag", value,typeof(IfcIdentifier));
        }
  }
    /// <summary>
    /// FillsVoids begins the element-level inverse collections, which repeat the read-only pattern
    /// with their own relationship types.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids {
        get {
          return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "FillsVoids",typeof(InverseType<IfcRelFillsElement>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    /// <summary>
    /// ConnectedTo and ConnectedFrom below both hold IfcRelConnectsElements, and only the name
    /// string decides which attribute is read.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
        get {
          return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "ConnectedTo",typeof(InverseType<IfcRelConnectsElements>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    /// <summary>
    /// IsInterferedByElements and InterferesElements likewise share IfcRelInterferesElements and
    /// differ only in their attribute names.
    /// </summary>
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
        get {
          return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "IsInterferedByElements",typeof(InverseType<IfcRelInterferesElements>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelInterferesElements> InterferesElements {
        get {
          return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "InterferesElements",typeof(InverseType<IfcRelInterferesElements>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelProjectsElement> HasProjections {
        get {
          return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "HasProjections",typeof(InverseType<IfcRelProjectsElement>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
        get {
          return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "ReferencedInStructures",typeof(InverseType<IfcRelReferencedInSpatialStructure>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelVoidsElement> HasOpenings {
        get {
          return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "HasOpenings",typeof(InverseType<IfcRelVoidsElement>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
        get {
          return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "IsConnectionRealization",typeof(InverseType<IfcRelConnectsWithRealizingElements>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
        get {
          return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "ProvidesBoundaries",typeof(InverseType<IfcRelSpaceBoundary>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
        get {
          return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "ConnectedFrom",typeof(InverseType<IfcRelConnectsElements>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }
    /// <summary>
    /// Last of the read-only inverse collections. Like the others, it reads through getAttrValue
    /// and rejects assignment.
    /// </summary>
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
        get {
          return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "ContainedInStructure",typeof(InverseType<IfcRelContainedInSpatialStructure>));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
  }

		/// <summary>
		/// Although declared after the members that read it, this static field is initialized
		/// before its first access, so getFacadeType always gets the interface type.
		/// </summary>
		protected static Type __facadeType = typeof(IfcVirtualElement);
}

}
