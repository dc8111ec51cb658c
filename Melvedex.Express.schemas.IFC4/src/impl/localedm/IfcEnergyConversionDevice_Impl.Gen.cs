/*
 * Represents one IFC4 energy conversion device in a local model using only a numeric id. Every
 * attribute read, write and element creation is forwarded to ModelFactoryImpl, keyed by the IFC4
 * schema type, this object and the attribute's name string, so the object itself holds no
 * attribute values. Plain attributes go through getAttrValue and setAttrValue, the _new methods
 * have the factory build an element of a caller-chosen type through createAttrElement, and inverse
 * attributes can be read but never assigned. Identity, equality, hashing and the entity key all
 * come from the same id, which is set once in the constructor.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  /// Concrete local implementation of the IfcEnergyConversionDevice base type and the
  /// LocalEDMObject contract. Its only instance state is the id; the facade type lives in a static
  /// field shared by all instances.
  /// </summary>
  public class IfcEnergyConversionDevice_Impl : IfcEnergyConversionDevice, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// Entity id taken from the constructor. Nothing in this class writes it afterwards, and
    /// __getId, getEntityKey, Equals and GetHashCode all read it, so changing it would change this
    /// object's identity everywhere at once.
    /// </summary>
    protected long __id;

    /// <summary>
    /// Exposes the id through the LocalEDMObject contract; Equals calls this method on the other
    /// object, so the value returned here decides whether two instances compare equal.
    /// </summary>
    public long __getId()
    {
      return __id;
    }

    /// <summary>
    /// Always IFC4. Every factory call in this class passes this as its first argument, so each
    /// attribute lookup is made against that schema.
    /// </summary>
    public Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// Returns the same id as __getId, boxed as an object, to serve as this entity's key.
    /// </summary>
    public override System.Object getEntityKey()
    {
      return __id;
    }

    /// <summary>
    /// Returns the static __facadeType, which is the base type IfcEnergyConversionDevice and not
    /// this _Impl class, so callers asking for the facade see the entity type.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    /// <summary>
    /// Stores the id and nothing else. No factory call happens here, so constructing an instance
    /// does not read or create any stored attribute.
    /// </summary>
    public IfcEnergyConversionDevice_Impl(long id) {
      __id = id;
    }

    /// <summary>
    /// Creation entry point that takes the id as an object. The cast is an unboxing, so it succeeds
    /// only for a boxed long: a boxed int such as 7 throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public static IfcEnergyConversionDevice_Impl __create(System.Object id)
    {
      return  new IfcEnergyConversionDevice_Impl((long)id);
    }

    /// <summary>
    /// Equality rests on the id alone. obj must be both an EntityType and a LocalEDMObject, and
    /// then its __getId must match this id; the concrete class is not compared, so any such object
    /// reporting id 42 equals an instance built with id 42.
    /// </summary>
    public override bool Equals(System.Object obj)
    {
      return 
        obj != null && 
        obj is Melvedex.Express.runtime.basetypes.EntityType && 
        obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && 
        __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }

    public override int GetHashCode()
    {
    	// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids, the
    	// only thing Equals compares, always give equal hashes. For id 0x100000002 the halves are
    	// 2 and 1, giving 3. Below 2^32 the high half is 0, so id 0xFFFFFFFF hashes to -1 in the
    	// default unchecked context. For id -1 both halves are -1, giving 0.
    	return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
    }

    public override IfcGloballyUniqueId GlobalId
    {
      get {
        // Reads the stored value from the factory by the attribute name and casts the returned
        // object to IfcGloballyUniqueId. The name string alone identifies the attribute, so
        // renaming this property does not change what is read.
        return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId",typeof(IfcGloballyUniqueId));
      }
      set {
        // Writes through the factory, passing the declared type with the value. This object keeps
        // no copy, so the next get returns whatever the factory then holds.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get {
        // Same lookup pattern as GlobalId, keyed by the name OwnerHistory and cast to
        // IfcOwnerHistory.
        return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory));
      }
      set {
        // Assigns an existing IfcOwnerHistory object; OwnerHistory_new is the way to have the
        // factory build a new one instead.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    /// <summary>
    /// Asks the factory to create an element for the OwnerHistory attribute, passing both the
    /// declared attribute type and the caller's type argument, then casts the result to
    /// IfcOwnerHistory. If the factory returns an object of some other type, the cast throws
    /// InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type )
    {
      return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory),type);
    }

    public override IfcLabel Name
    {
      get {
        // Name and ObjectType are both read as IfcLabel; only the name string passed to the
        // factory tells them apart.
        return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }

    public override IfcText Description
    {
      get {
        // Description is stored as IfcText rather than IfcLabel, so the type argument and the cast
        // here must stay IfcText.
        return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",typeof(IfcText));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }

    /// <summary>
    /// Inverse attribute, read through the factory like plain attributes and cast to an InverseType
    /// of IfcRelAssigns. In EXPRESS an inverse attribute is filled from relationships that refer to
    /// this entity, so it is not set directly.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
      }
      protected set {
        // Every call throws NoWriteException. Because the setter is protected, only derived
        // classes could reach it at all, and even they cannot assign this value.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
    {
      get {
        // Nests and IsNestedBy share the element type IfcRelNests; only the name string passed to
        // the factory decides which of the two is read.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
    {
      get {
        // Read-only like the other inverse attributes; the value is an InverseType of
        // IfcRelDeclares, cast from whatever the factory returns.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get {
        // IsDecomposedBy and Decomposes both use IfcRelAggregates, so mixing up the two name
        // strings would still compile but would return the other inverse.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcLabel ObjectType
    {
      get {
        // Writable plain attribute, like Name, so it has a public setter rather than a throwing
        // one.
        return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType",typeof(IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get {
        // IsDeclaredBy and Declares share IfcRelDefinesByObject and differ only in the name passed
        // to the factory.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get {
        // Read-only inverse cast to an InverseType of IfcRelDefinesByType.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get {
        // Read-only inverse cast to an InverseType of IfcRelDefinesByProperties.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcObjectPlacement ObjectPlacement
    {
      get {
        // Plain attribute with a public setter; ObjectPlacement_new below is the alternative that
        // has the factory create the placement.
        return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement",typeof(IfcObjectPlacement));
      }
      set {
        // Assigns an existing IfcObjectPlacement object through the factory.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
      }
    }

    public override IfcObjectPlacement ObjectPlacement_new(Type type )
    {
      // Creates a placement element of the requested type through createAttrElement. The declared
      // type IfcObjectPlacement is passed separately, so the factory receives both the declared
      // attribute type and the requested type.
      return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement),type);
    }

    public override IfcProductRepresentation Representation
    {
      get {
        // Plain attribute read as IfcProductRepresentation, with a public setter and a matching
        // _new method below.
        return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation",typeof(IfcProductRepresentation));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
      }
    }

    public override IfcProductRepresentation Representation_new(Type type )
    {
      // Same creation pattern as ObjectPlacement_new, for the Representation attribute.
      return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation),type);
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get {
        // Read-only inverse cast to an InverseType of IfcRelAssignsToProduct.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcIdentifier Tag
    {
      get {
        // Tag is read and written as IfcIdentifier, a different type from the IfcLabel used by
        // Name and ObjectType.
        return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag",typeof(IfcIdentifier));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
    {
      get {
        // From here on, the inverse attributes are read through the factory and their protected
        // setters throw NoWriteException.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
    {
      get {
        // ConnectedTo and ConnectedFrom both use IfcRelConnectsElements; only the name strings
        // passed to the factory tell them apart.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
    {
      get {
        // IsInterferedByElements and InterferesElements share IfcRelInterferesElements and
        // likewise differ only by name.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get {
        // Read-only inverse cast to an InverseType of IfcRelReferencedInSpatialStructure.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get {
        // Read-only inverse cast to an InverseType of IfcRelConnectsWithRealizingElements.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
    {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get {
        // Read-only inverse cast to an InverseType of IfcRelContainedInSpatialStructure.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
    {
      get {
        // Read-only inverse cast to an InverseType of IfcRelConnectsPortToElement.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
    {
      get {
        // Read-only inverse cast to an InverseType of IfcRelFlowControlElements.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
  
    /// <summary>
    /// Static field initialiser, so it is set when the type is initialised, before any instance
    /// exists to call getFacadeType. Every instance returns this same value.
    /// </summary>
    protected static Type __facadeType = typeof(IfcEnergyConversionDevice);
  }
}
