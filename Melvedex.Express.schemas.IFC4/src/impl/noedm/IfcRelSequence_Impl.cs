/*
 * Implements the IFC4 IfcRelSequence entity for the noedm runtime, forwarding every attribute
 * read, write and element creation to ModelFactoryImpl. Each call passes the IFC4 schema type,
 * this object, a one-based attribute index and the expected attribute type. The constructor builds
 * the per-instance object array that __getData exposes, with slot 0 holding the owning model and
 * nine attribute positions after it. Indices 1 to 9 follow the order of __attributeNames, so the
 * name at array position i-1 belongs to index i. The facade type and the name list are static and
 * shared by all instances.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
   {
   public class IfcRelSequence_Impl : IfcRelSequence, NoEDMObject
      {
      /// <summary>
      /// Set once by the constructor to an object array of length ten and exposed untyped through
      /// __getData.
      /// </summary>
      protected object __data;
      public object __getData()
         {
         return __data;
         }
      /// <summary>
      /// Every accessor below passes this type as its first argument, so all attribute lookups for
      /// this class resolve against the IFC4 schema.
      /// </summary>
      public System.Type __getSchemaType()
         {
         return typeof(IFC4);
         }
      /// <summary>
      /// The key is the instance itself rather than an attribute value, so it does not change when
      /// GlobalId or any other attribute is rewritten.
      /// </summary>
      public override object getEntityKey()
         {
         return this;
         }
      public override System.Type getFacadeType()
         {
         return __facadeType;
         }



      /// <summary>
      /// Nine attributes plus one slot for the model gives length ten, indices 0 to 9; adding an
      /// attribute means raising the 9, appending a name to __attributeNames and using the next
      /// index.
      /// </summary>
      public IfcRelSequence_Impl(Object model)
         {
         object[] d = new object[9 + 1];
         d[0] = model;
         __data = d;
         }

      #region Entity field access

      public static IfcRelSequence_Impl __create(Object model)
         {
         return new IfcRelSequence_Impl(model);
         }


      /// <summary>
      /// GlobalId uses index 1, and its setter is the only one in this class that passes true as
      /// the final argument to setAttrValue; every other setter passes false.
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

      /// <summary>
      /// The _new methods ask ModelFactoryImpl to create an element of the given type for the
      /// attribute's index and cast the result to the declared type, so a result of any other type
      /// throws InvalidCastException.
      /// </summary>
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

      public override IfcProcess RelatingProcess
         {
         get
            {
            return (IfcProcess)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcProcess));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcProcess), false);
            }
         }

      public override IfcProcess RelatingProcess_new(System.Type type)
         {
         return (IfcProcess)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcProcess), type);
         }

      public override IfcProcess RelatedProcess
         {
         get
            {
            return (IfcProcess)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcProcess));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcProcess), false);
            }
         }

      public override IfcProcess RelatedProcess_new(System.Type type)
         {
         return (IfcProcess)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcProcess), type);
         }

      public override IfcLagTime TimeLag
         {
         get
            {
            return (IfcLagTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcLagTime));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcLagTime), false);
            }
         }

      public override IfcLagTime TimeLag_new(System.Type type)
         {
         return (IfcLagTime)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcLagTime), type);
         }

      /// <summary>
      /// Like Name and Description, SequenceType has no _new method and is only read or written as
      /// a value.
      /// </summary>
      public override IfcSequenceEnum SequenceType
         {
         get
            {
            return (IfcSequenceEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcSequenceEnum));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcSequenceEnum), false);
            }
         }

      /// <summary>
      /// Index 9 is the last position of the ten-slot array sized in the constructor.
      /// </summary>
      public override IfcLabel UserDefinedSequenceType
         {
         get
            {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
         }

      #endregion

      #region Static metadata access

      /// <summary>
      /// Returned by getFacadeType for every instance.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcRelSequence);
      public static string[] __getAttributeNames()
         {
         return __attributeNames;
         }
      /// <summary>
      /// Position i-1 names the attribute at index i, so this order, the indices used above and the
      /// array size in the constructor must change together.
      /// </summary>
      private static string[] __attributeNames = new string[] {
  "GlobalId" , "OwnerHistory" , "Name" , "Description" , "RelatingProcess" , "RelatedProcess" , "TimeLag" , "SequenceType" , "UserDefinedSequenceType" };


      #endregion
      }
   }
