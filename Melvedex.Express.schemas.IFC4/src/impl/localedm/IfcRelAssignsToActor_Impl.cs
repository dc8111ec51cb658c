/*
 * Represents one IfcRelAssignsToActor entity of an IFC4 model in a local store, and its only
 * per-instance state is a 64-bit id. None of the attribute properties or _new methods hold a value
 * themselves. Each one forwards the schema type, this object, an attribute name string and the
 * declared type to a static ModelFactoryImpl method, then casts what comes back. Identity,
 * equality and hashing all come from that one id, so instances built with the same id act as one
 * entity in comparisons and hash-based collections.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  #region class IfcRelAssignsToActor_Impl
    public class IfcRelAssignsToActor_Impl : IfcRelAssignsToActor, LocalEDMObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned here; it serves as the entity key, the
        /// equality value and the hash source.
        /// </summary>
        protected long __id;
        public long __getId()
        {
            return __id;
        }
        /// <summary>
        /// Its result is the first argument of every ModelFactoryImpl call below, so each attribute
        /// lookup is made against the IFC4 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        /// <summary>
        /// Returns the id boxed as an object, so this key equals another boxed long of the same
        /// value under Equals.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcRelAssignsToActor_Impl(long id)
        {
            __id = id;
        }
        /// <summary>
        /// The argument must be a boxed long: unboxing a boxed int or any other type with (long)
        /// throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcRelAssignsToActor_Impl __create(object id)
        {
            return new IfcRelAssignsToActor_Impl((long)id);
        }
        /// <summary>
        /// Compares ids only, not concrete classes, so any object that is both an EntityType and a
        /// LocalEDMObject with the same id counts as equal. Null, or an object lacking either type,
        /// gives false.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return (obj != null &&
                   obj is EntityType &&
                   obj is LocalEDMObject &&
                   __id == ((LocalEDMObject)obj).__getId());
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id
        /// 0x0000000300000005 that is 5 ^ 3 = 6, and for id 42 it is 42 ^ 0 = 42. Objects equal
        /// under Equals share an id and so share a hash.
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
            // ModelFactoryImpl receives the string "GlobalId", not the property name, so renaming
            // the property leaves the lookup key unchanged; a returned object of another type
            // makes the cast throw InvalidCastException.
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
      /// <summary>
      /// Passes both the declared type IfcOwnerHistory and the caller's type to createAttrElement
      /// for the "OwnerHistory" attribute; whatever comes back must be castable to IfcOwnerHistory
      /// or the cast throws.
      /// </summary>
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
            // The element-type argument is null here, whereas the single-valued _new methods pass
            // the caller's type; the result is cast to SetType<IfcObjectDefinition>.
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





      #region RelatingActor Attribute        
      public override IfcActor RelatingActor
      {
          get
          {
            return (IfcActor)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingActor", typeof(IfcActor));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingActor", value, typeof(IfcActor));
          }
      }
      /// <summary>
      /// Same pattern as OwnerHistory_new, keyed by "RelatingActor", with the result cast to
      /// IfcActor.
      /// </summary>
      public override IfcActor RelatingActor_new(Type type)
      {
            return (IfcActor)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingActor", typeof(IfcActor), type);
      }

      #endregion RelatingActor Attribute





      #region ActingRole Attribute        
      public override IfcActorRole ActingRole
      {
          get
          {
            return (IfcActorRole)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ActingRole", typeof(IfcActorRole));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ActingRole", value, typeof(IfcActorRole));
          }
      }
      /// <summary>
      /// Keyed by "ActingRole"; the object built for the caller's type must be castable to
      /// IfcActorRole.
      /// </summary>
      public override IfcActorRole ActingRole_new(Type type)
      {
            return (IfcActorRole)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ActingRole", typeof(IfcActorRole), type);
      }

      #endregion ActingRole Attribute




        /// <summary>
        /// Returned by getFacadeType; it names the IfcRelAssignsToActor base type, not this _Impl
        /// class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelAssignsToActor);
    }
  #endregion class IfcRelAssignsToActor_Impl
}
