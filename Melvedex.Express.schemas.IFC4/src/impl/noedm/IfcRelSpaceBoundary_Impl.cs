/*
 * Implements the IFC4 IfcRelSpaceBoundary entity for the noedm runtime, passing each attribute
 * read, write and element creation to ModelFactoryImpl with the IFC4 schema, this object, a
 * one-based index and the declared type. The constructor builds the object array exposed by
 * __getData, with slot 0 holding the model and slots 1 to 9 ordered like __attributeNames.
 * IfcRelSpaceBoundary1stLevel_Impl uses the same nine indices for the same names, so renumbering
 * here without changing it breaks the match. Reference attributes have _new methods that create an
 * element of a caller-given type; the label, text and enum attributes do not.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
   {
   public class IfcRelSpaceBoundary_Impl : IfcRelSpaceBoundary, NoEDMObject
      {
      /// <summary>
      /// Set once by the constructor to an object array of length ten.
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
      /// The key is the instance itself, unaffected by attribute changes.
      /// </summary>
      public override object getEntityKey()
         {
         return this;
         }
      public override System.Type getFacadeType()
         {
         return __facadeType;
         }



      public IfcRelSpaceBoundary_Impl(Object model)
         {
         // Nine attributes plus the model slot gives length ten, indices 0 to 9.
         object[] d = new object[9 + 1];
         d[0] = model;
         __data = d;
         }

      #region Entity field access

      public static IfcRelSpaceBoundary_Impl __create(Object model)
         {
         return new IfcRelSpaceBoundary_Impl(model);
         }


      /// <summary>
      /// Only this setter passes true as the last argument to setAttrValue; the rest pass false.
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
      /// RelatingSpace is typed by a select, so RelatingSpace_new takes the concrete type to
      /// create.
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
      /// The result is cast to IfcSpaceBoundarySelect, so an element that does not implement it
      /// throws InvalidCastException.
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

      /// <summary>
      /// Index 7; ConnectionGeometry_new below creates an element of the given type for this same
      /// index.
      /// </summary>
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
      /// The enum attributes at indices 8 and 9 are set only as values, with no _new method.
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

      #endregion

      #region Static metadata access

      /// <summary>
      /// Returned by getFacadeType for every instance.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcRelSpaceBoundary);
      public static string[] __getAttributeNames()
         {
         return __attributeNames;
         }
      /// <summary>
      /// Position i-1 names the attribute at index i, so this order must match the indices above
      /// and the first nine names of the 1stLevel class.
      /// </summary>
      private static string[] __attributeNames = new string[] {
  "GlobalId" , "OwnerHistory" , "Name" , "Description" , "RelatingSpace" , "RelatedBuildingElement" , "ConnectionGeometry" , "PhysicalOrVirtualBoundary" , "InternalOrExternalBoundary" };


      #endregion
      }
   }
