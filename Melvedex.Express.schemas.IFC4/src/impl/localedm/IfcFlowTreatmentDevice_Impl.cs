/*
 * Represents one IFC4 flow treatment device entity using only a 64-bit identifier, and keeps no
 * attribute values in the object itself. Every property getter and setter passes four things to
 * ModelFactoryImpl: the IFC4 schema type, this instance, the attribute name and the declared
 * attribute type. The factory does the actual reading and writing, which is why the id must be in
 * place before any property is used. The _new methods hand element creation for reference
 * attributes to the same factory. Inverse relationship properties can only be read, and equality
 * and hashing depend on the id alone.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
   /// <summary>
   ///  Implementation of the local EDM entity type <code>ifcflowtreatmentdevice</code>
   /// </summary>
   public class IfcFlowTreatmentDevice_Impl : IfcFlowTreatmentDevice, LocalEDMObject
   {

      /// <summary>
      /// The identifier of the entity this wrapper stands for. It is set only by the constructor
      /// and is the only instance state. __getId and getEntityKey return it, and Equals and
      /// GetHashCode are built on it.
      /// </summary>
      protected long __id;

      public long __getId()
      {
         // Equals reads this accessor on the other object, so two wrappers compare by this value
         // and not by reference.
         return __id;
      }

      public System.Type __getSchemaType()
      {
         // This type is the first argument of every ModelFactoryImpl call below, so all attribute
         // access in this class is resolved against the IFC4 schema.
         return typeof(IFC4);
      }

      public override object getEntityKey()
      {
         // Returns the same id as __getId, boxed as a long. Passing this key back to __create
         // gives a new wrapper that is equal to this one.
         return __id;
      }

      public override System.Type getFacadeType()
      {
         // Returns the static __facadeType, which holds the IfcFlowTreatmentDevice interface type
         // rather than this implementation class.
         return __facadeType;
      }

      /// <summary>
      /// Stores the id without any check, so any long is accepted, including zero or a negative
      /// value.
      /// </summary>
      public IfcFlowTreatmentDevice_Impl(long id)
      {
         this.__id = id;
      }

      /// <summary>
      /// Builds a wrapper from a key held as object, such as the boxed value returned by
      /// getEntityKey.
      /// </summary>
      public static IfcFlowTreatmentDevice_Impl __create(object id)
      {
         // Unboxing with (long) needs a boxed long exactly. A boxed int or any other numeric type
         // throws InvalidCastException, and null throws NullReferenceException.
         return new IfcFlowTreatmentDevice_Impl((long) id);
      }

      /// <summary>
      /// Returns true for any object that is both an EntityType and a LocalEDMObject with the same
      /// id, whatever its concrete class. Null, and objects missing either interface, compare
      /// unequal.
      /// </summary>
      public override bool Equals(object obj)
      {
         return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode()
      {
         // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always
         // share a hash. For example, id 0x100000005 has low half 5 and high half 1, giving 5 ^ 1
         // = 4. Id 4 also hashes to 4, and such a collision is allowed because only equal ids must
         // match.
         return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
      }

      /// <summary>
      /// A writable explicit attribute. The getter casts whatever the factory returns to
      /// IfcGloballyUniqueId, so a non-null value of another type throws InvalidCastException. The
      /// setter forwards the value together with its declared type for the factory to store.
      /// </summary>
      public override IfcGloballyUniqueId GlobalId
      {
         get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
      }

      public override IfcOwnerHistory OwnerHistory
      {
         get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
      }

      /// <summary>
      /// Asks the factory to create an element for the OwnerHistory attribute. The type argument
      /// names the concrete class wanted, and typeof(IfcOwnerHistory) gives the declared attribute
      /// type. The result is cast to IfcOwnerHistory, so an object of an unrelated type throws
      /// InvalidCastException.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(System.Type type)
      {
         return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
      }

      public override IfcLabel Name
      {
         // Reads and writes go to the factory on every access and nothing is cached here, so
         // repeated reads reflect whatever the factory holds at that moment.
         get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
      }

      public override IfcText Description
      {
         // Works like Name, but the attribute name is "Description" and the value is cast to
         // IfcText. The string must match the attribute name the factory expects.
         get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
      }

      /// <summary>
      /// An inverse attribute. The getter returns an InverseType collection read through the
      /// factory. The protected setter always throws NoWriteException, so neither callers nor
      /// subclasses can assign it, and the same holds for every InverseType property below.
      /// </summary>
      public override InverseType<IfcRelAssigns> HasAssignments
      {
         get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelNests> Nests
      {
         get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelNests> IsNestedBy
      {
         get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelDeclares> HasContext
      {
         get { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelAggregates> IsDecomposedBy
      {
         get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelAggregates> Decomposes
      {
         get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelAssociates> HasAssociations
      {
         get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      /// <summary>
      /// A plain writable label handled the same way as Name, stored under the attribute name
      /// "ObjectType".
      /// </summary>
      public override IfcLabel ObjectType
      {
         get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); }
      }

      public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
      {
         get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelDefinesByObject> Declares
      {
         get { return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelDefinesByType> IsTypedBy
      {
         get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
      {
         get { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      /// <summary>
      /// ObjectPlacement has both a setter and a _new method. The setter passes an existing object
      /// to the factory, while ObjectPlacement_new asks the factory to create one of a requested
      /// type.
      /// </summary>
      public override IfcObjectPlacement ObjectPlacement
      {
         get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); }
      }

      /// <summary>
      /// The type argument is handed to the factory unchanged. The cast to IfcObjectPlacement is
      /// the only check this class makes on what comes back.
      /// </summary>
      public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
      {
         return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
      }

      public override IfcProductRepresentation Representation
      {
         get { return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); }
      }

      /// <summary>
      /// Same pattern as ObjectPlacement_new, with "Representation" as the attribute name and
      /// IfcProductRepresentation as the declared type.
      /// </summary>
      public override IfcProductRepresentation Representation_new(System.Type type)
      {
         return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
      }

      /// <summary>
      /// A read-only inverse attribute. Its values come only from the getter's factory call,
      /// because assignment throws.
      /// </summary>
      public override InverseType<IfcRelAssignsToProduct> ReferencedBy
      {
         get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      /// <summary>
      /// A writable identifier attribute, cast to IfcIdentifier on read in the same way as the
      /// other explicit attributes.
      /// </summary>
      public override IfcIdentifier Tag
      {
         get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)); }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); }
      }

      public override InverseType<IfcRelFillsElement> FillsVoids
      {
         get { return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelConnectsElements> ConnectedTo
      {
         get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelInterferesElements> IsInterferedByElements
      {
         get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelInterferesElements> InterferesElements
      {
         get { return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelProjectsElement> HasProjections
      {
         get { return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      /// <summary>
      /// The generic argument is used both in the cast and in the typeof passed to the factory, so
      /// the two must be changed together.
      /// </summary>
      public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
      {
         get { return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelVoidsElement> HasOpenings
      {
         get { return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
      {
         get { return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
      {
         get { return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelConnectsElements> ConnectedFrom
      {
         get { return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
      {
         get { return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelConnectsPortToElement> HasPorts
      {
         get { return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      /// <summary>
      /// The last of the inverse attributes. Like the others, its setter throws, so relationships
      /// show up here only through what the factory returns.
      /// </summary>
      public override InverseType<IfcRelFlowControlElements> HasControlElements
      {
         get { return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>)); }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      /// <summary>
      /// This field is static and protected, so it is initialised once and shared by all instances
      /// and subclasses. getFacadeType reads it, which means reassigning it would change the result
      /// for every instance rather than just one.
      /// </summary>
      protected static System.Type __facadeType = typeof( IfcFlowTreatmentDevice ) ;
   }
} // namespace Melvedex.Express.schemas.IFC4.impl.localedm
