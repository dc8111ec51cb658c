/*
 * Backs an IFC4 IfcRelAssignsToGroup entity with a local store, keeping only the entity's 64-bit
 * id in the object. Attribute getters, setters and _new methods contain no logic of their own.
 * They pass the IFC4 schema type, this instance, a literal attribute name and the declared type to
 * ModelFactoryImpl and cast what it returns. Equality and hashing depend only on the id, so
 * separate instances with one id are interchangeable as keys.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  #region class IfcRelAssignsToGroup_Impl
    public class IfcRelAssignsToGroup_Impl : IfcRelAssignsToGroup, LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state; it is fixed at construction and drives getEntityKey, Equals
        /// and GetHashCode.
        /// </summary>
        protected long __id;
        public long __getId()
        {
            return __id;
        }
        /// <summary>
        /// Fixes every ModelFactoryImpl call below to the IFC4 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        public override object getEntityKey()
        {
            return __id;
        }
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        /// <summary>
        /// Stores the id unchanged; no range check is made, so any long, including zero or a
        /// negative one, is accepted.
        /// </summary>
        public IfcRelAssignsToGroup_Impl(long id)
        {
            __id = id;
        }
        public static IfcRelAssignsToGroup_Impl __create(object id)
        {
            // Unboxes with (long), so only a boxed long works; a boxed int throws
            // InvalidCastException and null throws NullReferenceException.
            return new IfcRelAssignsToGroup_Impl((long)id);
        }
        /// <summary>
        /// True only for a non-null object that is both an EntityType and a LocalEDMObject and
        /// whose __getId matches; the class of that object is not compared.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return (obj != null &&
                   obj is EntityType &&
                   obj is LocalEDMObject &&
                   __id == ((LocalEDMObject)obj).__getId());
        }
        /// <summary>
        /// Mixes the two 32-bit halves of the id with XOR; id 0x0000000200000006 gives 6 ^ 2 = 4.
        /// Equal ids always give equal hashes, as Equals requires.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^
                   (int)((__id >> 32) & 0xFFFFFFFF);
        }





      #region GlobalId Attribute        
      public override IfcGloballyUniqueId GlobalId
      {
          get
          {
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
          }
      }
      #endregion GlobalId Attribute





      #region OwnerHistory Attribute        
      public override IfcOwnerHistory OwnerHistory
      {
          get
          {
            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
          }
      }
      public override IfcOwnerHistory OwnerHistory_new(Type type)
      {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
      }

      #endregion OwnerHistory Attribute





      #region Name Attribute        
      public override IfcLabel Name
      {
          get
          {
            // The literal "Name" is the lookup key sent to ModelFactoryImpl; the returned object
            // is cast to IfcLabel.
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
          }
      }
      #endregion Name Attribute





      #region Description Attribute        
      public override IfcText Description
      {
          get
          {
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
          }
      }
      #endregion Description Attribute





      #region RelatedObjects Attribute        
      public override SetType<IfcObjectDefinition> RelatedObjects
      {
          get
          {
            return (SetType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
          }
      }
      public override SetType<IfcObjectDefinition> RelatedObjects_new()
      {
            // Creates the "RelatedObjects" aggregate with a null element-type argument and casts
            // it to SetType<IfcObjectDefinition>.
            return (SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>), null);
      }

      #endregion RelatedObjects Attribute





      #region RelatedObjectsType Attribute        
      public override IfcObjectTypeEnum RelatedObjectsType
      {
          get
          {
            return (IfcObjectTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjectsType", typeof(IfcObjectTypeEnum));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjectsType", value, typeof(IfcObjectTypeEnum));
          }
      }
      #endregion RelatedObjectsType Attribute





      #region RelatingGroup Attribute        
      public override IfcGroup RelatingGroup
      {
          get
          {
            // Fetches "RelatingGroup" and casts it to IfcGroup; an object of another type throws
            // InvalidCastException here.
            return (IfcGroup)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingGroup", typeof(IfcGroup));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingGroup", value, typeof(IfcGroup));
          }
      }
      /// <summary>
      /// The caller's type and the declared IfcGroup both go to createAttrElement; the result must
      /// cast to IfcGroup.
      /// </summary>
      public override IfcGroup RelatingGroup_new(Type type)
      {
            return (IfcGroup)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingGroup", typeof(IfcGroup), type);
      }

      #endregion RelatingGroup Attribute




        /// <summary>
        /// getFacadeType returns this, the IfcRelAssignsToGroup base type, not the _Impl class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelAssignsToGroup);
    }
  #endregion class IfcRelAssignsToGroup_Impl
}
