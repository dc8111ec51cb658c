/*
 * Presents a cable fitting entity whose data lives outside the object and is reached through a
 * numeric id. The instance stores nothing but that id. Every property getter, setter and _new
 * method calls a static ModelFactoryImpl method with four things: the IFC4 schema type from
 * __getSchemaType, this instance, the attribute name as a string, and the expected attribute type.
 * Identity, equality and hashing all depend on the same id, so two wrappers built with one id act
 * as the same entity. Inverse relationship properties can be read but not written, and
 * __facadeType reports which facade interface the instance stands for.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
/// <summary>
/// Implementing LocalEDMObject is what lets other instances compare equal to this one. Equals on
/// either side checks for LocalEDMObject and reads __getId from the other object.
/// </summary>
public class IfcCableFitting_Impl : IfcCableFitting, LocalEDMObject {

  /// <summary>
  /// The id is the only instance state and the key that every factory call reaches through the this
  /// argument. Nothing in this class reassigns it after construction, so the hash code stays stable
  /// while an instance sits in a hash set or dictionary key.
  /// </summary>
  protected long __id;

  /// <summary>
  /// Equals reads this value on the other object, so an object's id decides which wrappers it
  /// equals.
  /// </summary>
  public long __getId() {
    return __id;
  }

  /// <summary>
  /// Every accessor below passes this as its first argument to ModelFactoryImpl, so all attribute
  /// calls from this class carry IFC4 as their schema.
  /// </summary>
  public  System.Type __getSchemaType() {
    return typeof(IFC4);
  }

  /// <summary>
  /// Returns the id boxed as a long. __create unboxes with a long cast, so a key returned here can
  /// be passed to __create to build another wrapper for the same id.
  /// </summary>
  public override System.Object getEntityKey() {
    return __id;
  }

  /// <summary>
  /// Returns the static field declared at the end of the class, which is shared by all instances
  /// rather than held per object.
  /// </summary>
  public override System.Type getFacadeType() {
    return __facadeType;
  }

  /// <summary>
  /// The constructor does not check the id. Any long, including zero or a negative value, is stored
  /// as given.
  /// </summary>
  public IfcCableFitting_Impl(long id) {
    this.__id = id;
  }


  /// <summary>
  /// The (long) cast unboxes, so it succeeds only for a boxed long. A boxed int such as 5 throws
  /// InvalidCastException instead of converting, and a null argument throws NullReferenceException.
  /// </summary>
  public static IfcCableFitting_Impl __create( System.Object id) {
    return new IfcCableFitting_Impl((long) id);
  }

  /// <summary>
  /// Equality ignores the concrete class. Any non-null object that is both an EntityType and a
  /// LocalEDMObject with the same id counts as equal; for example, two instances built with id 42
  /// are equal. The is checks run before the cast, so the cast to LocalEDMObject cannot throw here.
  /// </summary>
  public override bool Equals(System.Object obj) {
    return (obj != null) 
      && (obj is EntityType) 
      && (obj is LocalEDMObject)
      && (__id == ((LocalEDMObject) obj).__getId());
  }

  /// <summary>
  /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always give
  /// equal hashes, as Equals needs. Example: id 0x0000000100000005 has low half 5 and high half 1,
  /// giving 5 ^ 1 = 4. An id below 2^32, such as 7, gives 7 ^ 0 = 7.
  /// </summary>
  public override int  GetHashCode() {
    return (int) (__id & 0xFFFFFFFFL) ^ (int) ((__id >> 32) & 0xFFFFFFFFL);
  }


  /// <summary>
  /// Value attributes follow one pattern. The getter fetches by name and casts to the declared
  /// type; the setter stores by name with the same type. The name string, not the C# property name,
  /// is what reaches the factory, so renaming the property does not change which attribute is read
  /// or written.
  /// </summary>
  public override IfcGloballyUniqueId  GlobalId
             {
               get {
                 // The cast happens here, after the factory returns. A non-null value of an
                 // unrelated type therefore surfaces as InvalidCastException from this getter.
                 return (IfcGloballyUniqueId ) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
               }
               set {
                 ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
               }
          }


  /// <summary>
  /// Entity-valued attribute: besides get and set, it has OwnerHistory_new below, which goes
  /// through createAttrElement rather than setAttrValue.
  /// </summary>
  public override IfcOwnerHistory  OwnerHistory
             {
               get {
                 return (IfcOwnerHistory ) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
               }
               set {
                 ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
               }
          }


  /// <summary>
  /// Passes the declared type IfcOwnerHistory and the caller's type together to createAttrElement,
  /// then casts the result to the declared type. A returned object that is not an IfcOwnerHistory
  /// throws InvalidCastException here.
  /// </summary>
  public override IfcOwnerHistory  OwnerHistory_new( System.Type  type) {
    return (IfcOwnerHistory ) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
  }


  public override IfcLabel  Name
             {
               get {
                 return (IfcLabel ) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
               }
               set {
                 ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
               }
          }


  /// <summary>
  /// Same get and set pattern as Name. Only the attribute name and the IfcText type passed to the
  /// factory differ.
  /// </summary>
  public override IfcText  Description
             {
               get {
                 return (IfcText ) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
               }
               set {
                 ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
               }
          }


  /// <summary>
  /// Inverse attributes are read-only. The getter reads through the factory like any other
  /// attribute, but the protected setter always throws NoWriteException, so not even a subclass can
  /// assign the collection through this property.
  /// </summary>
  public override InverseType< IfcRelAssigns >  HasAssignments
             {
               get {
                 return (InverseType< IfcRelAssigns >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType< IfcRelAssigns >));
               }
               protected set 
                    {
                      // The throw is unconditional. The value is never looked at and the factory
                      // is never called.
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  /// <summary>
  /// Nests and IsNestedBy below both use InverseType of IfcRelNests. The name string passed to
  /// getAttrValue is the only thing that tells the two reads apart.
  /// </summary>
  public override InverseType< IfcRelNests >  Nests
             {
               get {
                 return (InverseType< IfcRelNests >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType< IfcRelNests >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelNests >  IsNestedBy
             {
               get {
                 return (InverseType< IfcRelNests >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType< IfcRelNests >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelDeclares >  HasContext
             {
               get {
                 return (InverseType< IfcRelDeclares >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType< IfcRelDeclares >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  /// <summary>
  /// IsDecomposedBy and Decomposes both use InverseType of IfcRelAggregates and differ only in the
  /// name string.
  /// </summary>
  public override InverseType< IfcRelAggregates >  IsDecomposedBy
             {
               get {
                 return (InverseType< IfcRelAggregates >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType< IfcRelAggregates >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelAggregates >  Decomposes
             {
               get {
                 return (InverseType< IfcRelAggregates >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType< IfcRelAggregates >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelAssociates >  HasAssociations
             {
               get {
                 return (InverseType< IfcRelAssociates >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType< IfcRelAssociates >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  /// <summary>
  /// Writable label attribute with the same pattern as Name, under the key ObjectType.
  /// </summary>
  public override IfcLabel  ObjectType
             {
               get {
                 return (IfcLabel ) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
               }
               set {
                 ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
               }
          }


  /// <summary>
  /// IsDeclaredBy and Declares share InverseType of IfcRelDefinesByObject. Each is read by its own
  /// name string and is write-protected like the other inverses.
  /// </summary>
  public override InverseType< IfcRelDefinesByObject >  IsDeclaredBy
             {
               get {
                 return (InverseType< IfcRelDefinesByObject >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType< IfcRelDefinesByObject >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelDefinesByObject >  Declares
             {
               get {
                 return (InverseType< IfcRelDefinesByObject >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(InverseType< IfcRelDefinesByObject >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelDefinesByType >  IsTypedBy
             {
               get {
                 return (InverseType< IfcRelDefinesByType >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType< IfcRelDefinesByType >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelDefinesByProperties >  IsDefinedBy
             {
               get {
                 return (InverseType< IfcRelDefinesByProperties >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType< IfcRelDefinesByProperties >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  /// <summary>
  /// Entity-valued like OwnerHistory, so it pairs with ObjectPlacement_new below.
  /// </summary>
  public override IfcObjectPlacement  ObjectPlacement
             {
               get {
                 return (IfcObjectPlacement ) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
               }
               set {
                 ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
               }
          }


  /// <summary>
  /// Same shape as OwnerHistory_new. The caller's type goes to the factory, and the result is cast
  /// back to IfcObjectPlacement.
  /// </summary>
  public override IfcObjectPlacement  ObjectPlacement_new( System.Type  type) {
    return (IfcObjectPlacement ) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
  }


  /// <summary>
  /// Entity-valued, with Representation_new below as its creating counterpart.
  /// </summary>
  public override IfcProductRepresentation  Representation
             {
               get {
                 return (IfcProductRepresentation ) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
               }
               set {
                 ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
               }
          }


  /// <summary>
  /// The result is cast to IfcProductRepresentation. A returned object of any other type throws
  /// InvalidCastException here.
  /// </summary>
  public override IfcProductRepresentation  Representation_new( System.Type  type) {
    return (IfcProductRepresentation ) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
  }


  public override InverseType< IfcRelAssignsToProduct >  ReferencedBy
             {
               get {
                 return (InverseType< IfcRelAssignsToProduct >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType< IfcRelAssignsToProduct >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  /// <summary>
  /// Writable identifier attribute. It follows the same get and set pattern as the other value
  /// attributes.
  /// </summary>
  public override IfcIdentifier  Tag
             {
               get {
                 return (IfcIdentifier ) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
               }
               set {
                 ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
               }
          }


  public override InverseType< IfcRelFillsElement >  FillsVoids
             {
               get {
                 return (InverseType< IfcRelFillsElement >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids", typeof(InverseType< IfcRelFillsElement >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  /// <summary>
  /// ConnectedTo and ConnectedFrom, further down, both use InverseType of IfcRelConnectsElements
  /// and differ only in the name string.
  /// </summary>
  public override InverseType< IfcRelConnectsElements >  ConnectedTo
             {
               get {
                 return (InverseType< IfcRelConnectsElements >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo", typeof(InverseType< IfcRelConnectsElements >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  /// <summary>
  /// IsInterferedByElements and InterferesElements share InverseType of IfcRelInterferesElements.
  /// As with the other pairs, only the string selects which one is read.
  /// </summary>
  public override InverseType< IfcRelInterferesElements >  IsInterferedByElements
             {
               get {
                 return (InverseType< IfcRelInterferesElements >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType< IfcRelInterferesElements >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelInterferesElements >  InterferesElements
             {
               get {
                 return (InverseType< IfcRelInterferesElements >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements", typeof(InverseType< IfcRelInterferesElements >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelProjectsElement >  HasProjections
             {
               get {
                 return (InverseType< IfcRelProjectsElement >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections", typeof(InverseType< IfcRelProjectsElement >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelReferencedInSpatialStructure >  ReferencedInStructures
             {
               get {
                 return (InverseType< IfcRelReferencedInSpatialStructure >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType< IfcRelReferencedInSpatialStructure >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelVoidsElement >  HasOpenings
             {
               get {
                 return (InverseType< IfcRelVoidsElement >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings", typeof(InverseType< IfcRelVoidsElement >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelConnectsWithRealizingElements >  IsConnectionRealization
             {
               get {
                 return (InverseType< IfcRelConnectsWithRealizingElements >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType< IfcRelConnectsWithRealizingElements >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelSpaceBoundary >  ProvidesBoundaries
             {
               get {
                 return (InverseType< IfcRelSpaceBoundary >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType< IfcRelSpaceBoundary >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelConnectsElements >  ConnectedFrom
             {
               get {
                 return (InverseType< IfcRelConnectsElements >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom", typeof(InverseType< IfcRelConnectsElements >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelContainedInSpatialStructure >  ContainedInStructure
             {
               get {
                 return (InverseType< IfcRelContainedInSpatialStructure >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure", typeof(InverseType< IfcRelContainedInSpatialStructure >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  /// <summary>
  /// Read-only inverse; its setter throws NoWriteException like every other InverseType property
  /// here.
  /// </summary>
  public override InverseType< IfcRelConnectsPortToElement >  HasPorts
             {
               get {
                 return (InverseType< IfcRelConnectsPortToElement >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPorts", typeof(InverseType< IfcRelConnectsPortToElement >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  public override InverseType< IfcRelFlowControlElements >  HasControlElements
             {
               get {
                 return (InverseType< IfcRelFlowControlElements >) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasControlElements", typeof(InverseType< IfcRelFlowControlElements >));
               }
               protected set 
                    {
                      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                    }
          }


  /// <summary>
  /// The getter casts whatever the factory returns to IfcCableFittingTypeEnum. Writes pass the same
  /// type to setAttrValue, so the expected type is the same for reading and writing.
  /// </summary>
  public override IfcCableFittingTypeEnum  PredefinedType
             {
               get {
                 return (IfcCableFittingTypeEnum ) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcCableFittingTypeEnum));
               }
               set {
                 ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof(IfcCableFittingTypeEnum));
               }
          }


  /// <summary>
  /// Holds the facade interface type, not the implementation class, so getFacadeType reports
  /// IfcCableFitting for every instance. It is set when the type is initialized, before any
  /// instance can call getFacadeType.
  /// </summary>
  protected static  System.Type __facadeType =  typeof(IfcCableFitting);
}
}
