/*
 * Represents one IfcEngine entity in a local EDM model. The object holds only a numeric id and no
 * attribute values. Every attribute property passes the IFC4 schema type, this object, the
 * attribute name as a string and the declared attribute type to ModelFactoryImpl, then casts
 * whatever comes back. Inverse relationship attributes can only be read, because their protected
 * setters throw NoWriteException. The *_new methods ask the factory to create an attribute element
 * of a type the caller picks. Equality and hashing depend only on the id, so two wrappers built
 * with the same id behave as the same entity.
 */
using System;

using Melvedex.Express.schemas.IFC4.impl.localedm;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  /// Implements both the IfcEngine facade and LocalEDMObject. Every factory call below passes this
  /// object cast to LocalEDMObject.
  /// </summary>
  public class IfcEngine_Impl : IfcEngine, LocalEDMObject
  {
    /// <summary>
    /// The id is the only instance state. The constructor sets it, __getId and getEntityKey return
    /// it, and Equals and GetHashCode are computed from it. Nothing in this class changes it after
    /// construction.
    /// </summary>
    protected long __id;

    /// <summary>
    /// Equals calls this on the other object, so ids are compared through the LocalEDMObject
    /// interface rather than the concrete class.
    /// </summary>
    public long __getId()
    {
      return this.__id;
    }

    /// <summary>
    /// Returns typeof(IFC4) on every call. Every attribute access passes it as the first argument,
    /// so all lookups in this class resolve against that one schema.
    /// </summary>
    public Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// Returns the same id as __getId, boxed as a long, so the entity key and the equality key
    /// always agree.
    /// </summary>
    public override object getEntityKey()
    {
      return this.__id;
    }

    /// <summary>
    /// Returns the interface type IfcEngine stored in __facadeType, not the runtime type
    /// IfcEngine_Impl.
    /// </summary>
    public override Type getFacadeType()
    {
      return __facadeType;
    }

    /// <summary>
    /// Stores the id as given, with no range check, so a zero or negative id is kept unchanged.
    /// </summary>
    public IfcEngine_Impl(long id)
      : base()
    {
      this.__id = id;
    }

    /// <summary>
    /// The object argument is unboxed directly to long, so only a boxed long works. A boxed int
    /// such as (object)5 throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public static IfcEngine_Impl __create(object id)
    {
      return new IfcEngine_Impl((long)id);
    }

    /// <summary>
    /// Returns true only when obj is both an EntityType and a LocalEDMObject with the same id. The
    /// concrete class and schema are not compared, so any such object whose id is 7 equals this one
    /// when its id is 7. A null or a plain object gives false.
    /// </summary>
    public override bool Equals(Object obj)
    {
      return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject) obj).__getId()));
    }

    /// <summary>
    /// Declared after getFacadeType, but static initialization assigns it before it is first read,
    /// so its position in the class body does not matter.
    /// </summary>
    protected static Type __facadeType = typeof(IfcEngine) ;

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
    /// 4294967301 (0x100000005) gives 5 ^ 1 = 4, while a small id such as 5 hashes to 5. Because
    /// only the id is used, objects that are equal under Equals always get the same hash.
    /// </summary>
    public override int GetHashCode()
    {
      return (int)(this.__id & 0xFFFFFFFF) ^ (int)((this.__id >> 32) & 0xFFFFFFFF);
    }

      #region property GlobalId for IfcRoot

      /// <summary>
      /// No value is cached in this object. Each get and set goes through ModelFactoryImpl under
      /// the literal name "GlobalId", so that string must keep matching the schema attribute even
      /// if the C# property is renamed.
      /// </summary>
      public override IfcGloballyUniqueId GlobalId
      {
        get {
          // The cast throws InvalidCastException if the factory returns an object of some other
          // type, while a null reference passes through unchanged.
          return ((IfcGloballyUniqueId) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "GlobalId", typeof(IfcGloballyUniqueId))));
        }
        set {
          // Passes the same declared type that the getter requests, together with the new value.
          ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "GlobalId", value, typeof(IfcGloballyUniqueId));
        }
      }
    #endregion

    #region property OwnerHistory for IfcRoot

      /// <summary>
      /// Besides reading and writing an existing value, this attribute can have a fresh element
      /// created through OwnerHistory_new below.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory
      {
        get {
          return ((IfcOwnerHistory) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "OwnerHistory", typeof(IfcOwnerHistory))));
        }
        set {
          ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "OwnerHistory", value, typeof(IfcOwnerHistory));
        }
      }
      /// <summary>
      /// Gives createAttrElement both the declared type IfcOwnerHistory and the type the caller
      /// asks for. The result is cast to IfcOwnerHistory, so whatever the factory creates must be
      /// assignable to it or the cast throws.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(Type type) {
        return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "OwnerHistory", typeof(IfcOwnerHistory), type);
      }
    #endregion

    #region property Name for IfcRoot

      /// <summary>
      /// Stored under "Name" with the declared type IfcLabel. ObjectType further down also uses
      /// IfcLabel but under its own name, so the two never share a value.
      /// </summary>
      public override IfcLabel Name
      {
        get {
          return ((IfcLabel) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Name", typeof(IfcLabel))));
        }
        set {
          ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Name", value, typeof(IfcLabel));
        }
      }
    #endregion

    #region property Description for IfcRoot

      /// <summary>
      /// Follows the same read-and-write pattern as Name, with IfcText as the declared type.
      /// </summary>
      public override IfcText Description
      {
        get {
          return ((IfcText) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Description", typeof(IfcText))));
        }
        set {
          ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Description", value, typeof(IfcText));
        }
      }
    #endregion

    #region property HasAssignments for IfcRoot

      /// <summary>
      /// Inverse attributes like this one are read-only here. The getter returns an InverseType
      /// collection from the factory, and the protected setter fails on every call, so this class
      /// offers no way to assign it.
      /// </summary>
      public override InverseType<IfcRelAssigns> HasAssignments
      {
        get {
          return ((InverseType<IfcRelAssigns>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "HasAssignments", typeof(InverseType<IfcRelAssigns>))));
        }
        protected set {
          // Thrown on every call whatever the value, null included. Every read-only attribute in
          // this class throws this same exception and message.
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property Nests for IfcRoot

      /// <summary>
      /// Nests and IsNestedBy both return InverseType&lt;IfcRelNests&gt;, but they are fetched
      /// under different attribute names, so each yields its own set of relationships.
      /// </summary>
      public override InverseType<IfcRelNests> Nests
      {
        get {
          return ((InverseType<IfcRelNests>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Nests", typeof(InverseType<IfcRelNests>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property IsNestedBy for IfcRoot

      /// <summary>
      /// Read under the name "IsNestedBy", separate from Nests even though the element type is the
      /// same.
      /// </summary>
      public override InverseType<IfcRelNests> IsNestedBy
      {
        get {
          return ((InverseType<IfcRelNests>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsNestedBy", typeof(InverseType<IfcRelNests>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property HasContext for IfcRoot

      /// <summary>
      /// Returns InverseType&lt;IfcRelDeclares&gt; and, like the other inverse attributes, cannot
      /// be written through this class.
      /// </summary>
      public override InverseType<IfcRelDeclares> HasContext
      {
        get {
          return ((InverseType<IfcRelDeclares>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "HasContext", typeof(InverseType<IfcRelDeclares>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property IsDecomposedBy for IfcObjectDefinition

      /// <summary>
      /// Paired with Decomposes: both use InverseType&lt;IfcRelAggregates&gt; and differ only in
      /// the attribute name, so swapping the two string literals would swap their results.
      /// </summary>
      public override InverseType<IfcRelAggregates> IsDecomposedBy
      {
        get {
          return ((InverseType<IfcRelAggregates>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property Decomposes for IfcObjectDefinition

      /// <summary>
      /// Reads the "Decomposes" side of the IfcRelAggregates pair, which is distinct from
      /// IsDecomposedBy.
      /// </summary>
      public override InverseType<IfcRelAggregates> Decomposes
      {
        get {
          return ((InverseType<IfcRelAggregates>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Decomposes", typeof(InverseType<IfcRelAggregates>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property HasAssociations for IfcObjectDefinition

      /// <summary>
      /// Returns the IfcRelAssociates collection, and its setter is blocked like every other
      /// inverse attribute here.
      /// </summary>
      public override InverseType<IfcRelAssociates> HasAssociations
      {
        get {
          return ((InverseType<IfcRelAssociates>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property ObjectType for IfcTypeObject

      /// <summary>
      /// A writable attribute whose setter is public and hands the value to setAttrValue, unlike
      /// the inverse attributes around it.
      /// </summary>
      public override IfcLabel ObjectType
      {
        get {
          return ((IfcLabel) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ObjectType", typeof(IfcLabel))));
        }
        set {
          ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ObjectType", value, typeof(IfcLabel));
        }
      }
    #endregion

    #region property IsDeclaredBy for IfcTypeObject

      /// <summary>
      /// IsDeclaredBy and Declares share the type InverseType&lt;IfcRelDefinesByObject&gt; and are
      /// told apart only by the attribute name string.
      /// </summary>
      public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
      {
        get {
          return ((InverseType<IfcRelDefinesByObject>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property Declares for IfcTypeObject

      /// <summary>
      /// The "Declares" half of that pair. It is read-only.
      /// </summary>
      public override InverseType<IfcRelDefinesByObject> Declares
      {
        get {
          return ((InverseType<IfcRelDefinesByObject>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Declares", typeof(InverseType<IfcRelDefinesByObject>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property IsTypedBy for IfcTypeObject

      /// <summary>
      /// Returns InverseType&lt;IfcRelDefinesByType&gt; under the name "IsTypedBy".
      /// </summary>
      public override InverseType<IfcRelDefinesByType> IsTypedBy
      {
        get {
          return ((InverseType<IfcRelDefinesByType>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property IsDefinedBy for IfcObject

      /// <summary>
      /// Returns the IfcRelDefinesByProperties relationships. Like the other inverse attributes, it
      /// is read-only.
      /// </summary>
      public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
      {
        get {
          return ((InverseType<IfcRelDefinesByProperties>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property ObjectPlacement for IfcProduct

      /// <summary>
      /// A writable attribute that can also be created in place through ObjectPlacement_new.
      /// </summary>
      public override IfcObjectPlacement ObjectPlacement
      {
        get {
          return ((IfcObjectPlacement) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ObjectPlacement", typeof(IfcObjectPlacement))));
        }
        set {
          ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
        }
      }
      /// <summary>
      /// Passes IfcObjectPlacement as the declared type and the caller's type as the one to create.
      /// The result is cast back to IfcObjectPlacement, so the created element must be assignable
      /// to it.
      /// </summary>
      public override IfcObjectPlacement ObjectPlacement_new(Type type) {
        return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
      }
    #endregion

    #region property Representation for IfcProduct

      /// <summary>
      /// A writable attribute with the declared type IfcProductRepresentation. It also has a
      /// Representation_new creator below.
      /// </summary>
      public override IfcProductRepresentation Representation
      {
        get {
          return ((IfcProductRepresentation) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Representation", typeof(IfcProductRepresentation))));
        }
        set {
          ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Representation", value, typeof(IfcProductRepresentation));
        }
      }
      /// <summary>
      /// Works the same way as ObjectPlacement_new but for "Representation". A requested type whose
      /// created element is not an IfcProductRepresentation makes the final cast throw.
      /// </summary>
      public override IfcProductRepresentation Representation_new(Type type) {
        return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (LocalEDMObject) this, "Representation", typeof(IfcProductRepresentation), type);
      }
    #endregion

    #region property ReferencedBy for IfcProduct

      /// <summary>
      /// Returns the IfcRelAssignsToProduct relationships and cannot be written through this class.
      /// </summary>
      public override InverseType<IfcRelAssignsToProduct> ReferencedBy
      {
        get {
          return ((InverseType<IfcRelAssignsToProduct>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property Tag for IfcElement

      /// <summary>
      /// A writable attribute stored under "Tag" with the declared type IfcIdentifier.
      /// </summary>
      public override IfcIdentifier Tag
      {
        get {
          return ((IfcIdentifier) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Tag", typeof(IfcIdentifier))));
        }
        set {
          ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "Tag", value, typeof(IfcIdentifier));
        }
      }
    #endregion

    #region property FillsVoids for IfcElement

      /// <summary>
      /// Returns the IfcRelFillsElement relationships under "FillsVoids". It is read-only.
      /// </summary>
      public override InverseType<IfcRelFillsElement> FillsVoids
      {
        get {
          return ((InverseType<IfcRelFillsElement>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property ConnectedTo for IfcElement

      /// <summary>
      /// ConnectedTo and ConnectedFrom both return InverseType&lt;IfcRelConnectsElements&gt; but
      /// use different attribute names, so each reads its own set of relationships.
      /// </summary>
      public override InverseType<IfcRelConnectsElements> ConnectedTo
      {
        get {
          return ((InverseType<IfcRelConnectsElements>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property IsInterferedByElements for IfcElement

      /// <summary>
      /// IsInterferedByElements and InterferesElements share the type
      /// InverseType&lt;IfcRelInterferesElements&gt; and differ only in the name string passed to
      /// the factory.
      /// </summary>
      public override InverseType<IfcRelInterferesElements> IsInterferedByElements
      {
        get {
          return ((InverseType<IfcRelInterferesElements>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property InterferesElements for IfcElement

      /// <summary>
      /// The "InterferesElements" half of the interference pair. It is read-only like its
      /// counterpart.
      /// </summary>
      public override InverseType<IfcRelInterferesElements> InterferesElements
      {
        get {
          return ((InverseType<IfcRelInterferesElements>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property HasProjections for IfcElement

      /// <summary>
      /// Returns the IfcRelProjectsElement relationships under "HasProjections".
      /// </summary>
      public override InverseType<IfcRelProjectsElement> HasProjections
      {
        get {
          return ((InverseType<IfcRelProjectsElement>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property ReferencedInStructures for IfcElement

      /// <summary>
      /// Reads "ReferencedInStructures", which is a separate attribute from ContainedInStructure
      /// further down, even though both concern spatial structure relationships.
      /// </summary>
      public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
      {
        get {
          return ((InverseType<IfcRelReferencedInSpatialStructure>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property HasOpenings for IfcElement

      /// <summary>
      /// Returns the IfcRelVoidsElement relationships. Any attempt to set it throws.
      /// </summary>
      public override InverseType<IfcRelVoidsElement> HasOpenings
      {
        get {
          return ((InverseType<IfcRelVoidsElement>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property IsConnectionRealization for IfcElement

      /// <summary>
      /// Returns the IfcRelConnectsWithRealizingElements relationships under
      /// "IsConnectionRealization".
      /// </summary>
      public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
      {
        get {
          return ((InverseType<IfcRelConnectsWithRealizingElements>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property ProvidesBoundaries for IfcElement

      /// <summary>
      /// Returns the IfcRelSpaceBoundary relationships. Like the other inverse attributes, it is
      /// read-only.
      /// </summary>
      public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
      {
        get {
          return ((InverseType<IfcRelSpaceBoundary>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property ConnectedFrom for IfcElement

      /// <summary>
      /// The "ConnectedFrom" side of the IfcRelConnectsElements pair, which is distinct from
      /// ConnectedTo.
      /// </summary>
      public override InverseType<IfcRelConnectsElements> ConnectedFrom
      {
        get {
          return ((InverseType<IfcRelConnectsElements>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property ContainedInStructure for IfcElement

      /// <summary>
      /// Reads "ContainedInStructure" as InverseType&lt;IfcRelContainedInSpatialStructure&gt;.
      /// </summary>
      public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
      {
        get {
          return ((InverseType<IfcRelContainedInSpatialStructure>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property HasPorts for IfcElement

      /// <summary>
      /// Returns the IfcRelConnectsPortToElement relationships under "HasPorts".
      /// </summary>
      public override InverseType<IfcRelConnectsPortToElement> HasPorts
      {
        get {
          return ((InverseType<IfcRelConnectsPortToElement>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property HasControlElements for IfcDistributionElement

      /// <summary>
      /// Returns the IfcRelFlowControlElements relationships. Like every other inverse attribute in
      /// this class, writing to it throws NoWriteException.
      /// </summary>
      public override InverseType<IfcRelFlowControlElements> HasControlElements
      {
        get {
          return ((InverseType<IfcRelFlowControlElements>) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>))));
        }
        protected set {
          throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
      }
    #endregion

    #region property PredefinedType for IfcEnergyConversionDevice

      /// <summary>
      /// Declared as IfcEngineTypeEnum, and that same type is used both for the getter's cast and
      /// as the type passed to the setter.
      /// </summary>
      public override IfcEngineTypeEnum PredefinedType
      {
        get {
          // If the factory returns a value that does not convert to IfcEngineTypeEnum, this cast
          // throws.
          return ((IfcEngineTypeEnum) (ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "PredefinedType", typeof(IfcEngineTypeEnum))));
        }
        set {
          // The value is passed as an object together with typeof(IfcEngineTypeEnum), matching the
          // type the getter requests.
          ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (LocalEDMObject) this, "PredefinedType", value, typeof(IfcEngineTypeEnum));
        }
      }
    #endregion

  }
}
