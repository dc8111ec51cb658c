/*
 * Represents a site entity whose attribute values are not held in fields. Every property getter
 * and setter forwards to static ModelFactoryImpl methods, passing the schema type, this object and
 * the attribute name, and casts the returned object to the declared type. The object's only state
 * is a long id, which acts as its entity key and alone decides equality and hashing. Inverse
 * relationship properties can be read, but writing them throws NoWriteException. The methods
 * ending in _new ask the factory to create a fresh attribute value for this object: either a
 * single element of a type the caller chooses, or an aggregate.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  /// <summary>
  /// Implements IfcSite by delegation. Because the object holds nothing but its id, two instances
  /// built with the same id read and write the same attribute values through the factory.
  /// </summary>
  public class IfcSite_Impl : IfcSite, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// The id given to the constructor. No shown code changes it afterwards, so the key, the
    /// equality result and the hash stay stable for the object's lifetime.
    /// </summary>
    protected long __id;
    /// <summary>
    /// Exposes the id through LocalEDMObject. Equals reads the other object's id through this
    /// method when comparing.
    /// </summary>
    public long __getId()
    {
      return __id;
    }

    /// <summary>
    /// Returns the same type object on every call. Every factory call in this class passes it as
    /// its first argument, alongside this object and the attribute name.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// Returns the id boxed as a long, so the key matches the value that __create expects to unbox.
    /// </summary>
    public override object getEntityKey()
    {
      return __id;
    }

    /// <summary>
    /// Returns the IfcSite type held in the static field, not IfcSite_Impl. Callers asking for the
    /// facade type therefore see the abstract entity type, not this implementation class.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    /// <summary>
    /// Only records the id. No factory call is made here, so creating an instance does not itself
    /// touch any attribute values.
    /// </summary>
    public IfcSite_Impl(long id)
    {
      __id = id;
    }

    /// <summary>
    /// Unboxes the argument directly to long. A null argument throws NullReferenceException, and a
    /// boxed value of another numeric type, such as an int, throws InvalidCastException instead of
    /// being converted.
    /// </summary>
    public static IfcSite_Impl __create(object id)
    {
      return new IfcSite_Impl((long)id);
    }

    /// <summary>
    /// The object must be both an EntityType and a LocalEDMObject, and after that only the ids are
    /// compared. Neither the concrete class nor the schema is checked, so a site with id 7 equals
    /// any other such object whose __getId returns 7.
    /// </summary>
    public override bool Equals(object obj)
    {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }

    public override int GetHashCode()
    {
      // Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For example, id
      // 0x100000002 gives low 2 and high 1, so the hash is 3. Low halves above int.MaxValue wrap
      // to negative numbers under the default unchecked conversion. Equal ids always give equal
      // hashes, which matches Equals.
      return (int)(__id & (long)0xffffffff) ^ (int)((__id >> 32) & (long)0xffffffff);
    }

    /// <summary>
    /// The getter casts whatever the factory returns, so a value of any other type makes the cast
    /// throw InvalidCastException. The setter also passes the declared type, so the factory
    /// receives both the value and the type the attribute expects.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    /// <summary>
    /// Takes the concrete type to create from the caller and passes it to createAttrElement
    /// together with the declared attribute type. The new element is returned already cast to
    /// IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }

    public override IfcText Description
    {
      get
      {
        return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }

    /// <summary>
    /// Inverse attribute. It is read through getAttrValue like any other attribute, but its
    /// protected setter always throws. Even subclasses therefore cannot assign it, and its contents
    /// can only come from whatever the factory returns.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Same read-only pattern as HasAssignments. Nests and IsNestedBy share the element type
    /// IfcRelNests, and only the attribute name passed to the factory tells them apart.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Read-only inverse: the getter goes through the factory, and the protected setter throws
    /// NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// IsDecomposedBy and Decomposes both carry IfcRelAggregates, so the attribute name string is
    /// the only thing that selects which of the two the factory reads.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Writable label attribute. Unlike the inverse properties above, its setter hands the value to
    /// setAttrValue instead of throwing.
    /// </summary>
    public override IfcLabel ObjectType
    {
      get
      {
        return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
      }
    }

    /// <summary>
    /// IsDeclaredBy and Declares both return IfcRelDefinesByObject collections and differ only in
    /// the attribute name sent to the factory.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Read-only inverse following the same getter and throwing setter as the others.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// Settable reference to a placement. A placement can also be made in place with
    /// ObjectPlacement_new below instead of being built separately and then assigned here.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement
    {
      get
      {
        return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
      }
    }

    /// <summary>
    /// Passes the caller's concrete type to createAttrElement with IfcObjectPlacement as the
    /// declared type, and returns the created element cast to the declared type.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
    {
      return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
    }

    /// <summary>
    /// Settable reference attribute. Representation_new below is the creation counterpart for it.
    /// </summary>
    public override IfcProductRepresentation Representation
    {
      get
      {
        return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
      }
    }

    /// <summary>
    /// Same creation path as ObjectPlacement_new, with the Representation attribute name and
    /// IfcProductRepresentation as the declared type.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type)
    {
      return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
    }

    /// <summary>
    /// Read-only inverse. Any assignment, including one from a subclass, throws NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcLabel LongName
    {
      get
      {
        return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongName", typeof(IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongName", value, typeof(IfcLabel));
      }
    }

    /// <summary>
    /// The three spatial inverses, ContainsElements, ServicedBySystems and ReferencesElements,
    /// follow the same read-only pattern, each with its own relationship element type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainsElements
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainsElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings> ServicedBySystems
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ServicedBySystems", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencesElements
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// The factory result is cast straight to IfcElementCompositionEnum, and the setter passes that
    /// same type to setAttrValue.
    /// </summary>
    public override IfcElementCompositionEnum CompositionType
    {
      get
      {
        return (IfcElementCompositionEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CompositionType", typeof(IfcElementCompositionEnum));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CompositionType", value, typeof(IfcElementCompositionEnum));
      }
    }

    /// <summary>
    /// Settable like the other attributes. A fresh value can also be created in place through
    /// RefLatitude_new.
    /// </summary>
    public override IfcCompoundPlaneAngleMeasure RefLatitude
    {
      get
      {
        return (IfcCompoundPlaneAngleMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RefLatitude", typeof(IfcCompoundPlaneAngleMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RefLatitude", value, typeof(IfcCompoundPlaneAngleMeasure));
      }
    }

    /// <summary>
    /// Uses createAttrAggr instead of createAttrElement, takes no type parameter, and passes null
    /// as the final argument. The caller therefore cannot pick a concrete type for this attribute.
    /// </summary>
    public override IfcCompoundPlaneAngleMeasure RefLatitude_new()
    {
      return (IfcCompoundPlaneAngleMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RefLatitude", typeof(IfcCompoundPlaneAngleMeasure), null);
    }

    /// <summary>
    /// Same shape as RefLatitude: get and set through the factory under the name RefLongitude, with
    /// a matching creation method below.
    /// </summary>
    public override IfcCompoundPlaneAngleMeasure RefLongitude
    {
      get
      {
        return (IfcCompoundPlaneAngleMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RefLongitude", typeof(IfcCompoundPlaneAngleMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RefLongitude", value, typeof(IfcCompoundPlaneAngleMeasure));
      }
    }

    /// <summary>
    /// Like RefLatitude_new, it creates the value through createAttrAggr with null as the final
    /// argument, this time under the RefLongitude name.
    /// </summary>
    public override IfcCompoundPlaneAngleMeasure RefLongitude_new()
    {
      return (IfcCompoundPlaneAngleMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RefLongitude", typeof(IfcCompoundPlaneAngleMeasure), null);
    }

    /// <summary>
    /// Plain settable measure with no creation method, so its value can only be assigned through
    /// the setter.
    /// </summary>
    public override IfcLengthMeasure RefElevation
    {
      get
      {
        return (IfcLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RefElevation", typeof(IfcLengthMeasure));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RefElevation", value, typeof(IfcLengthMeasure));
      }
    }

    /// <summary>
    /// Settable label attribute that is read and written through the factory under the name
    /// LandTitleNumber.
    /// </summary>
    public override IfcLabel LandTitleNumber
    {
      get
      {
        return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LandTitleNumber", typeof(IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LandTitleNumber", value, typeof(IfcLabel));
      }
    }

    /// <summary>
    /// Settable reference to a postal address. SiteAddress_new creates one attached to this site.
    /// </summary>
    public override IfcPostalAddress SiteAddress
    {
      get
      {
        return (IfcPostalAddress)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SiteAddress", typeof(IfcPostalAddress));
      }
      set
      {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SiteAddress", value, typeof(IfcPostalAddress));
      }
    }

    /// <summary>
    /// Same element-creation path as the other _new methods that take a type: the caller chooses
    /// the concrete type, and IfcPostalAddress is passed as the declared type.
    /// </summary>
    public override IfcPostalAddress SiteAddress_new(System.Type type)
    {
      return (IfcPostalAddress)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SiteAddress", typeof(IfcPostalAddress), type);
    }

    /// <summary>
    /// Static and shared by all instances. getFacadeType returns it, so every site object reports
    /// IfcSite as its facade type.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcSite);
  }
}
