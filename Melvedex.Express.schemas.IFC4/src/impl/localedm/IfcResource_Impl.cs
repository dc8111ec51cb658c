/*
 * Represents one IFC4 resource entity in a local EDM model by a numeric id, with every attribute
 * read or written through ModelFactoryImpl. Each call passes the IFC4 schema type, this object,
 * the attribute name as a string and the declared type. Writable attributes are GlobalId,
 * OwnerHistory, Name, Description, ObjectType, Identification and LongDescription.
 * OwnerHistory_new is the only member that creates a new element, and it does so for the owner
 * history. Eleven inverse relationship properties can be read but not written, because their
 * protected setters throw NoWriteException. Equality and hashing use only the id, so any wrapper
 * with the same id behaves as the same entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using System;
  using Melvedex.Express.runtime.impl.localedm;
  public class IfcResource_Impl : IfcResource, LocalEDMObject {
    /// <summary>
    /// Sole per-instance field; attribute values are not cached here, so each access goes back to
    /// ModelFactoryImpl.
    /// </summary>
    protected long __id;
    public long __getId() { 
      return __id;
    }
    /// <summary>
    /// Every ModelFactoryImpl call below takes this as its first argument.
    /// </summary>
    public System.Type __getSchemaType() { 
      return typeof(IFC4);
    }
    /// <summary>
    /// Returns the same id as __getId, boxed as an object, so the entity key and the LocalEDMObject
    /// id always agree.
    /// </summary>
    public override object getEntityKey() { 
      return __id;
    }
    public override System.Type getFacadeType() { 
      return __facadeType;
    }
    public IfcResource_Impl(long id) { 
      __id = id;
    }
    /// <summary>
    /// The cast unboxes, so only a boxed long works; for example, a boxed int 5 throws
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public static IfcResource_Impl __create(object id) { 
      return new IfcResource_Impl((long)id);
    }
    /// <summary>
    /// The concrete entity class is not compared: any EntityType that is also a LocalEDMObject with
    /// the same id is equal to this one.
    /// </summary>
    public override bool Equals(object obj) { 
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }
    /// <summary>
    /// The 64-bit id is split into halves that are XORed together. For id -1, in the default
    /// unchecked context both masked halves convert to int -1, and -1 ^ -1 = 0. For id 12, the
    /// result is 12 ^ 0 = 12.
    /// </summary>
    public override int GetHashCode() { 
      return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
    }
    /// <summary>
    /// Read and written by the attribute name "GlobalId" with IfcGloballyUniqueId as the declared
    /// type, so the result is cast to that type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
    }
    /// <summary>
    /// The setter stores an existing owner history; to create a new one attached here, use
    /// OwnerHistory_new.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
    }
    /// <summary>
    /// Takes the concrete type to create, and the result is cast to the declared type
    /// IfcOwnerHistory.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) { 
      return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
    }
    /// <summary>
    /// The setter hands the value straight to ModelFactoryImpl, and no check is done in this class.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }
    public override Melvedex.Express.schemas.IFC4.IfcText Description {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
    }
    /// <summary>
    /// Every inverse property below follows the same pattern: the getter reads an InverseType by
    /// name, and the protected setter always throws NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Both Nests and IsNestedBy hold IfcRelNests links; they differ only in the attribute name
    /// passed to ModelFactoryImpl, so swapping the names would return the other side of the
    /// nesting.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Read-only; the setter refuses every write with NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// IsDecomposedBy and Decomposes both return IfcRelAggregates and are told apart only by their
    /// attribute-name strings.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Read-only inverse; assigning it from a subclass throws.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Unlike the inverse properties around it, ObjectType has a public setter that writes through
    /// ModelFactoryImpl.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }
    /// <summary>
    /// IsDeclaredBy and Declares share the element type IfcRelDefinesByObject, and the attribute
    /// name decides which set is returned.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Read-only; the value comes only from what ModelFactoryImpl stores under "IsTypedBy".
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Cast to an InverseType of IfcRelDefinesByProperties; the cast fails if ModelFactoryImpl
    /// returns any other type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Writable attribute of type IfcIdentifier, stored under "Identification".
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcIdentifier Identification {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }
    }
    /// <summary>
    /// Writable text attribute stored separately from Description, under its own name.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcText LongDescription {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongDescription", typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongDescription", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
    }
    /// <summary>
    /// Read-only inverse of IfcRelAssignsToResource; the setter throws NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToResource> ResourceOf {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToResource>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResourceOf", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToResource>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Returned by getFacadeType; it names the IfcResource base type rather than this
    /// implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcResource);
  }
}
