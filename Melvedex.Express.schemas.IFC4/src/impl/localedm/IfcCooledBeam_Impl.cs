/*
 * Represents an IFC4 entity as a lightweight handle: each instance stores only a long id, and
 * every attribute read or write is sent by name to ModelFactoryImpl together with the IFC4 schema
 * type, this object and the expected value type, so no attribute data lives in the class itself.
 * Identity follows the id alone: Equals compares it with other LocalEDMObject entities,
 * GetHashCode folds its two 32-bit halves, and getEntityKey returns it boxed. Writable attributes
 * forward to setAttrValue, and the _new methods forward to createAttrElement. Inverse relationship
 * properties can only be read, because their setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  /// Implements both the IfcCooledBeam facade and LocalEDMObject. Because the whole state of an
  /// instance is __id, two instances built from the same id compare equal and hash alike.
  /// </summary>
  public class IfcCooledBeam_Impl: IfcCooledBeam, LocalEDMObject
  {
    /// <summary>
    /// Entity id, set only in the constructor and read by __getId, getEntityKey, Equals and
    /// GetHashCode. It is protected, so a subclass can change it, and changing it after the object
    /// is placed in a hash-based collection would leave the object under a stale hash.
    /// </summary>
    protected long __id;

    public long __getId()
    {
      return this.__id;
    }

    /// <summary>
    /// Returns the IFC4 schema marker type, which every attribute accessor below passes as the
    /// first argument to ModelFactoryImpl.
    /// </summary>
    public Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// Returns the same id that __getId returns, boxed as a long, so a key comparison agrees with
    /// Equals.
    /// </summary>
    public override Object getEntityKey()
    {
      return this.__id;
    }

    /// <summary>
    /// Returns the stored facade interface type rather than GetType(), so callers see IfcCooledBeam
    /// and not this implementation class.
    /// </summary>
    public override Type getFacadeType()
    {
      return IfcCooledBeam_Impl.__facadeType;
    }

    /// <summary>
    /// Stores the id and does nothing else; no attribute is read or written during construction.
    /// </summary>
    public IfcCooledBeam_Impl(long id) : base()
    {
      this.__id = id;
    }

    /// <summary>
    /// The (long) cast here is an unboxing, so the argument must be a boxed long exactly. A boxed
    /// int such as 5 throws InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public static IfcCooledBeam_Impl __create(Object id)
    {
      return new IfcCooledBeam_Impl((long) id);
    }

    /// <summary>
    /// Equality rests only on the id: obj must be non-null, must implement both EntityType and
    /// LocalEDMObject, and must report the same __getId. The concrete class is not compared, so an
    /// entity of another class with id 42 equals this one when this one also has id 42.
    /// </summary>
    public override Boolean Equals(Object obj)
    {
      return obj != null &&
        obj is EntityType &&
        obj is LocalEDMObject &&
        this.__id == ((LocalEDMObject) obj).__getId();
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so equal ids always
    /// give equal hashes, as Equals requires. Example: id 0x0000000100000002 has low half 2 and
    /// high half 1, giving hash 3; id 7 gives 7 ^ 0 = 7. The mask after the shift removes the sign
    /// bits that &gt;&gt; copies in when the id is negative.
    /// </summary>
    public override int GetHashCode()
    {
      return (int) (this.__id & 0xffffffff) ^ (int) ((this.__id >> 32) & 0xffffffff);
    }

    /// <summary>
    /// Shows the pattern used by every writable property. The getter fetches the value by attribute
    /// name and casts it to the declared type. The setter passes the new value with the same name
    /// and type. The name string is the only link to the stored attribute, so it must stay
    /// identical in the getter and the setter.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId",
          typeof(IfcGloballyUniqueId));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value,
          typeof(IfcGloballyUniqueId));
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory",
          typeof(IfcOwnerHistory));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value,
          typeof(IfcOwnerHistory));
      }
    }

    /// <summary>
    /// Asks ModelFactoryImpl to create an element for OwnerHistory, passing the declared type
    /// IfcOwnerHistory and the type the caller requests. The result is cast to IfcOwnerHistory, so
    /// a returned object of any other type throws InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory",
        typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name",
          typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value,
          typeof(IfcLabel));
      }
    }

    public override IfcText Description
    {
      get
      {
        return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description",
          typeof(IfcText));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value,
          typeof(IfcText));
      }
    }

    /// <summary>
    /// Shows the inverse-attribute pattern repeated by every InverseType property below. Reading
    /// goes through getAttrValue like the other attributes. The setter is protected and throws
    /// NoWriteException on every call, so no code, including subclasses, can replace the value
    /// through this property.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get
      {
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments",
          typeof(InverseType<IfcRelAssigns>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelNests> Nests
    {
      get
      {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests",
          typeof(InverseType<IfcRelNests>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Reads the same element type as Nests; the two properties differ only in the attribute name
    /// passed to ModelFactoryImpl.
    /// </summary>
    public override InverseType<IfcRelNests> IsNestedBy
    {
      get
      {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy",
          typeof(InverseType<IfcRelNests>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDeclares> HasContext
    {
      get
      {
        return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext",
          typeof(InverseType<IfcRelDeclares>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get
      {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy",
          typeof(InverseType<IfcRelAggregates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Shares IfcRelAggregates with IsDecomposedBy, and only the name string selects which
    /// attribute is read, so swapping the two strings would silently swap the results.
    /// </summary>
    public override InverseType<IfcRelAggregates> Decomposes
    {
      get
      {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes",
          typeof(InverseType<IfcRelAggregates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get
      {
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations",
          typeof(InverseType<IfcRelAssociates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Uses IfcLabel like Name, so a value read from one can be assigned to the other without
    /// conversion.
    /// </summary>
    public override IfcLabel ObjectType
    {
      get
      {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType",
          typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value,
          typeof(IfcLabel));
      }
    }

    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get
      {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy",
          typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByObject> Declares
    {
      get
      {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares",
          typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get
      {
        return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy",
          typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get
      {
        return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy",
          typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcObjectPlacement ObjectPlacement
    {
      get
      {
        return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement",
          typeof(IfcObjectPlacement));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value,
          typeof(IfcObjectPlacement));
      }
    }

    /// <summary>
    /// Uses the same creation call as OwnerHistory_new but for ObjectPlacement. The result is
    /// always cast to the declared IfcObjectPlacement, even when the caller requested a more
    /// specific type, so a caller who needs that type must cast again.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type)
    {
      return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement",
        typeof(IfcObjectPlacement), type);
    }

    public override IfcProductRepresentation Representation
    {
      get
      {
        return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation",
          typeof(IfcProductRepresentation));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value,
          typeof(IfcProductRepresentation));
      }
    }

    /// <summary>
    /// Creates the Representation element through ModelFactoryImpl. As with the other _new methods,
    /// the declared type and the requested type are passed separately, and the cast uses the
    /// declared one.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type)
    {
      return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation",
        typeof(IfcProductRepresentation), type);
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {
        return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy",
          typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Tag is typed IfcIdentifier, unlike Name and ObjectType, which use IfcLabel. The type
    /// argument passed to ModelFactoryImpl and the cast in the getter must name the same type.
    /// </summary>
    public override IfcIdentifier Tag
    {
      get
      {
        return (IfcIdentifier) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag",
          typeof(IfcIdentifier));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value,
          typeof(IfcIdentifier));
      }
    }

    public override InverseType<IfcRelFillsElement> FillsVoids
    {
      get
      {
        return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids",
          typeof(InverseType<IfcRelFillsElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedTo
    {
      get
      {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo",
          typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelInterferesElements> IsInterferedByElements
    {
      get
      {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements",
          typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Pairs with IsInterferedByElements: both read IfcRelInterferesElements, and they are told
    /// apart only by the attribute name.
    /// </summary>
    public override InverseType<IfcRelInterferesElements> InterferesElements
    {
      get
      {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements",
          typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelProjectsElement> HasProjections
    {
      get
      {
        return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections",
          typeof(InverseType<IfcRelProjectsElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get
      {
        return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures",
          typeof(InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelVoidsElement> HasOpenings
    {
      get
      {
        return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings",
          typeof(InverseType<IfcRelVoidsElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get
      {
        return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization",
          typeof(InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get
      {
        return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries",
          typeof(InverseType<IfcRelSpaceBoundary>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Shares IfcRelConnectsElements with ConnectedTo, and the two differ only in the attribute
    /// name passed to ModelFactoryImpl.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedFrom
    {
      get
      {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom",
          typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get
      {
        return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure",
          typeof(InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelConnectsPortToElement> HasPorts
    {
      get
      {
        return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPorts",
          typeof(InverseType<IfcRelConnectsPortToElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override InverseType<IfcRelFlowControlElements> HasControlElements
    {
      get
      {
        return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasControlElements",
          typeof(InverseType<IfcRelFlowControlElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A writable attribute routed like the other scalar attributes. The getter applies its cast to
    /// whatever getAttrValue returns for PredefinedType, and the setter hands the value on
    /// unchanged.
    /// </summary>
    public override IfcCooledBeamTypeEnum PredefinedType
    {
      get
      {
        return (IfcCooledBeamTypeEnum) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType",
          typeof(IfcCooledBeamTypeEnum));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value,
          typeof(IfcCooledBeamTypeEnum));
      }
    }

    /// <summary>
    /// Static facade type returned by getFacadeType. It is initialized once for the class and
    /// shared by all instances.
    /// </summary>
    protected static Type __facadeType = typeof(IfcCooledBeam);
  }
}
