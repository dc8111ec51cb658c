/*
 * Implements the IFC4 IfcRelServicesBuildings entity for the noedm runtime, mapping six attributes
 * onto one-based indices that ModelFactoryImpl reads and writes. The constructor makes the object
 * array exposed by __getData, with slot 0 holding the model and slots 1 to 6 following the order
 * of __attributeNames. Single-valued references get a _new method that creates an element of a
 * caller-chosen type. The set-valued RelatedBuildings uses an aggregate creator instead.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
   {
   public class IfcRelServicesBuildings_Impl : IfcRelServicesBuildings, NoEDMObject
      {
      /// <summary>
      /// Set once by the constructor to an object array of length seven.
      /// </summary>
      protected object __data;
      public object __getData()
         {
         return __data;
         }
      public System.Type __getSchemaType()
         {
         return typeof(IFC4);
         }
      /// <summary>
      /// The key is the instance itself, so it stays fixed when attributes change.
      /// </summary>
      public override object getEntityKey()
         {
         return this;
         }
      public override System.Type getFacadeType()
         {
         return __facadeType;
         }



      public IfcRelServicesBuildings_Impl(Object model)
         {
         // Six attributes plus the model slot gives length seven, indices 0 to 6.
         object[] d = new object[6 + 1];
         d[0] = model;
         __data = d;
         }

      #region Entity field access

      public static IfcRelServicesBuildings_Impl __create(Object model)
         {
         return new IfcRelServicesBuildings_Impl(model);
         }


      /// <summary>
      /// Only this setter passes true as the last argument to setAttrValue; the others pass false.
      /// </summary>
      public override IfcGloballyUniqueId GlobalId
         {
         get
            {
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
         }

      public override IfcOwnerHistory OwnerHistory
         {
         get
            {
            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
         }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type)
         {
         return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
         }

      public override IfcLabel Name
         {
         get
            {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
         }

      public override IfcText Description
         {
         get
            {
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
         }

      public override IfcSystem RelatingSystem
         {
         get
            {
            return (IfcSystem)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcSystem));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcSystem), false);
            }
         }

      /// <summary>
      /// The created element is cast to IfcSystem, so a result of another type throws
      /// InvalidCastException.
      /// </summary>
      public override IfcSystem RelatingSystem_new(System.Type type)
         {
         return (IfcSystem)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcSystem), type);
         }

      /// <summary>
      /// Index 6 holds a whole set; the setter replaces it as one value rather than adding members.
      /// </summary>
      public override SetType<IfcSpatialElement> RelatedBuildings
         {
         get
            {
            return (SetType<IfcSpatialElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(SetType<IfcSpatialElement>));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(SetType<IfcSpatialElement>), false);
            }
         }

      /// <summary>
      /// Unlike the single-element _new methods, this takes no type argument and calls
      /// createAttrAggr with null as its last argument, returning the new set for index 6.
      /// </summary>
      public override SetType<IfcSpatialElement> RelatedBuildings_new()
         {
         return (SetType<IfcSpatialElement>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(SetType<IfcSpatialElement>), null);
         }

      #endregion

      #region Static metadata access

      protected static System.Type __facadeType = typeof(IfcRelServicesBuildings);
      public static string[] __getAttributeNames()
         {
         return __attributeNames;
         }
      /// <summary>
      /// Position i-1 names the attribute at index i, matching the six indices used above.
      /// </summary>
      private static string[] __attributeNames = new string[] {
  "GlobalId" , "OwnerHistory" , "Name" , "Description" , "RelatingSystem" , "RelatedBuildings" };


      #endregion
      }
   }
