/*
 * Models one IFC4 electric flow storage device entity and keeps almost no state of its own: each
 * attribute read and write goes to ModelFactoryImpl, which receives the schema type, the instance
 * itself, a 1-based attribute index and the expected attribute type. The constructor allocates a
 * single object array with the owning model in slot 0 and one more slot per attribute name. Nine
 * attributes have public setters, and three of those also have _new methods that ask the factory
 * to build the attribute's element. The other 25 are InverseType collections that can only be
 * read, because their protected setters throw NoWriteException. The instance serves as its own
 * entity key, and the static name list lets callers map an index back to an attribute name.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
   /// <summary>
   /// Every property here overrides a member of the IfcElectricFlowStorageDevice facade, so callers
   /// working through the facade reach these factory-backed accessors. NoEDMObject adds the
   /// __getData and __getSchemaType members that the runtime can use to reach the backing array and
   /// the schema.
   /// </summary>
   public class IfcElectricFlowStorageDevice_Impl : IfcElectricFlowStorageDevice, NoEDMObject {
      /// <summary>
      /// This is a single static value shared by all instances, and getFacadeType returns it. It is
      /// protected, so a subclass reads the same type unless it reassigns the field, and that would
      /// change it for every instance.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcElectricFlowStorageDevice);

      /// <summary>
      /// The order of these names is the index contract for the whole class: name k belongs to
      /// attribute index k+1. For example, "GlobalId" at position 0 is index 1, "Tag" at position
      /// 19 is index 20, and "PredefinedType" at position 33 is index 34. Reordering, inserting or
      /// removing a name without renumbering every property's index would pair names with the wrong
      /// slots.
      /// </summary>
      private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };
      /// <summary>
      /// It is declared as object, but the constructor always stores an object[] of length
      /// __attributeNames.Length + 1 here. Code that reads it through __getData has to cast it back
      /// to an array.
      /// </summary>
      protected object __data;

      /// <summary>
      /// Overall data storage element.
      /// </summary>
      public object __getData() {
         // The array reference itself is returned, not a copy, so a caller that writes into it
         // changes this entity's stored state directly.
         return __data;
      }

      public System.Type __getSchemaType() {
         // Every getAttrValue, setAttrValue and createAttrElement call in the class passes this
         // result first, so all attribute access is resolved against the IFC4 schema.
         return typeof(IFC4);
      }

      /// <summary>
      /// The primary key of the entity. For NoEDM is this the the object reference itself.
      /// </summary>
      public override object getEntityKey() {
         // The object reference is the key, so no separate identifier is allocated or looked up.
         // The key exists exactly as long as the object does, and two separately constructed
         // instances have different keys even when all their attributes match.
         return this;
      }

      public override System.Type getFacadeType() {
         // This returns the shared static field, so the answer is the same for every instance.
         return __facadeType;
      }

      /// <summary>
      /// The model argument is stored without any check, so a null model is stored as null in slot
      /// 0.
      /// </summary>
      public IfcElectricFlowStorageDevice_Impl(object model) {
         // The length is 34 names + 1 = 35 elements. That puts the model at index 0 and leaves
         // indices 1 to 34, which are exactly the indices the properties pass to the factory. As
         // with any new C# object array, all 35 elements start as null before slot 0 is set.
         object[] data = new object[__attributeNames.Length + 1];
         data[0] = model;
         __data = data;
      }

      /// <summary>
      /// This does nothing beyond calling the constructor, so it gives callers a static method they
      /// can invoke where a constructor call cannot be written directly.
      /// </summary>
      public static IfcElectricFlowStorageDevice_Impl __create(object model) {
         return new IfcElectricFlowStorageDevice_Impl(model);
      }

      /// <summary>
      /// Index 1 maps to __attributeNames[0], "GlobalId". The getter casts whatever the factory
      /// returns to IfcGloballyUniqueId, so a returned object of a different type raises
      /// InvalidCastException at this cast.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
         }

         set {
            // This is the only setter in the class that passes true as the final argument to
            // setAttrValue; every other writable attribute passes false.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
         }
      }

      /// <summary>
      /// Index 2 maps to "OwnerHistory". The getter and setter both use the same index and declared
      /// type, so a value written here is the value read back.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
         }

         set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
         }
      }

      /// <summary>
      /// The factory receives slot 2, the declared type IfcOwnerHistory, and the caller-chosen
      /// type, and the result is cast to IfcOwnerHistory. If the factory returns something not
      /// assignable to that type, the cast throws InvalidCastException.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
         return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)
            ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
      }

      /// <summary>
      /// Index 3 maps to "Name", so getter and setter must keep 3 to stay aligned with
      /// __attributeNames[2].
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcLabel)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
         }

         set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
         }
      }

      /// <summary>
      /// Index 4 maps to "Description", the last plain attribute before the run of InverseType
      /// attributes at indices 5 to 11.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcText Description {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcText)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
         }

         set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
         }
      }

      /// <summary>
      /// This is the first of 25 InverseType attributes. Each one is read through getAttrValue like
      /// any other slot, but none of them can be assigned, because the setter is protected and
      /// always throws.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
         }

         // A public set is not available at all. Derived classes can reach this setter, but
         // calling it always throws NoWriteException, so inverse contents can only be obtained
         // through the getter.
         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// Nests at index 6 and IsNestedBy at index 7 share the element type IfcRelNests but use
      /// separate slots. Swapping their indices would silently exchange the two collections.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// IsDecomposedBy at 9 and Decomposes at 10 are another pair with the same IfcRelAggregates
      /// type, told apart only by their index.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// ObjectType at index 12 sits between inverse indices 11 and 13. This shows that indices
      /// follow the order of __attributeNames, not a grouping of writable and read-only attributes.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcLabel)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
         }

         set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// IsDeclaredBy at 13 and Declares at 14 both use IfcRelDefinesByObject and, like the other
      /// pairs, differ only in slot.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// Index 17 maps to "ObjectPlacement". The getter, the setter and ObjectPlacement_new all use
      /// 17, so an element created through the _new method and a value assigned through the setter
      /// occupy the same slot.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
         }

         set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
         }
      }

      /// <summary>
      /// This works like OwnerHistory_new but at slot 17. The declared type IfcObjectPlacement
      /// bounds the result, while the caller's type argument chooses what the factory builds.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
         return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)
            ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
      }

      public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
         }

         set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
         }
      }

      /// <summary>
      /// This is the third and last _new method in the class, at slot 18, with
      /// IfcProductRepresentation as the declared type.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
         return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)
            ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
      }

      /// <summary>
      /// ReferencedBy at index 19 is a single InverseType attribute between the writable
      /// Representation (18) and Tag (20).
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// Index 20 maps to __attributeNames[19], "Tag", which is the last writable attribute before
      /// PredefinedType.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcIdentifier)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
         }

         set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
         }
      }

      /// <summary>
      /// Indices 21 through 33 are all InverseType attributes, so every setter from here until
      /// PredefinedType throws.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// ConnectedTo at 22 and ConnectedFrom at 30 both hold IfcRelConnectsElements, and nothing
      /// but the index keeps the two directions apart.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// IsInterferedByElements at 23 and InterferesElements at 24 are another same-typed pair
      /// separated only by slot.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// Index 26 maps to "ReferencedInStructures", while ContainedInStructure at 31 uses a
      /// different relationship type, IfcRelContainedInSpatialStructure.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// Index 32 maps to "HasPorts"; HasControlElements at 33 follows it as the last InverseType
      /// attribute.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
         }

         protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }

      /// <summary>
      /// Index 34 is the highest index and equals __attributeNames.Length, which is why the
      /// constructor allocates Length + 1 slots. Adding an attribute after this one would need both
      /// a new name and index 35 to stay consistent.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcElectricFlowStorageDeviceTypeEnum PredefinedType {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcElectricFlowStorageDeviceTypeEnum)
               ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcElectricFlowStorageDeviceTypeEnum));
         }

         set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcElectricFlowStorageDeviceTypeEnum), false);
         }
      }

      /// <summary>
      /// This returns the static array itself, so every caller receives the same instance and any
      /// change made through it is visible to all instances and to the index-to-name mapping.
      /// </summary>
      public static string[] __getAttributeNames() {
         return __attributeNames;
      }
   }
}
