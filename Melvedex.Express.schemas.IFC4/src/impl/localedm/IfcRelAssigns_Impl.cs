/*
 * Provides a local-store implementation of the IFC4 IfcRelAssigns entity, limited to the
 * attributes declared here. The object keeps only its id. Every attribute read, write or creation
 * is delegated to ModelFactoryImpl by attribute name and declared type under the IFC4 schema.
 * Identity comparisons and hashing are computed from that id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  #region class IfcRelAssigns_Impl
    public class IfcRelAssigns_Impl : IfcRelAssigns, LocalEDMObject
    {
        /// <summary>
        /// Assigned only by the constructor; getEntityKey, Equals and GetHashCode all read it.
        /// </summary>
        protected long __id;
        public long __getId()
        {
            return __id;
        }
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
        public IfcRelAssigns_Impl(long id)
        {
            __id = id;
        }
        public static IfcRelAssigns_Impl __create(object id)
        {
            // Requires a boxed long: unboxing another numeric type throws InvalidCastException,
            // and null throws NullReferenceException.
            return new IfcRelAssigns_Impl((long)id);
        }
        /// <summary>
        /// Matches on id alone, so any object that is both an EntityType and a LocalEDMObject with
        /// the same id is equal, whatever its class.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return (obj != null &&
                   obj is EntityType &&
                   obj is LocalEDMObject &&
                   __id == ((LocalEDMObject)obj).__getId());
        }
        /// <summary>
        /// Low half XOR high half of the id; id 0x0000000400000004 hashes to 4 ^ 4 = 0, and id 12
        /// hashes to 12.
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
            // Fetched by the literal "RelatedObjects" and cast to SetType<IfcObjectDefinition>; a
            // value of another type makes the cast throw.
            return (SetType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
          }
      }
      public override SetType<IfcObjectDefinition> RelatedObjects_new()
      {
            // Asks createAttrElement's aggregate counterpart, createAttrAggr, for a new set,
            // passing null as the element-type argument.
            return (SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>), null);
      }

      #endregion RelatedObjects Attribute





      #region RelatedObjectsType Attribute        
      public override IfcObjectTypeEnum RelatedObjectsType
      {
          get
          {
            // Read under the key "RelatedObjectsType" and cast to IfcObjectTypeEnum.
            return (IfcObjectTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjectsType", typeof(IfcObjectTypeEnum));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjectsType", value, typeof(IfcObjectTypeEnum));
          }
      }
      #endregion RelatedObjectsType Attribute




        /// <summary>
        /// Returned by getFacadeType; it is the IfcRelAssigns base type rather than this _Impl
        /// class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelAssigns);
    }
  #endregion class IfcRelAssigns_Impl
}
