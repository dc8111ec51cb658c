/*
 * Backs an IfcRelAssignsToResource entity with a numeric id and nothing else. All attribute
 * values, including RelatingResource, are read through ModelFactoryImpl.getAttrValue and written
 * through setAttrValue. Each call names the IFC4 schema type, this object, the attribute name and
 * the declared type, and reads cast the result to the property type. RelatedObjects_new and
 * RelatingResource_new request new attribute values from ModelFactoryImpl in the same way. Equals,
 * GetHashCode and getEntityKey depend only on __id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
     public class IfcRelAssignsToResource_Impl : IfcRelAssignsToResource, LocalEDMObject
     {
        /// <summary>
        /// Equals and GetHashCode depend on this value, so it has to keep its value while the
        /// object is stored in a hash-based collection.
        /// </summary>
        protected long __id;
        public  long __getId()
        {
            return __id;
        }
        public  Type __getSchemaType()
        {
            return typeof(IFC4);
            
        }
        public override Object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public  IfcRelAssignsToResource_Impl(long id)
        {
            __id = id;
        }
     
        /// <summary>
        /// Takes the id as Object and unboxes it to long, and only a boxed long succeeds. An id
        /// held as a boxed int, for example, must be converted before the call.
        /// </summary>
        public static IfcRelAssignsToResource_Impl __create(Object id)
        {
            return new IfcRelAssignsToResource_Impl((long)id);
        }



        /// <summary>
        /// Because both interfaces are checked with is, a null argument or an object implementing
        /// only one of them returns false without reaching the cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// When the high half of the id is zero, the hash is the low half cast to int. For example,
        /// id 1000 hashes to 1000 ^ 0 = 1000.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }



        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
		        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"GlobalId", typeof(IfcGloballyUniqueId));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
		        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"OwnerHistory", typeof(IfcOwnerHistory));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }


        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);

        }


        public override IfcLabel Name
        {
            get
            {
		        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"Name", typeof(IfcLabel));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        public override IfcText Description
        {
            get
            {
		        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"Description", typeof(IfcText));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        public override SetType<IfcObjectDefinition> RelatedObjects
        {
            get
            {
		        return (SetType<IfcObjectDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"RelatedObjects", typeof(SetType<IfcObjectDefinition>));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
            }
        }


        public override SetType<IfcObjectDefinition> RelatedObjects_new()
        {
            return (SetType<IfcObjectDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>), null);

        }

        public override IfcObjectTypeEnum RelatedObjectsType
        {
            get
            {
		        return (IfcObjectTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"RelatedObjectsType", typeof(IfcObjectTypeEnum));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjectsType", value, typeof(IfcObjectTypeEnum));
            }
        }
        public override IfcResourceSelect RelatingResource
        {
            get
            {
		        return (IfcResourceSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"RelatingResource", typeof(IfcResourceSelect));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingResource", value, typeof(IfcResourceSelect));
            }
        }


        /// <summary>
        /// Besides the declared IfcResourceSelect, the caller's type is passed to createAttrElement
        /// to choose the concrete type of the new RelatingResource value. The result is cast back
        /// to IfcResourceSelect.
        /// </summary>
        public override IfcResourceSelect RelatingResource_new(Type type)
        {
            return (IfcResourceSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingResource", typeof(IfcResourceSelect), type);

        }


        /// <summary>
        /// Static initialisation sets this field before the class is first used, and getFacadeType
        /// returns it for every instance.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelAssignsToResource);
    }
}
