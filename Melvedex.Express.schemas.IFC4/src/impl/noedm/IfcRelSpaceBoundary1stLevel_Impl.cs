/*
 * Implements the IFC4 IfcRelSpaceBoundary1stLevel entity for the noedm runtime, forwarding every
 * attribute access to ModelFactoryImpl by one-based index. Indices 1 to 9 carry the same nine
 * attributes at the same positions as IfcRelSpaceBoundary_Impl, and this class adds ParentBoundary
 * at 10 and InnerBoundaries at 11. The constructor builds the object array exposed by __getData,
 * with slot 0 holding the model. ParentBoundary points to another entity of this same type.
 * InnerBoundaries is an inverse attribute that can be read but not assigned through this class.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
   {
   public class IfcRelSpaceBoundary1stLevel_Impl : IfcRelSpaceBoundary1stLevel, NoEDMObject
      {
      /// <summary>
      /// Set once by the constructor to an object array of length twelve.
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
      /// The key is the instance itself, independent of any attribute value.
      /// </summary>
      public override object getEntityKey()
         {
         return this;
         }
      public override System.Type getFacadeType()
         {
         return __facadeType;
         }



      public IfcRelSpaceBoundary1stLevel_Impl(Object model)
         {
         // Nine attributes from the shared boundary set, two added here and the model slot: 9 + 2
         // + 1 = 12, indices 0 to 11.
         object[] d = new object[9 + 2 + 1];
         d[0] = model;
         __data = d;
         }

      #region Entity field access

      public static IfcRelSpaceBoundary1stLevel_Impl __create(Object model)
         {
         return new IfcRelSpaceBoundary1stLevel_Impl(model);
         }


      /// <summary>
      /// Only this setter passes true as the last argument to setAttrValue; every other writable
      /// attribute here passes false.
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

      /// <summary>
      /// RelatingSpace is typed by a select, so the _new method below decides the concrete element
      /// type through its type argument.
      /// </summary>
      public override IfcSpaceBoundarySelect RelatingSpace
         {
         get
            {
            return (IfcSpaceBoundarySelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcSpaceBoundarySelect));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcSpaceBoundarySelect), false);
            }
         }

      /// <summary>
      /// The created element is cast to IfcSpaceBoundarySelect, so a result that does not implement
      /// it throws InvalidCastException.
      /// </summary>
      public override IfcSpaceBoundarySelect RelatingSpace_new(System.Type type)
         {
         return (IfcSpaceBoundarySelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcSpaceBoundarySelect), type);
         }

      public override IfcElement RelatedBuildingElement
         {
         get
            {
            return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcElement));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcElement), false);
            }
         }

      public override IfcElement RelatedBuildingElement_new(System.Type type)
         {
         return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcElement), type);
         }

      public override IfcConnectionGeometry ConnectionGeometry
         {
         get
            {
            return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcConnectionGeometry));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcConnectionGeometry), false);
            }
         }

      public override IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
         {
         return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcConnectionGeometry), type);
         }

      /// <summary>
      /// The two enum attributes at indices 8 and 9 have no _new methods and are only read or
      /// written as values.
      /// </summary>
      public override IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary
         {
         get
            {
            return (IfcPhysicalOrVirtualEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPhysicalOrVirtualEnum));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPhysicalOrVirtualEnum), false);
            }
         }

      public override IfcInternalOrExternalEnum InternalOrExternalBoundary
         {
         get
            {
            return (IfcInternalOrExternalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcInternalOrExternalEnum));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcInternalOrExternalEnum), false);
            }
         }

      /// <summary>
      /// Index 10 refers to another IfcRelSpaceBoundary1stLevel.
      /// </summary>
      public override IfcRelSpaceBoundary1stLevel ParentBoundary
         {
         get
            {
            return (IfcRelSpaceBoundary1stLevel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcRelSpaceBoundary1stLevel));

            }
         set
            {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcRelSpaceBoundary1stLevel), false);
            }
         }

      /// <summary>
      /// Creates a new boundary of the given type for index 10 and casts it to
      /// IfcRelSpaceBoundary1stLevel.
      /// </summary>
      public override IfcRelSpaceBoundary1stLevel ParentBoundary_new(System.Type type)
         {
         return (IfcRelSpaceBoundary1stLevel)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 10, typeof(IfcRelSpaceBoundary1stLevel), type);
         }

      /// <summary>
      /// Index 11 is read as an InverseType collection, and the getter casts this to NoEDMObject
      /// explicitly before passing it.
      /// </summary>
      public override InverseType<IfcRelSpaceBoundary1stLevel> InnerBoundaries
         {
         get
            {
            return (InverseType<IfcRelSpaceBoundary1stLevel>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 11, typeof(InverseType<IfcRelSpaceBoundary1stLevel>));
            }
         // Any assignment throws NoWriteException, and the setter is protected, so outside code
         // cannot even compile an assignment.
         protected set
            {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
         }

      #endregion

      #region Static metadata access

      /// <summary>
      /// Returned by getFacadeType, shared by all instances.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcRelSpaceBoundary1stLevel);
      public static string[] __getAttributeNames()
         {
         return __attributeNames;
         }
      /// <summary>
      /// Eleven names; position i-1 names the attribute at index i, with InnerBoundaries last at
      /// index 11, matching the array sized in the constructor.
      /// </summary>
      private static string[] __attributeNames = new string[] {
  "GlobalId" , "OwnerHistory" , "Name" , "Description" , "RelatingSpace" , "RelatedBuildingElement" , "ConnectionGeometry" , "PhysicalOrVirtualBoundary" , "InternalOrExternalBoundary" , "ParentBoundary" , "InnerBoundaries" };


      #endregion
      }
   }
