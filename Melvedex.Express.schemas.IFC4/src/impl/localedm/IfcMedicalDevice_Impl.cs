/*
 * Represents one IfcMedicalDevice entity in a local EDM model by a numeric id, and holds no
 * attribute values itself. Every attribute property passes the IFC4 schema type, this object, the
 * attribute name as a string and the expected .NET type to ModelFactoryImpl, then casts what comes
 * back. The `_new` methods use createAttrElement, passing a caller-chosen type for a reference
 * attribute. Equality, hashing and the entity key are all derived from the id alone. Inverse
 * relationship properties can be read but not written, because their setters throw
 * NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  /// Implements both the IfcMedicalDevice facade and LocalEDMObject, so instances can be compared
  /// by id against any other LocalEDMObject.
  /// </summary>
  public class IfcMedicalDevice_Impl : IfcMedicalDevice, LocalEDMObject
  {

    /// <summary>
    /// The only state this object holds; every identity member below is derived from it. It is set
    /// only by the constructor, so an instance stays bound to the same entity id for its whole
    /// life.
    /// </summary>
    protected long __id;

    public long __getId()
    {
      return __id;
    }

    /// <summary>
    /// Always returns typeof(IFC4), not the runtime class. Every ModelFactoryImpl call in this
    /// class passes this value as its first argument.
    /// </summary>
    public Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// Returns the id boxed as a long. This is the same value as __getId, and __create accepts this
    /// boxed form directly.
    /// </summary>
    public override object getEntityKey()
    {
      return __id;
    }

    /// <summary>
    /// Returns the facade interface stored in the static field at the bottom of the class, not
    /// IfcMedicalDevice_Impl.
    /// </summary>
    public override Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcMedicalDevice_Impl(long id)
    {
      __id = id;
    }

    /// <summary>
    /// The `(long) id` cast is an unboxing, so id must be a boxed long. A boxed int throws
    /// InvalidCastException, and null throws NullReferenceException. A key taken from getEntityKey
    /// always meets this rule.
    /// </summary>
    public static IfcMedicalDevice_Impl __create(object id)
    {
      return new IfcMedicalDevice_Impl((long) id);
    }

    /// <summary>
    /// Two objects are equal when the other object is both an EntityType and a LocalEDMObject with
    /// the same id. The check does not compare classes or schemas, so another entity implementation
    /// that reports the same id also compares equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      return obj != null && (obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId());
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XORing its low and high halves, with wrapping casts in
    /// the default unchecked context. For id 5 this gives 5 ^ 0 = 5, and for id 0x100000002 it
    /// gives 2 ^ 1 = 3. For id -1 both halves are 0xFFFFFFFF, which becomes -1 ^ -1 = 0. The hash
    /// uses only the id, so it agrees with Equals.
    /// </summary>
    public override int GetHashCode()
    {
      return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
    }

    /// <summary>
    /// Shows the pattern every writable attribute follows: the getter casts getAttrValue's result
    /// to the declared type, and the setter passes the value along with that same type. The string
    /// must match the schema attribute name exactly, because nothing here checks it.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
      get {
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    /// <summary>
    /// Passes both the declared attribute type and the caller's concrete type to createAttrElement.
    /// The result is cast back to IfcOwnerHistory, so an element that does not implement it throws
    /// InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name
    {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }

    public override IfcText Description
    {
      get {
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }

    /// <summary>
    /// Shows the pattern for inverse relationships. The getter reads through the factory like any
    /// other attribute, and the protected setter always throws, whatever the value. The name string
    /// selects which inverse set comes back, so a wrong name returns another relation's data or
    /// fails inside the factory.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get {
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Nests and IsNestedBy share the element type InverseType&lt;IfcRelNests&gt; and differ only
    /// in the name string. Mixing up the two strings would still compile but would return the other
    /// side of the nesting.
    /// </summary>
    public override InverseType<IfcRelNests> Nests
    {
      get {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelNests> IsNestedBy
    {
      get {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDeclares> HasContext
    {
      get {
        return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// IsDecomposedBy and Decomposes are another pair that share one type and differ only by name.
    /// </summary>
    public override InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAggregates> Decomposes
    {
      get {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get {
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// ObjectType is a separate attribute from PredefinedType, though both are written through the
    /// same setter pattern.
    /// </summary>
    public override IfcLabel ObjectType
    {
      get {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
      }
    }

    /// <summary>
    /// IsDeclaredBy and Declares both read InverseType&lt;IfcRelDefinesByObject&gt;, so only the
    /// attribute name tells them apart.
    /// </summary>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByObject> Declares
    {
      get {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get {
        return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get {
        return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcObjectPlacement ObjectPlacement
    {
      get {
        return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
      }
    }

    /// <summary>
    /// Works like OwnerHistory_new, but for the placement attribute. The caller's type must be a
    /// concrete kind that can be cast back to IfcObjectPlacement.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type)
    {
      return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
    }

    public override IfcProductRepresentation Representation
    {
      get {
        return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
      }
    }

    /// <summary>
    /// Works like the other `_new` methods, with the result cast to IfcProductRepresentation.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type)
    {
      return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get {
        return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Tag uses IfcIdentifier, while Name and ObjectType use IfcLabel. The type passed to the
    /// factory must match the cast in the getter.
    /// </summary>
    public override IfcIdentifier Tag
    {
      get {
        return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
      }
    }

    public override InverseType<IfcRelFillsElement> FillsVoids
    {
      get {
        return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// ConnectedTo and ConnectedFrom share InverseType&lt;IfcRelConnectsElements&gt;, so swapping
    /// the two name strings would silently swap the direction of the connection.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedTo
    {
      get {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// IsInterferedByElements and InterferesElements are a similar pair over
    /// IfcRelInterferesElements.
    /// </summary>
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements
    {
      get {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelInterferesElements> InterferesElements
    {
      get {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelProjectsElement> HasProjections
    {
      get {
        return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get {
        return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelVoidsElement> HasOpenings
    {
      get {
        return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get {
        return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get {
        return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedFrom
    {
      get {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// ContainedInStructure and ReferencedInStructures use different relation types, so a mistake
    /// between them would fail at the cast rather than return the wrong set.
    /// </summary>
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get {
        return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsPortToElement> HasPorts
    {
      get {
        return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelFlowControlElements> HasControlElements
    {
      get {
        return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// PredefinedType is read and written as IfcMedicalDeviceTypeEnum, and the getter casts the
    /// boxed factory result to that type.
    /// </summary>
    public override IfcMedicalDeviceTypeEnum PredefinedType
    {
      get {
        return (IfcMedicalDeviceTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcMedicalDeviceTypeEnum));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcMedicalDeviceTypeEnum));
      }
    }

    /// <summary>
    /// Initialised once for the class and shared by every instance. getFacadeType returns it.
    /// </summary>
    protected static Type __facadeType = typeof(IfcMedicalDevice);
  }

}
