/*
 * Represents one structural-member record of a local IFC4 model as a handle that carries only a
 * numeric id and no attribute data. Each property reaches the model through ModelFactoryImpl,
 * passing the IFC4 schema type, this handle, the attribute name and the expected type, so every
 * get or set hits the model at the time of the call. Properties typed InverseType can be read, but
 * their setters throw NoWriteException. The _new methods ask the factory to build a new element of
 * a chosen concrete type for one attribute. Equality and hashing depend on the id alone.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcStructuralMember_Impl : IfcStructuralMember, LocalEDMObject
  {
    /// <summary>
    /// Identity of the record in the local model. It is set only by the constructor and is the sole
    /// input to Equals, GetHashCode and getEntityKey.
    /// </summary>
    protected long __id;

    public long __getId()
    {
      return __id;
    }

    /// <summary>
    /// Goes first in every ModelFactoryImpl call in this class, so every attribute access is made
    /// against the IFC4 schema.
    /// </summary>
    public Type __getSchemaType()
    {
      return (typeof (IFC4));
    }

    /// <summary>
    /// The key is the id boxed as an object, so it equals the key of any other handle with the same
    /// id.
    /// </summary>
    public override object getEntityKey()
    {
      return __id;
    }

    /// <summary>
    /// Returns the IfcStructuralMember interface type held in the static field, not the type of
    /// this implementation class.
    /// </summary>
    public override Type getFacadeType()
    {
      return (__facadeType);
    }

    /// <summary>
    /// Stores the id with no check against the model, so this call alone never fails for an id that
    /// has no record.
    /// </summary>
    public IfcStructuralMember_Impl(long id)
    {
      __id = id;
    }

    /// <summary>
    /// The argument must be a boxed long, because an unboxing cast needs the exact type. A boxed
    /// int, for example, throws InvalidCastException instead of being widened.
    /// </summary>
    public static IfcStructuralMember_Impl __create(object id)
    {
      return (new IfcStructuralMember_Impl((long) id));
    }

    /// <summary>
    /// Needs obj to implement both EntityType and LocalEDMObject, then compares ids only. Any such
    /// object with the same id is equal to this one, whatever its concrete class.
    /// </summary>
    public override bool Equals(object obj)
    {
      return (
        (obj != null) &&
        (obj is EntityType) &&
        (obj is LocalEDMObject) &&
        (__id == ((LocalEDMObject) obj).__getId()));
    }

    /// <summary>
    /// XORs the low and high 32 bits of the id. For id 0x0000000100000002 that is 2 ^ 1 = 3, and
    /// for id 5 it is 5 ^ 0 = 5. Equal ids give equal hashes, which keeps this consistent with
    /// Equals.
    /// </summary>
    public override int GetHashCode()
    {
      return ((int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff));
    }

    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        // The factory is told the attribute name and its declared type, and the result is cast
        // back to that type. The name string has to match the schema attribute name exactly.
        return ((IfcGloballyUniqueId) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof (IfcGloballyUniqueId))));
      }
      set
      {
        // Writes straight into the model record and keeps no local copy, so a later get goes back
        // to the factory.
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof (IfcGloballyUniqueId));
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return ((IfcOwnerHistory) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof (IfcOwnerHistory))));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof (IfcOwnerHistory));
      }
    }

    /// <summary>
    /// Passes both the declared attribute type and the requested concrete type to the factory, then
    /// returns the new element viewed as IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      return ((IfcOwnerHistory) (ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof (IfcOwnerHistory), type)));
    }

    public override IfcLabel Name
    {
      get
      {
        return ((IfcLabel) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof (IfcLabel))));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof (IfcLabel));
      }
    }

    public override IfcText Description
    {
      get
      {
        return ((IfcText) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof (IfcText))));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof (IfcText));
      }
    }

    /// <summary>
    /// Typed InverseType, this collection is only ever read from the factory. The protected setter
    /// overrides the inherited one so that any write throws NoWriteException.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get
      {
        return ((InverseType<IfcRelAssigns>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof (InverseType<IfcRelAssigns>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    /// <summary>
    /// Same pattern as HasAssignments: read through the factory, and any write throws.
    /// </summary>
    public override InverseType<IfcRelNests> Nests
    {
      get
      {
        return ((InverseType<IfcRelNests>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof (InverseType<IfcRelNests>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    /// <summary>
    /// Uses the same IfcRelNests element type as Nests but a different attribute name, so the two
    /// return separate collections.
    /// </summary>
    public override InverseType<IfcRelNests> IsNestedBy
    {
      get
      {
        return ((InverseType<IfcRelNests>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof (InverseType<IfcRelNests>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    public override InverseType<IfcRelDeclares> HasContext
    {
      get
      {
        return ((InverseType<IfcRelDeclares>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof (InverseType<IfcRelDeclares>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    /// <summary>
    /// IsDecomposedBy and Decomposes share the IfcRelAggregates element type and differ only in the
    /// attribute name sent to the factory.
    /// </summary>
    public override InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get
      {
        return ((InverseType<IfcRelAggregates>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof (InverseType<IfcRelAggregates>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    public override InverseType<IfcRelAggregates> Decomposes
    {
      get
      {
        return ((InverseType<IfcRelAggregates>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof (InverseType<IfcRelAggregates>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get
      {
        return ((InverseType<IfcRelAssociates>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof (InverseType<IfcRelAssociates>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    /// <summary>
    /// A plain label attribute that can be written, unlike the InverseType properties around it.
    /// </summary>
    public override IfcLabel ObjectType
    {
      get
      {
        return ((IfcLabel) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof (IfcLabel))));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof (IfcLabel));
      }
    }

    /// <summary>
    /// IsDeclaredBy and Declares both hold IfcRelDefinesByObject elements and are told apart only
    /// by the name string.
    /// </summary>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get
      {
        return ((InverseType<IfcRelDefinesByObject>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof (InverseType<IfcRelDefinesByObject>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    public override InverseType<IfcRelDefinesByObject> Declares
    {
      get
      {
        return ((InverseType<IfcRelDefinesByObject>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof (InverseType<IfcRelDefinesByObject>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    public override InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get
      {
        return ((InverseType<IfcRelDefinesByType>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof (InverseType<IfcRelDefinesByType>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get
      {
        return ((InverseType<IfcRelDefinesByProperties>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof (InverseType<IfcRelDefinesByProperties>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    /// <summary>
    /// Holds a reference to a placement entity, which can be assigned directly here or created with
    /// ObjectPlacement_new.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement
    {
      get
      {
        return ((IfcObjectPlacement) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof (IfcObjectPlacement))));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof (IfcObjectPlacement));
      }
    }

    /// <summary>
    /// Creates a placement element of the given type through the factory for this attribute, in the
    /// same way as OwnerHistory_new.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type)
    {
      return ((IfcObjectPlacement) (ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof (IfcObjectPlacement), type)));
    }

    public override IfcProductRepresentation Representation
    {
      get
      {
        return ((IfcProductRepresentation) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof (IfcProductRepresentation))));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof (IfcProductRepresentation));
      }
    }

    /// <summary>
    /// Creates a representation element of the requested type for this attribute, and returns it
    /// typed as IfcProductRepresentation.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type)
    {
      return ((IfcProductRepresentation) (ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof (IfcProductRepresentation), type)));
    }

    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {
        return ((InverseType<IfcRelAssignsToProduct>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof (InverseType<IfcRelAssignsToProduct>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    /// <summary>
    /// One of the two InverseType properties here that deal with structural relations. It is
    /// read-only through the factory like the others.
    /// </summary>
    public override InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity
    {
      get
      {
        return ((InverseType<IfcRelConnectsStructuralActivity>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedStructuralActivity", typeof (InverseType<IfcRelConnectsStructuralActivity>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    /// <summary>
    /// Read-only collection of IfcRelConnectsStructuralMember elements for this member, and any
    /// write throws NoWriteException.
    /// </summary>
    public override InverseType<IfcRelConnectsStructuralMember> ConnectedBy
    {
      get
      {
        return ((InverseType<IfcRelConnectsStructuralMember>) (ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedBy", typeof (InverseType<IfcRelConnectsStructuralMember>))));
      }
      protected set
      {
        throw (new NoWriteException("Not allowed to write into redeclared or derived field."));
      }
    }

    /// <summary>
    /// Set once per class when it is initialised and returned by getFacadeType for every instance.
    /// </summary>
    protected static Type __facadeType = typeof (IfcStructuralMember);
  }
}
