/*
 * Backs a controller entity whose attribute values are not stored in the object itself. Each
 * instance holds only a numeric id. Every property getter, setter and _new method forwards to
 * ModelFactoryImpl, passing the IFC4 schema type, this object, the attribute's name as a string
 * and the attribute's declared type, then casts the returned object back. Identity, equality and
 * hashing all rest on that id, so two instances built with the same id compare equal. Ordinary
 * attributes can be read and written, while the inverse collections can only be read and throw
 * NoWriteException on any write.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  /// Derives from the IfcController facade and implements LocalEDMObject. Equals relies on __getId
  /// being part of that contract, so any change to its name or signature here must match the
  /// interface.
  /// </summary>
  public class IfcController_Impl : global::Melvedex.Express.schemas.IFC4.IfcController, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// This is the only per-instance state: the key under which the accessors below address this
    /// object's attribute values. The constructor sets it, and nothing in this class changes it
    /// afterwards. That keeps Equals and GetHashCode stable while the object sits in a hash set or
    /// dictionary.
    /// </summary>
    protected long __id;

    /// <summary>
    /// Exposes the raw id through LocalEDMObject. Equals calls this same method on the other
    /// object, so comparison works against any LocalEDMObject, not only instances of this class.
    /// </summary>
    public long __getId()
    {
      return __id;
    }

    /// <summary>
    /// Every accessor passes this value as the first argument to ModelFactoryImpl, so all attribute
    /// reads, writes and creations for this object are resolved against the IFC4 schema type. It
    /// returns the same Type object on every call.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
    }

    /// <summary>
    /// Returns the same id as __getId, but boxed as object. Each call creates a new box, so two
    /// keys from the same object are equal by Equals but not by reference. Compare keys with
    /// Equals, never with ==, on object.
    /// </summary>
    public override object getEntityKey()
    {
      return __id;
    }

    /// <summary>
    /// Reports IfcController, the facade type this class derives from, rather than the
    /// implementation type. It reads the static __facadeType field declared at the end of the
    /// class.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    /// <summary>
    /// Only stores the id. No attribute values are read or checked here, and nothing validates the
    /// id against a model, so an instance can be built for any long value.
    /// </summary>
    public IfcController_Impl(long id)
    {
      __id = id;
    }

    /// <summary>
    /// Static factory that takes the id as object. The (long) cast unboxes, so the argument must be
    /// a boxed long. A boxed int such as (object)5 throws InvalidCastException, even though 5 would
    /// convert implicitly as a typed value. A null argument throws NullReferenceException.
    /// </summary>
    public static Melvedex.Express.schemas.IFC4.impl.localedm.IfcController_Impl __create(object id)
    {
      return new  Melvedex.Express.schemas.IFC4.impl.localedm.IfcController_Impl ((long )id);
    }

    /// <summary>
    /// Two objects match when the other is non-null, is both an EntityType and a LocalEDMObject,
    /// and reports the same id. Neither the concrete class nor the schema type of the other object
    /// is compared. For example, any LocalEDMObject entity with id 42 equals this object with id
    /// 42, whatever its class.
    /// </summary>
    public override bool Equals(object obj)
    {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }

    public override int GetHashCode()
    {
      // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids give
      // equal hashes, as Equals requires. Example: id 0x100000005 has low half 5 and high half 1,
      // giving 5 ^ 1 = 4. An id below 2^31, such as 42, hashes to itself.
      return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
    }

    /// <summary>
    /// Neither accessor caches anything on this object. Each read or write goes to ModelFactoryImpl
    /// with the literal "GlobalId", so that string, not the C# property name, decides which
    /// attribute is used.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
    {
      get
      {
        // The cast throws InvalidCastException if the returned object is not an
        // IfcGloballyUniqueId.
        return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }

      set
      {
        // The value goes out as object together with its declared type. The store therefore
        // receives the attribute type even when value is null and carries no runtime type of its
        // own.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "GlobalId", (object) value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
    }

    /// <summary>
    /// Refers to another entity. The setter links an existing IfcOwnerHistory, while
    /// OwnerHistory_new below asks the store to create one for this attribute.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }

      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "OwnerHistory", (object) value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      // Passes both the declared attribute type and the caller's requested type to
      // createAttrElement. The result is cast to IfcOwnerHistory, so a created object of any other
      // type throws InvalidCastException.
      return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
    }

    /// <summary>
    /// Editing the "Name" string changes which attribute is accessed, while renaming the C#
    /// property does not. The typeof argument and the cast must stay in step, because a mismatch
    /// fails only at run time.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel Name
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }

      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Name", (object) value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }

    /// <summary>
    /// Follows the same pattern as Name, with IfcText as both the declared type and the cast type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcText Description
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }

      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Description", (object) value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
    }

    /// <summary>
    /// An EXPRESS inverse attribute, filled from relationship entities that point at this object.
    /// The getter reads it as InverseType of IfcRelAssigns.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
      }

      // Every write throws NoWriteException. The accessor is kept only to match the protected
      // setter of the overridden property, so even code in a derived class cannot assign through
      // it.
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Nests and IsNestedBy, below, read different attribute names of the same relationship type,
    /// IfcRelNests. Swapping the two strings would still pass the cast but would return the other
    /// side of the nesting.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Reads the opposite side of IfcRelNests from Nests, and is likewise write-protected by
    /// NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse typed as IfcRelDeclares. Like every inverse here, it has no _new method,
    /// so this class offers no way to create entries for it directly.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// IsDecomposedBy and Decomposes both use IfcRelAggregates. Only the attribute string selects
    /// which direction of the aggregation is returned.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// The counterpart of IsDecomposedBy. It uses the same relationship type with a different
    /// attribute name.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse of IfcRelAssociates. Its setter follows the same throwing pattern as the
    /// other inverses.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A writable label that shares the IfcLabel type with Name. Only the "ObjectType" string tells
    /// the two apart, so a copy-paste slip between them would not be caught by the compiler.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }

      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectType", (object) value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }

    /// <summary>
    /// IsDeclaredBy and Declares share IfcRelDefinesByObject and differ only in the attribute name
    /// passed to the store.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// The opposite direction of IsDeclaredBy. Any write throws NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse cast to InverseType of IfcRelDefinesByType.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse cast to InverseType of IfcRelDefinesByProperties.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A writable reference attribute. The setter takes an existing IfcObjectPlacement, while
    /// ObjectPlacement_new creates one in place.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
      }

      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectPlacement", (object) value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
    {
      // The requested type is forwarded as the last argument next to the declared
      // IfcObjectPlacement type. A result that is not an IfcObjectPlacement fails the cast.
      return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
    }

    /// <summary>
    /// A writable reference to an IfcProductRepresentation, with a matching _new method for
    /// creating the element through the store.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
      }

      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Representation", (object) value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
      }
    }

    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
    {
      // Has the same shape as the other _new methods. The attribute name, the declared type and
      // the cast must all name the Representation attribute and IfcProductRepresentation.
      return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
    }

    /// <summary>
    /// A read-only inverse over IfcRelAssignsToProduct. It is distinct from HasAssignments, which
    /// uses the broader IfcRelAssigns type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A writable identifier attribute. Reads cast the stored value to IfcIdentifier, and writes
    /// send it as object with that declared type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }

      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Tag", (object) value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }
    }

    /// <summary>
    /// A read-only inverse over IfcRelFillsElement.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// ConnectedTo and ConnectedFrom, further down, both read IfcRelConnectsElements. Only the
    /// attribute name chooses which end of the connection this object is on.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and differ only
    /// in the attribute string.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// The opposite direction of IsInterferedByElements. Writes throw NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse over IfcRelProjectsElement.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse over IfcRelReferencedInSpatialStructure. It is separate from
    /// ContainedInStructure, which uses IfcRelContainedInSpatialStructure.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse over IfcRelVoidsElement.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse over IfcRelConnectsWithRealizingElements. The cast fails at run time if
    /// the store returns a collection of another element type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse over IfcRelSpaceBoundary.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// The counterpart of ConnectedTo, over the same IfcRelConnectsElements type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse over IfcRelContainedInSpatialStructure.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse over IfcRelConnectsPortToElement.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// A read-only inverse over IfcRelFlowControlElements, and the last inverse in the class. Like
    /// the others, it has a throwing setter and no _new method.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> AssignedToFlowElement
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "AssignedToFlowElement", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
      }

      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// The value travels as object both ways: the setter passes it through an (object) cast, and
    /// the getter casts whatever the store returns to IfcControllerTypeEnum. The store must
    /// therefore return exactly that type for reads to succeed.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcControllerTypeEnum PredefinedType
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcControllerTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC4.IfcControllerTypeEnum));
      }

      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "PredefinedType", (object) value, typeof(Melvedex.Express.schemas.IFC4.IfcControllerTypeEnum));
      }
    }

    /// <summary>
    /// A static field shared by all instances and read only by getFacadeType. As a static field
    /// initializer, it is assigned during type initialization, before any instance or static member
    /// of the class is used, so its position at the end of the class does not matter.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcController);
  }
}
