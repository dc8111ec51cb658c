/*
 * Builds the runtime object for an IFC4 cooling tower without a database backend, where each
 * attribute of the entity is reached through a typed property. The class does not read or write
 * its values itself. Every getter and setter passes the schema type, the instance and a fixed
 * attribute index to ModelFactoryImpl, which does the storage work. The instance keeps one shared
 * array whose first slot holds the owning model. The static name table fixes both the size of that
 * array and the meaning of each index, so the table, the constructor and the property indices must
 * stay in step.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
   /// <summary>
   /// Concrete implementation of the IfcCoolingTower facade that also carries the NoEDMObject hooks
   /// (__getData, __getSchemaType). Objects are normally made through __create or the constructor
   /// with a model. From then on, all attribute access goes through the overridden properties
   /// below.
   /// </summary>
   public class IfcCoolingTower_Impl: IfcCoolingTower, NoEDMObject
   {
      /// <summary>
      /// Holds an object array built in the constructor, with the model in slot 0 and one further
      /// slot per attribute name. It is typed as object, so code that reads it through __getData
      /// must cast it back to object[] before indexing.
      /// </summary>
      protected object __data;

      /// <summary>
      /// Hands out the backing array itself rather than a copy, so whatever ModelFactoryImpl or
      /// other callers do to its elements is seen by this instance.
      /// </summary>
      public object __getData()
      {
        return __data;
      }

      /// <summary>
      /// Passed as the first argument on every attribute call in this class, so all lookups here
      /// are resolved against the IFC4 schema type.
      /// </summary>
      public Type __getSchemaType()
      {
        return typeof(IFC4);
      }

      /// <summary>
      /// The instance is its own key: no separate identifier is created or stored. Whatever uses
      /// the key therefore works with this object reference.
      /// </summary>
      public override object getEntityKey()
      {
        return this;
      }

      /// <summary>
      /// Reports the public interface type, IfcCoolingTower, instead of this implementation class,
      /// using the static field set at the end of the class.
      /// </summary>
      public override Type getFacadeType()
      {
        return __facadeType;
      }

      /// <summary>
      /// Sizes the array from the static name table plus one leading slot for the model. With the
      /// 34 names listed below, that gives 35 slots: index 0 for the model and 1 to 34 for
      /// attributes, the same range the properties pass to ModelFactoryImpl. Static initializers
      /// run before any instance constructor, so __attributeNames is already filled when Length is
      /// read here.
      /// </summary>
      public IfcCoolingTower_Impl(object model)
      {
         object[] a = new object[__attributeNames.Length + 1];
         a[0] = model;
         __data = a;
      }

      /// <summary>
      /// Static factory that does nothing beyond calling the constructor with the same model, which
      /// lets callers create instances without naming the constructor.
      /// </summary>
      public static IfcCoolingTower_Impl __create(object model) 
      {
          return new IfcCoolingTower_Impl(model);
      }
   
      /// <summary>
      /// Attribute index 1, the first name in __attributeNames. This is the only setter in the
      /// class that passes true as the final argument to setAttrValue; every other writable
      /// attribute passes false.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
      {
      
         get
         {
            return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
         }
         
         set
         {
            // The value is handed on unchanged with its declared type, so any checking or
            // conversion happens inside ModelFactoryImpl, not here.
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
         }
      }
   
      /// <summary>
      /// Attribute index 2, an entity-valued attribute. It can be set from an existing object or
      /// made fresh with OwnerHistory_new.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
      {
      
         get
         {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
         }
      }
      /// <summary>
      /// Asks ModelFactoryImpl to create a new element for attribute slot 2, passing both the
      /// declared attribute type and the caller's requested type. The result is cast to
      /// IfcOwnerHistory, so a requested type whose instances are not IfcOwnerHistory ends in an
      /// InvalidCastException here.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type)
      {
         return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),  this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
      }
   
      /// <summary>
      /// Index mapping example: index 3 is __attributeNames[2], which is Name. Each property uses
      /// its position in the name table plus one, because slot 0 belongs to the model.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcLabel Name
      {
      
         get
         {
            return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
         }
      }
   
      /// <summary>
      /// Index 4, the last of the plain attributes before the run of inverse collections at indices
      /// 5 to 11.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcText Description
      {
      
         get
         {
            return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
         }
      }
   
      /// <summary>
      /// First of the inverse collections, at index 5. All of these read through getAttrValue like
      /// the plain attributes, but every one of them refuses writes.
      /// </summary>
      public override InverseType<IfcRelAssigns> HasAssignments
      {
      
         get
         {
            return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
         }
         // The setter exists only to match the overridden property. It is protected and throws
         // NoWriteException on every call, so even derived classes cannot replace the collection
         // through this property.
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      /// <summary>
      /// Index 6. Nests and IsNestedBy, at index 7, share the element type IfcRelNests, so only the
      /// index tells them apart.
      /// </summary>
      public override InverseType<IfcRelNests> Nests
      {
      
         get
         {
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      public override InverseType<IfcRelNests> IsNestedBy
      {
      
         get
         {
            return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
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
            return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      /// <summary>
      /// Indices 9 and 10 both hold IfcRelAggregates collections. Swapping the numbers would
      /// silently swap IsDecomposedBy with Decomposes, because the casts would still succeed.
      /// </summary>
      public override InverseType<IfcRelAggregates> IsDecomposedBy
      {
      
         get
         {
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      public override InverseType<IfcRelAggregates> Decomposes
      {
      
         get
         {
            return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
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
            return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      /// <summary>
      /// Index 12, a writable attribute placed between two blocks of inverse collections. Its
      /// number comes from its position in the name table, not from its kind.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
      {
      
         get
         {
            return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
         }
      }
   
      /// <summary>
      /// IsDeclaredBy at index 13 and Declares at index 14 share the element type
      /// IfcRelDefinesByObject, so the index alone separates them.
      /// </summary>
      public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
      {
      
         get
         {
            return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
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
            return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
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
            return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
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
            return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      /// <summary>
      /// Index 17, an entity-valued attribute that can also be created in place through
      /// ObjectPlacement_new.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
      {
      
         get
         {
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
         }
      }
      /// <summary>
      /// Same pattern as OwnerHistory_new, here for slot 17. The requested type picks what is
      /// created, and the cast to IfcObjectPlacement rejects anything else.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type)
      {
         return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(),  this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
      }
   
      public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
      {
      
         get
         {
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
         }
      }
      /// <summary>
      /// Creates the element for slot 18 through ModelFactoryImpl and casts it to
      /// IfcProductRepresentation. It uses the same slot number as the Representation property, so
      /// both refer to one attribute.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(Type type)
      {
         return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(),  this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
      }
   
      public override InverseType<IfcRelAssignsToProduct> ReferencedBy
      {
      
         get
         {
            return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      /// <summary>
      /// Index 20, a writable attribute placed between ReferencedBy at 19 and the element-level
      /// inverse collections that start at 21.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
      {
      
         get
         {
            return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
         }
      }
   
      public override InverseType<IfcRelFillsElement> FillsVoids
      {
      
         get
         {
            return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      /// <summary>
      /// ConnectedTo at index 22 and ConnectedFrom at index 30 both hold IfcRelConnectsElements. As
      /// with the other paired inverses, only the index differs.
      /// </summary>
      public override InverseType<IfcRelConnectsElements> ConnectedTo
      {
      
         get
         {
            return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      /// <summary>
      /// Indices 23 and 24 share IfcRelInterferesElements, just as 22 and 30 share
      /// IfcRelConnectsElements.
      /// </summary>
      public override InverseType<IfcRelInterferesElements> IsInterferedByElements
      {
      
         get
         {
            return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      public override InverseType<IfcRelInterferesElements> InterferesElements
      {
      
         get
         {
            return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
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
            return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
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
            return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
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
            return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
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
            return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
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
            return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      public override InverseType<IfcRelConnectsElements> ConnectedFrom
      {
      
         get
         {
            return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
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
            return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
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
            return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      /// <summary>
      /// Index 33 is the last inverse collection. Only PredefinedType, at 34, follows it.
      /// </summary>
      public override InverseType<IfcRelFlowControlElements> HasControlElements
      {
      
         get
         {
            return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
         }
         protected set
         {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
   
      /// <summary>
      /// Index 34 is the highest index in the class. It equals the length of the name table and is
      /// the top slot of the array that the constructor allocates.
      /// </summary>
      public override Melvedex.Express.schemas.IFC4.IfcCoolingTowerTypeEnum PredefinedType
      {
      
         get
         {
            // Unlike the reference-typed getters, this cast unboxes to an enum value type, so a
            // null result from getAttrValue cannot come back as null here.
            return (Melvedex.Express.schemas.IFC4.IfcCoolingTowerTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcCoolingTowerTypeEnum));
         }
         
         set
         {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcCoolingTowerTypeEnum), false);
         }
      }
      
      /// <summary>
      /// The static type reported by getFacadeType. It is shared by all instances and set once,
      /// when the class is initialized.
      /// </summary>
      protected static Type __facadeType = typeof(IfcCoolingTower);

      /// <summary>
      /// The new modifier hides any inherited static member with the same name, so which table a
      /// caller gets depends on the static type used in the call. It returns the shared array
      /// itself, so callers must treat it as read-only: changing it changes the names seen by every
      /// instance.
      /// </summary>
      public static new string[] __getAttributeNames()
      {
          return __attributeNames;
      }

      /// <summary>
      /// Position in this array plus one gives the attribute index used by the properties, for
      /// example "GlobalId" at position 0 maps to index 1. Its length sets the size of every new
      /// instance's array, so adding, removing or reordering names requires matching changes to the
      /// index numbers above.
      /// </summary>
      private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"};
   }
}
