/*
 * Represents one IFC4 interceptor entity as a thin handle whose only own state is a numeric id,
 * while every attribute value lives elsewhere and is reached through the static ModelFactoryImpl
 * helpers. Each property getter and setter passes the IFC4 schema type, this handle, the attribute
 * name as a string and the attribute's declared type to the factory, then casts what comes back.
 * Writable attributes forward to setAttrValue. Inverse relationship collections can only be read,
 * and their setters throw. Identity, equality and hashing all rest on the id alone, so two handles
 * with the same id stand for the same entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
 /// <summary>
 /// Implements both the generated IfcInterceptor facade and the runtime LocalEDMObject contract,
 /// which is what lets Equals below recognise other handles and compare their ids through __getId.
 /// </summary>
 public class IfcInterceptor_Impl : IfcInterceptor, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
 {
  /// <summary>
  /// Entity id set once by the constructor and never changed afterwards; it is the key for every
  /// factory lookup made through this handle and the only input to Equals and GetHashCode.
  /// </summary>
  protected long __id;
  /// <summary>
  /// Exposes the id through the LocalEDMObject contract, so Equals on another handle can read this
  /// handle's id without knowing its concrete class.
  /// </summary>
  public long __getId()
  {
   return __id;
  }

  /// <summary>
  /// Every attribute accessor in this class passes this schema type as the first argument to the
  /// factory; because it is a fixed typeof expression, all lookups from this class name the same
  /// IFC4 schema.
  /// </summary>
  public System.Type __getSchemaType()
  {
   return typeof(Melvedex.Express.schemas.IFC4.IFC4);
  }

  /// <summary>
  /// Returns the id boxed as an object whose runtime type is long, which is exactly what __create
  /// expects to unbox, so a key taken from here can be passed back to rebuild an equal handle.
  /// </summary>
  public override object getEntityKey()
  {
   return __id;
  }

  /// <summary>
  /// Reports the IfcInterceptor interface held in __facadeType, not this implementation class, so
  /// callers working with the facade type see the public entity type.
  /// </summary>
  public override System.Type getFacadeType()
  {
   return __facadeType;
  }
  
  /// <summary>
  /// Creates a handle only; no attribute is read or written here, so the id must already name an
  /// entity the factory can resolve before any property is used.
  /// </summary>
  public IfcInterceptor_Impl(long id)
  {
   __id = id;
  }

  /// <summary>
  /// The (long) cast is an unboxing conversion, so id must be a boxed long such as the value from
  /// getEntityKey; a boxed int or any other type throws InvalidCastException, and null throws
  /// NullReferenceException.
  /// </summary>
  public static IfcInterceptor_Impl __create(object id)
  {
   return new IfcInterceptor_Impl((long)id);
  }

  /// <summary>
  /// Static and shared by all instances; C# runs static field initializers before the first static
  /// member access or the first instance creation, so getFacadeType never sees it unset.
  /// </summary>
  protected static System.Type __facadeType = typeof(IfcInterceptor);

  /// <summary>
  /// Equality depends on the id only, not on the concrete class of obj; any object that is both an
  /// EntityType and a LocalEDMObject and reports the same id through __getId is treated as equal.
  /// </summary>
  public override bool Equals(object obj)
  {
   // The && chain stops at the first false test, so the cast to LocalEDMObject only runs once the
   // is checks have passed and cannot throw; null or an unrelated object simply returns false.
   return ((obj != null) && 
	   (obj is Melvedex.Express.runtime.basetypes.EntityType) &&
	   (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) &&
	   (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId()));
  }

  /// <summary>
  /// Uses the same single input as Equals, so handles that compare equal always produce the same
  /// hash code.
  /// </summary>
  public override int GetHashCode()
  {
   // Folds the 64-bit id into 32 bits by XOR of its low and high halves. Example: id 5 gives 5 ^ 0
   // = 5, and id 0x100000005 gives 5 ^ 1 = 4. Under the default unchecked context a low half of
   // 0xFFFFFFFF casts to -1 instead of overflowing.
   return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
  }

  /// <summary>
  /// Readable and writable attribute. Both accessors go by the string name "GlobalId", so the
  /// compiler cannot catch a mismatch with the schema's attribute name; the same holds for every
  /// property below.
  /// </summary>
  public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
  {
   get
   {
    // The factory's result is cast to the declared attribute type. A null result passes through
    // the cast unchanged, while an object of an incompatible type throws InvalidCastException here
    // rather than in the factory.
    return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
   }

   set
   {
    // Nothing is stored on this object. The value and the declared type go to the factory, which
    // keeps the value under this handle's id, so a later get on any equal handle reads the same
    // value.
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
   }
  }

  public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
  {
   get
   {
    return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
   }

   set
   {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
   }
  }

  /// <summary>
  /// Asks the factory to create a new element for the OwnerHistory attribute instead of assigning
  /// an existing one. The caller's type argument is passed on alongside the attribute's declared
  /// type.
  /// </summary>
  public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
  {
   // The created element comes back as object and is cast to IfcOwnerHistory, so the factory must
   // return something assignable to that type or the cast throws InvalidCastException.
   return ((Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type));
  }

  public override Melvedex.Express.schemas.IFC4.IfcLabel Name
  {
   get
   {
    return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
   }

   set
   {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
   }
  }

  public override Melvedex.Express.schemas.IFC4.IfcText Description
  {
   get
   {
    return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
   }

   set
   {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
   }
  }

  /// <summary>
  /// Inverse relationship attribute that can only be read. The getter follows the same name-based
  /// factory lookup as the direct attributes, and the protected setter below rejects every write;
  /// the other InverseType properties in this class follow the same pattern.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
   }

   // Protected, so only this class or a subclass can reach it, and every call throws. It never
   // stores a value, so inverse collections can only be obtained through the getter.
   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
  {
   get
   {
    // Reads the IsDecomposedBy inverse; like every inverse here, the value comes only from the
    // factory and is never cached on the handle, so each read makes a fresh factory call.
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  /// <summary>
  /// Plain label attribute with a working setter, unlike the inverse attributes around it; reads
  /// and writes go to the factory under the name "ObjectType".
  /// </summary>
  public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
  {
   get
   {
    return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
   }

   set
   {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  /// <summary>
  /// Writable reference attribute. The setter assigns an object the caller already holds, while
  /// ObjectPlacement_new below has the factory create a new one for this attribute.
  /// </summary>
  public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
  {
   get
   {
    return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
   }

   set
   {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
   }
  }

  /// <summary>
  /// Same pattern as OwnerHistory_new. The declared type IfcObjectPlacement and the caller's type
  /// both go to createAttrElement, and the result is cast back to IfcObjectPlacement.
  /// </summary>
  public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
  {
   return ((Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type));
  }

  public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
  {
   get
   {
    return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
   }

   set
   {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
   }
  }

  /// <summary>
  /// Creates the Representation value through the factory rather than through a constructor; the
  /// result must be assignable to IfcProductRepresentation or the cast throws InvalidCastException.
  /// </summary>
  public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
  {
   return ((Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type));
  }

  /// <summary>
  /// Inverse collection of IfcRelAssignsToProduct relations. It is read-only like the other
  /// inverses, and its element type differs from the IfcRelAssigns held by HasAssignments.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  /// <summary>
  /// Writable identifier attribute stored by the factory under the name "Tag"; as with the other
  /// setters, the declared type IfcIdentifier is passed along with the value.
  /// </summary>
  public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
  {
   get
   {
    return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
   }

   set
   {
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  /// <summary>
  /// ConnectedTo and ConnectedFrom both hold IfcRelConnectsElements relations but are looked up
  /// under different attribute names, so each returns its own collection.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  /// <summary>
  /// IsInterferedByElements and InterferesElements share the element type IfcRelInterferesElements;
  /// only the name string passed to the factory tells the two lookups apart.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  /// <summary>
  /// Inverse collection of spatial containment relations, read-only like the others; writes through
  /// the protected setter throw NoWriteException.
  /// </summary>
  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
  {
   get
   {
    return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
   }

   protected set
   {
    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
   }
  }

  /// <summary>
  /// The only attribute typed by IfcInterceptorTypeEnum. Reads and writes go through the same
  /// factory calls as the other writable attributes, under the name "PredefinedType".
  /// </summary>
  public override Melvedex.Express.schemas.IFC4.IfcInterceptorTypeEnum PredefinedType
  {
   get
   {
    // Casts the factory's result to IfcInterceptorTypeEnum, so the stored value must convert to
    // that type or the cast throws.
    return (Melvedex.Express.schemas.IFC4.IfcInterceptorTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC4.IfcInterceptorTypeEnum));
   }

   set
   {
    // Passes the value as object together with typeof(IfcInterceptorTypeEnum), so the factory
    // receives the declared attribute type alongside the value.
    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC4.IfcInterceptorTypeEnum));
   }
  }
 }
}
