/*
 * Implements an IFC4 furnishing element type whose eighteen attributes are not held in fields but
 * are reached through ModelFactoryImpl by a numeric slot index. The constructor allocates an
 * object array with one slot per attribute name plus slot 0, puts the model object in slot 0, and
 * stores the array as __data. Each property getter and setter passes the schema type, this
 * instance, its slot index and the expected type to ModelFactoryImpl, and each getter casts the
 * result back to the declared type. Inverse attributes can be read, but their setters throw. The
 * _new methods ask ModelFactoryImpl to create an element or aggregate for a slot.
 */
using System;
using System.Reflection.Emit;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
      /// <summary>
      /// Implements both the IfcFurnishingElementType facade and NoEDMObject; attribute values are
      /// reached only through the __data array and ModelFactoryImpl, never through fields of their
      /// own.
      /// </summary>
      public class IfcFurnishingElementType_Impl : IfcFurnishingElementType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
      {
          #region EXPRESS schema Creation
          /// <summary>
          /// Typed as object, although the constructor always stores an object[] of 19 slots: 18
          /// attribute names plus the model slot.
          /// </summary>
          protected object __data;
          public object __getData() { return __data; }
          /// <summary>
          /// Every ModelFactoryImpl call in this class passes this IFC4 type as its first argument.
          /// </summary>
          public Type __getSchemaType()
          {
              return typeof (IFC4);
          }
          /// <summary>
          /// Because the key is the instance itself, two distinct instances yield distinct keys
          /// even when all their attribute values match.
          /// </summary>
          public override object getEntityKey()
          {
              return this;
          }
          /// <summary>
          /// Reports the facade interface type held in the static __facadeType field, not the
          /// concrete _Impl class.
          /// </summary>
          public override Type getFacadeType()
          {
              return __facadeType;
          }
          public IfcFurnishingElementType_Impl(object model)
          {
              // Static field initializers run before any instance constructor, so __attributeNames
              // is already set here; with 18 names, the array gets 19 slots.
              object[] a = new object[__attributeNames.Length+1];
              // Slot 0 takes the model, which leaves slots 1 to 18, the same numbers the accessors
              // below pass as indices.
              a[0] = model;
              __data = a;
          }
 
          /// <summary>
          /// Static factory that does nothing beyond the constructor; each call yields a new
          /// instance.
          /// </summary>
          public static IfcFurnishingElementType_Impl __create(object model)
          {
            return new IfcFurnishingElementType_Impl(model);
          }
          
          #endregion
          #region Attributes
          /// <summary>
          /// Each attribute index is its name's position in __attributeNames plus one: GlobalId is
          /// first and uses 1, and Name is third and uses 3.
          /// </summary>
          public override IfcGloballyUniqueId GlobalId
          {
            get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId)); }
            // GlobalId is the only setter here that passes true as the final setAttrValue
            // argument; every other setter passes false.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1, value, typeof(IfcGloballyUniqueId),true); }
            }
          
          public override IfcOwnerHistory OwnerHistory
          {
            get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcOwnerHistory)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2, value, typeof(IfcOwnerHistory),false); }
            }
          /// <summary>
          /// Hands the caller's chosen type to createAttrElement for slot 2; the cast throws
          /// InvalidCastException if the created object is not an IfcOwnerHistory.
          /// </summary>
          public override IfcOwnerHistory OwnerHistory_new(Type type)
          {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(IfcOwnerHistory),type);
            }
          
          public override IfcLabel Name
          {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3, value, typeof(IfcLabel),false); }
            }
          
          public override IfcText Description
          {
            get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4, value, typeof(IfcText),false); }
            }
          
          /// <summary>
          /// The inverse attributes at indices 5 to 11, 14 and 17 are read-only: only subclasses
          /// can reach the protected setter, and any such call throws NoWriteException at run time.
          /// </summary>
          public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
          {
            get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
            }

          public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
          {
            get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
            }

          public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
          {
            get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
            }

          public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
          {
            get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
            }

          public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
          {
            get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
            }

          public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
          {
            get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
            }

          public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
          {
            get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
            }
          
          public override IfcIdentifier ApplicableOccurrence
          {
            get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12,typeof(IfcIdentifier)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12, value, typeof(IfcIdentifier),false); }
            }
          
          public override SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets
          {
            get { return (SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,13,typeof(SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,13, value, typeof(SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>),false); }
            }
          /// <summary>
          /// Requests a new set aggregate for slot 13 and passes null as the last argument, where
          /// OwnerHistory_new passes a caller-chosen type.
          /// </summary>
          public override SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new()
          {
            return (SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,13,typeof(SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>),null);
            }

          public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types
          {
            get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,14,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
            }
          
          public override ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps
          {
            get { return (ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,15,typeof(ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,15, value, typeof(ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>),false); }
            }
          /// <summary>
          /// Follows the same pattern as HasPropertySets_new, for the list at slot 15.
          /// </summary>
          public override ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new()
          {
            return (ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,15,typeof(ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>),null);
            }
          
          public override IfcLabel Tag
          {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,16,typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,16, value, typeof(IfcLabel),false); }
            }

          public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
          {
            get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,17,typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
            }
          
          /// <summary>
          /// Index 18 is the last slot; it equals __attributeNames.Length, the highest index the
          /// constructor's array holds.
          /// </summary>
          public override IfcLabel ElementType
          {
            get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,18,typeof(IfcLabel)); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,18, value, typeof(IfcLabel),false); }
            }
          #endregion
          #region Metainformation
          /// <summary>
          /// Returns the shared static array itself, so a caller that changes its entries changes
          /// the names that every later caller of __getAttributeNames sees.
          /// </summary>
          public static string[] __getAttributeNames() { return __attributeNames; }
          /// <summary>
          /// Being static, one facade type is shared by all instances and is what getFacadeType
          /// returns.
          /// </summary>
          protected static Type __facadeType = typeof(IfcFurnishingElementType);
          /// <summary>
          /// Order and count both matter here: each name's position plus one is the slot index its
          /// accessor passes, and the count sizes the constructor's array. Adding or reordering
          /// names therefore requires matching changes to those hard-coded indices.
          /// </summary>
          static string[] __attributeNames = new string[] {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "HasAssignments",
            "Nests",
            "IsNestedBy",
            "HasContext",
            "IsDecomposedBy",
            "Decomposes",
            "HasAssociations",
            "ApplicableOccurrence",
            "HasPropertySets",
            "Types",
            "RepresentationMaps",
            "Tag",
            "ReferencedBy",
            "ElementType"};
          #endregion
      } // IfcFurnishingElementType_Impl
}
