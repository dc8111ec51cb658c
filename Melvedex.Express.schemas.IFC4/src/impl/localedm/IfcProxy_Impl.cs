/*
 * Represents one IFC4 proxy entity as a lightweight handle that holds only a numeric id, while
 * every attribute value lives behind the static ModelFactoryImpl calls. Each getter, setter and
 * _new method passes the IFC4 schema type, this handle, the attribute name as a string and the
 * expected attribute type, then casts the result back. Equality and hashing depend only on the id,
 * so separate handle instances with the same id stand for the same entity. Inverse attributes are
 * read-only here: their setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {

public class IfcProxy_Impl : IfcProxy, LocalEDMObject {

  /// <summary>
  /// The only per-instance state; it is the key for equality, hashing and getEntityKey, and is set
  /// once by the constructor.
  /// </summary>
  protected long __id;

  public long __getId() {
    return __id;
  }

  /// <summary>
  /// Supplies the first argument of every ModelFactoryImpl call below, so all attribute lookups for
  /// this handle go through the IFC4 schema.
  /// </summary>
  public Type __getSchemaType() {
    return typeof(IFC4);
  }

  /// <summary>
  /// Boxes the same id that __getId returns, so callers working with plain object keys get the
  /// identical value.
  /// </summary>
  public override object getEntityKey() {
    return __id;
  }

  /// <summary>
  /// Returns the static facade type rather than GetType(), so callers see the IfcProxy interface
  /// type, not this implementation class.
  /// </summary>
  public override Type getFacadeType() {
    return __facadeType;
  }

  public IfcProxy_Impl(long id) {
    __id = id;
  }

  /// <summary>
  /// The cast is an unboxing conversion, so id must be a boxed long exactly: a boxed int throws
  /// InvalidCastException and null throws NullReferenceException.
  /// </summary>
  public static IfcProxy_Impl __create(object id) {
    return new IfcProxy_Impl((long)id);
  }
  /// <summary>
  /// Static and shared by every instance; it is assigned once when the type initializes.
  /// </summary>
  protected static Type __facadeType = typeof(IfcProxy);

  /// <summary>
  /// Any object that is both an EntityType and a LocalEDMObject with the same id counts as equal,
  /// whatever its concrete class or schema; for example, two separate handles built with id 42
  /// compare equal.
  /// </summary>
  public override bool Equals(object obj) {
    return (obj != null
      && obj is EntityType
      && obj is LocalEDMObject
      && this.__id == ((LocalEDMObject)obj).__getId());
  }

  /// <summary>
  /// Folds the 64-bit id into 32 bits by XORing its low and high halves, matching Equals, which
  /// also uses only the id. Example: id 0x100000005 has low half 5 and high half 1, giving 5 ^ 1 =
  /// 4; id 5 gives 5 ^ 0 = 5.
  /// </summary>
  public override int GetHashCode() {
    return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
  }
  /// <summary>
  /// The string passed to the factory is the attribute name used for lookup, so it has to match the
  /// schema attribute exactly; renaming the property does not change it.
  /// </summary>
  public override IfcGloballyUniqueId GlobalId {
    get {
      return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
    }
  }

  public override IfcOwnerHistory OwnerHistory {
    get {
      return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
    }
  }

  /// <summary>
  /// Rather than assigning an existing value, this asks the factory to create the attribute element
  /// of the requested type, passing IfcOwnerHistory as the declared type, and returns what was
  /// created.
  /// </summary>
  public  override  IfcOwnerHistory OwnerHistory_new(Type type) {
  	return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
  }

  public override IfcLabel Name {
    get {
      return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
    }
  }

  public override IfcText Description {
    get {
      return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
    }
  }

  /// <summary>
  /// Inverse attributes are exposed only through the getter; the protected setter throws, so these
  /// values can only be read through ModelFactoryImpl and never assigned on the handle.
  /// </summary>
  public override InverseType<IfcRelAssigns> HasAssignments {
    get {
      return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelNests> Nests {
    get {
      return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelNests> IsNestedBy {
    get {
      return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelDeclares> HasContext {
    get {
      return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelAggregates> IsDecomposedBy {
    get {
      return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelAggregates> Decomposes {
    get {
      return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelAssociates> HasAssociations {
    get {
      return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  /// <summary>
  /// ObjectType follows the same get/set pattern as Name, with the same IfcLabel declared type but
  /// its own attribute name.
  /// </summary>
  public override IfcLabel ObjectType {
    get {
      return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
    }
  }

  public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
    get {
      return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelDefinesByObject> Declares {
    get {
      return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelDefinesByType> IsTypedBy {
    get {
      return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
    get {
      return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  /// <summary>
  /// ObjectPlacement is a plain reference attribute that can be assigned directly or created in
  /// place via ObjectPlacement_new.
  /// </summary>
  public override IfcObjectPlacement ObjectPlacement {
    get {
      return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
    }
  }

  /// <summary>
  /// Same creation path as OwnerHistory_new, with IfcObjectPlacement as the declared type and type
  /// as the concrete type to build.
  /// </summary>
  public  override  IfcObjectPlacement ObjectPlacement_new(Type type) {
  	return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
  }

  public override IfcProductRepresentation Representation {
    get {
      return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
    }
  }

  /// <summary>
  /// Same creation path for Representation, with IfcProductRepresentation as the declared type.
  /// </summary>
  public  override  IfcProductRepresentation Representation_new(Type type) {
  	return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
  }

  /// <summary>
  /// Read-only inverse like the others; the throwing setter keeps it from being assigned on the
  /// handle.
  /// </summary>
  public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
    get {
      return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
    }
    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
  }

  /// <summary>
  /// The factory result is cast to IfcObjectTypeEnum, and the setter passes the same type so both
  /// directions agree on the declared attribute type.
  /// </summary>
  public override IfcObjectTypeEnum ProxyType {
    get {
      return (IfcObjectTypeEnum) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProxyType", typeof(IfcObjectTypeEnum));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ProxyType", value, typeof(IfcObjectTypeEnum));
    }
  }

  /// <summary>
  /// Tag uses the same IfcLabel declared type as Name and ObjectType, distinguished only by the
  /// attribute name string.
  /// </summary>
  public override IfcLabel Tag {
    get {
      return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcLabel));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
    }
  }

}
}
